/*
 * Wraps a native ROI-parameter struct holding arrays of active flags, start positions and widths,
 * plus an image height and a first-scan-line delay. The array fields come back as opaque
 * non-owning pointer wrappers, so element access goes through the indexed set_ and get_ methods.
 * Each of these is one native call with the index passed unchanged.
 * CS_CALCULATE_REFERENCE_STRUCT.roiParameters hands out non-owning instances of this class, while
 * the public constructor creates an owning one.
 */
using System;
using System.Runtime.InteropServices;

public class CS_ROI_PARAMETER_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_ROI_PARAMETER_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_ROI_PARAMETER_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_ROI_PARAMETER_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only owning instances delete here. The wrappers returned by
          // CS_CALCULATE_REFERENCE_STRUCT.roiParameters skip this step.
          CS_APIPINVOKE.delete_CS_ROI_PARAMETER_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_bool roi_active {
    set {
      // Passes the given wrapper's pointer to the native setter. A null wrapper sends a zero
      // pointer.
      CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_roi_active_set(swigCPtr, SWIGTYPE_p_bool.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_roi_active_get(swigCPtr);
      // The returned wrapper does not own the memory it points to. A zero native pointer gives
      // null.
      SWIGTYPE_p_bool ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_bool(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_int roi_start {
    set {
      CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_roi_start_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_roi_start_get(swigCPtr);
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_int roi_width {
    set {
      CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_roi_width_set(swigCPtr, SWIGTYPE_p_unsigned_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_roi_width_get(swigCPtr);
      SWIGTYPE_p_unsigned_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_int(cPtr, false);
      return ret;
    } 
  }

  public uint img_height {
    set {
      CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_img_height_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_img_height_get(swigCPtr);
      return ret;
    } 
  }

  public ushort first_scan_line_delay {
    set {
      CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_first_scan_line_delay_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_first_scan_line_delay_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a native ROI struct, unlike the non-owning ones handed out by other wrappers.
  /// </summary>
  public CS_ROI_PARAMETER_STRUCT() : this(CS_APIPINVOKE.new_CS_ROI_PARAMETER_STRUCT(), true) {
  }

  public void set_active(int index, bool Tmp) {
    // The index reaches native code unchanged, with no range check here. The active, start and
    // width arrays are each addressed by their own calls with the same index value.
    CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_set_active(swigCPtr, index, Tmp);
  }

  public bool get_active(int index) {
    bool ret = CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_get_active(swigCPtr, index);
    return ret;
  }

  public void set_start(int index, uint Tmp) {
    // Start values are uint, so a negative position cannot be expressed through this method.
    CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_set_start(swigCPtr, index, Tmp);
  }

  public uint get_start(int index) {
    uint ret = CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_get_start(swigCPtr, index);
    return ret;
  }

  public void set_width(int index, uint Tmp) {
    CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_set_width(swigCPtr, index, Tmp);
  }

  public uint get_width(int index) {
    uint ret = CS_APIPINVOKE.CS_ROI_PARAMETER_STRUCT_get_width(swigCPtr, index);
    return ret;
  }

}
