/*
 * Wraps a native connection-parameter struct. It holds a port number, a baud rate, a reset flag, a
 * description string, and an Ethernet address and port. Each property reads or writes the native
 * field directly. Strings are marshalled on every access, so each read returns a new managed
 * string.
 */
using System;
using System.Runtime.InteropServices;

public class CS_CONNECTION_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_CONNECTION_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_CONNECTION_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_CONNECTION_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only owning wrappers reach this delete. A non-owning one merely drops its handle
          // below.
          CS_APIPINVOKE.delete_CS_CONNECTION_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public short portNumber {
    set {
      // portNumber is a short, so values above 32767 cannot be set through this property.
      CS_APIPINVOKE.CS_CONNECTION_STRUCT_portNumber_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_CONNECTION_STRUCT_portNumber_get(swigCPtr);
      return ret;
    } 
  }

  public int baudRate {
    set {
      CS_APIPINVOKE.CS_CONNECTION_STRUCT_baudRate_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CONNECTION_STRUCT_baudRate_get(swigCPtr);
      return ret;
    } 
  }

  public bool doReset {
    set {
      CS_APIPINVOKE.CS_CONNECTION_STRUCT_doReset_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_CONNECTION_STRUCT_doReset_get(swigCPtr);
      return ret;
    } 
  }

  public string connectionDescription {
    set {
      // The string goes to native code as given. This wrapper checks neither its length nor
      // whether it is null.
      CS_APIPINVOKE.CS_CONNECTION_STRUCT_connectionDescription_set(swigCPtr, value);
    } 
    get {
      string ret = CS_APIPINVOKE.CS_CONNECTION_STRUCT_connectionDescription_get(swigCPtr);
      return ret;
    } 
  }

  public string ethAddress {
    set {
      CS_APIPINVOKE.CS_CONNECTION_STRUCT_ethAddress_set(swigCPtr, value);
    } 
    get {
      string ret = CS_APIPINVOKE.CS_CONNECTION_STRUCT_ethAddress_get(swigCPtr);
      return ret;
    } 
  }

  public int ethPort {
    set {
      CS_APIPINVOKE.CS_CONNECTION_STRUCT_ethPort_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CONNECTION_STRUCT_ethPort_get(swigCPtr);
      return ret;
    } 
  }

  public CS_CONNECTION_STRUCT() : this(CS_APIPINVOKE.new_CS_CONNECTION_STRUCT(), true) {
  }

  /// <summary>
  /// Read from native code once, when the class is first initialised, and fixed for the rest of the
  /// process.
  /// </summary>
  public static readonly int MAX_CONNECTION_CHARS = CS_APIPINVOKE.CS_CONNECTION_STRUCT_MAX_CONNECTION_CHARS_get();

}
