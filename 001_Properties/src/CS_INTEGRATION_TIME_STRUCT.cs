/*
 * Carries integration-time settings to the native library through a managed wrapper around a
 * native struct pointer; each access to the two time values or the line-period flag reads or
 * writes native memory directly. Ownership and cleanup follow the other wrappers: the public
 * constructor allocates and owns the struct, and Dispose frees it once and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class CS_INTEGRATION_TIME_STRUCT : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_INTEGRATION_TIME_STRUCT(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CS_INTEGRATION_TIME_STRUCT obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_INTEGRATION_TIME_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_INTEGRATION_TIME_STRUCT(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Nanoseconds held as a uint, so the largest value is 4,294,967,295 ns, about 4.29 seconds.
  /// </summary>
  public uint integration_time_in_ns {
    set {
      CS_APIPINVOKE.CS_INTEGRATION_TIME_STRUCT_integration_time_in_ns_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.CS_INTEGRATION_TIME_STRUCT_integration_time_in_ns_get(swigCPtr);
      return ret;
    } 
  }

  public bool use_line_period_feature {
    set {
      CS_APIPINVOKE.CS_INTEGRATION_TIME_STRUCT_use_line_period_feature_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_INTEGRATION_TIME_STRUCT_use_line_period_feature_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Same unsigned nanosecond range as integration_time_in_ns.
  /// </summary>
  public uint line_period_in_ns {
    set {
      CS_APIPINVOKE.CS_INTEGRATION_TIME_STRUCT_line_period_in_ns_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.CS_INTEGRATION_TIME_STRUCT_line_period_in_ns_get(swigCPtr);
      return ret;
    } 
  }

  public CS_INTEGRATION_TIME_STRUCT() : this(CS_APIPINVOKE.new_CS_INTEGRATION_TIME_STRUCT(), true) {
  }

}
