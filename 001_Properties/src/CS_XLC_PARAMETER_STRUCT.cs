/*
 * Wraps a native parameter struct holding a current value, a channel selection for that current, a
 * channel-active value and a serial number. Every field is a plain number passed through
 * unchanged. channelActive is a ushort rather than a bool, so nothing on this side restricts it to
 * two values. The public constructor allocates and owns the struct, and Dispose frees it once and
 * then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class CS_XLC_PARAMETER_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_XLC_PARAMETER_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_XLC_PARAMETER_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_XLC_PARAMETER_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_XLC_PARAMETER_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ushort current {
    set {
      CS_APIPINVOKE.CS_XLC_PARAMETER_STRUCT_current_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_XLC_PARAMETER_STRUCT_current_get(swigCPtr);
      return ret;
    } 
  }

  public ushort channelSelection4Current {
    set {
      CS_APIPINVOKE.CS_XLC_PARAMETER_STRUCT_channelSelection4Current_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_XLC_PARAMETER_STRUCT_channelSelection4Current_get(swigCPtr);
      return ret;
    } 
  }

  public ushort channelActive {
    set {
      CS_APIPINVOKE.CS_XLC_PARAMETER_STRUCT_channelActive_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_XLC_PARAMETER_STRUCT_channelActive_get(swigCPtr);
      return ret;
    } 
  }

  public uint serialNumber {
    set {
      // The serial number is stored as whatever uint is given. Nothing here checks it against a
      // device.
      CS_APIPINVOKE.CS_XLC_PARAMETER_STRUCT_serialNumber_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.CS_XLC_PARAMETER_STRUCT_serialNumber_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns the native struct.
  /// </summary>
  public CS_XLC_PARAMETER_STRUCT() : this(CS_APIPINVOKE.new_CS_XLC_PARAMETER_STRUCT(), true) {
  }

}
