/*
 * Wraps a native logging-parameter struct. It holds a log file name string and four uint fields:
 * debug-viewer output, a logging mask, an interface data length and a time stamp setting. Each
 * access crosses to native code: the string is marshalled in on set and comes back as a new
 * managed string on get. Owning instances are freed once by Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

public class CS_LOGGING_PARAM_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_LOGGING_PARAM_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_LOGGING_PARAM_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_LOGGING_PARAM_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_LOGGING_PARAM_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public string pLogFileName {
    set {
      // The name goes across as given, with no check here for null, length or path validity.
      CS_APIPINVOKE.CS_LOGGING_PARAM_STRUCT_pLogFileName_set(swigCPtr, value);
    } 
    get {
      string ret = CS_APIPINVOKE.CS_LOGGING_PARAM_STRUCT_pLogFileName_get(swigCPtr);
      return ret;
    } 
  }

  public uint OutputToDbgViewer {
    set {
      // OutputToDbgViewer is a uint rather than a bool, so any value passes through exactly as
      // set.
      CS_APIPINVOKE.CS_LOGGING_PARAM_STRUCT_OutputToDbgViewer_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.CS_LOGGING_PARAM_STRUCT_OutputToDbgViewer_get(swigCPtr);
      return ret;
    } 
  }

  public uint LoggingMask {
    set {
      // The mask is stored as a raw uint. Which bits mean what is decided on the native side.
      CS_APIPINVOKE.CS_LOGGING_PARAM_STRUCT_LoggingMask_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.CS_LOGGING_PARAM_STRUCT_LoggingMask_get(swigCPtr);
      return ret;
    } 
  }

  public uint InterfaceDataLength {
    set {
      CS_APIPINVOKE.CS_LOGGING_PARAM_STRUCT_InterfaceDataLength_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.CS_LOGGING_PARAM_STRUCT_InterfaceDataLength_get(swigCPtr);
      return ret;
    } 
  }

  public uint TimeStamp {
    set {
      CS_APIPINVOKE.CS_LOGGING_PARAM_STRUCT_TimeStamp_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.CS_LOGGING_PARAM_STRUCT_TimeStamp_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a fresh native logging struct.
  /// </summary>
  public CS_LOGGING_PARAM_STRUCT() : this(CS_APIPINVOKE.new_CS_LOGGING_PARAM_STRUCT(), true) {
  }

}
