/*
 * Configures white balancing in the native library through a wrapper that owns or borrows a native
 * struct pointer and forwards each property access to a CS_APIPINVOKE call. Besides scalar fields,
 * it exposes the reference area as a RECT, which is itself a pointer-backed wrapper, so reading or
 * assigning it passes pointers across the boundary. The public constructor allocates and owns the
 * struct, and Dispose frees it once, under a lock, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class CS_WHITE_BALANCE_STRUCT : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only drops the pointer and leaves the native struct in place.
  /// </summary>
  protected bool swigCMemOwn;

  internal CS_WHITE_BALANCE_STRUCT(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CS_WHITE_BALANCE_STRUCT obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path for objects that were never disposed; it shares Dispose's logic, so owned
  /// memory is still released.
  /// </summary>
  ~CS_WHITE_BALANCE_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_WHITE_BALANCE_STRUCT(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool enable_white_balancing {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_enable_white_balancing_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_enable_white_balancing_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter sends RECT.getCPtr(value), so assigning null hands native code a zero pointer; the
  /// getter builds a new non-owning RECT on each read, or returns null for a zero pointer.
  /// </summary>
  public RECT white_reference_area {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_white_reference_area_set(swigCPtr, RECT.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_white_reference_area_get(swigCPtr);
      RECT ret = (cPtr == global::System.IntPtr.Zero) ? null : new RECT(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// A short, so counts above 32767 cannot be expressed.
  /// </summary>
  public short frames_for_average {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_frames_for_average_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_frames_for_average_get(swigCPtr);
      return ret;
    } 
  }

  public short white_balancing_mode {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_white_balancing_mode_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_white_balancing_mode_get(swigCPtr);
      return ret;
    } 
  }

  public bool synchronizeWithFrame {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_synchronizeWithFrame_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_synchronizeWithFrame_get(swigCPtr);
      return ret;
    } 
  }

  public bool stopGainControl {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_stopGainControl_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_stopGainControl_get(swigCPtr);
      return ret;
    } 
  }

  public short multi_tap_mode {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_multi_tap_mode_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_multi_tap_mode_get(swigCPtr);
      return ret;
    } 
  }

  public float gain_control_stop_factor {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_gain_control_stop_factor_set(swigCPtr, value);
    } 
    get {
      float ret = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_gain_control_stop_factor_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The red, green, blue and white target values are independent short fields; nothing here keeps
  /// them consistent with each other.
  /// </summary>
  public short red_target_value {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_red_target_value_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_red_target_value_get(swigCPtr);
      return ret;
    } 
  }

  public short green_target_value {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_green_target_value_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_green_target_value_get(swigCPtr);
      return ret;
    } 
  }

  public short blue_target_value {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_blue_target_value_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_blue_target_value_get(swigCPtr);
      return ret;
    } 
  }

  public short white_target_value {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_white_target_value_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_white_target_value_get(swigCPtr);
      return ret;
    } 
  }

  public bool showWhiteReferenceBorders {
    set {
      CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_showWhiteReferenceBorders_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_WHITE_BALANCE_STRUCT_showWhiteReferenceBorders_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native struct and owns it.
  /// </summary>
  public CS_WHITE_BALANCE_STRUCT() : this(CS_APIPINVOKE.new_CS_WHITE_BALANCE_STRUCT(), true) {
  }

}
