/*
 * Wraps a native video-output record holding output and insert modes, per-channel color weights, a
 * red/blue swap flag and a line-data position. Each property reads or writes the native field
 * directly through CS_APIPINVOKE, so the values live only in native memory. The public constructor
 * allocates and owns the record. Dispose frees it at most once and then zeroes the handle, and the
 * finalizer does the same for instances that were never disposed.
 */
using System;
using System.Runtime.InteropServices;

public class CS_VIDEO_OUTPUT_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_VIDEO_OUTPUT_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_VIDEO_OUTPUT_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_VIDEO_OUTPUT_STRUCT() {
    Dispose();
  }

  /// <summary>
  /// Follows the same pattern as the other wrappers: the ownership flag is cleared before the
  /// delete, the handle is zeroed, and finalization is suppressed even for non-owning instances.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_VIDEO_OUTPUT_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public short video_output_mode {
    set {
      CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_video_output_mode_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_video_output_mode_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The float weight crosses to native code unchanged, with no range check in this class.
  /// </summary>
  public float color_weight_red {
    set {
      CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_color_weight_red_set(swigCPtr, value);
    } 
    get {
      float ret = CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_color_weight_red_get(swigCPtr);
      return ret;
    } 
  }

  public float color_weight_green {
    set {
      CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_color_weight_green_set(swigCPtr, value);
    } 
    get {
      float ret = CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_color_weight_green_get(swigCPtr);
      return ret;
    } 
  }

  public float color_weight_blue {
    set {
      CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_color_weight_blue_set(swigCPtr, value);
    } 
    get {
      float ret = CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_color_weight_blue_get(swigCPtr);
      return ret;
    } 
  }

  public bool swap_color_channels_red_blue {
    set {
      CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_swap_color_channels_red_blue_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_swap_color_channels_red_blue_get(swigCPtr);
      return ret;
    } 
  }

  public short insert_mode {
    set {
      CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_insert_mode_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_insert_mode_get(swigCPtr);
      return ret;
    } 
  }

  public short position_eachline_data {
    set {
      CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_position_eachline_data_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_VIDEO_OUTPUT_STRUCT_position_eachline_data_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native record and takes ownership of it.
  /// </summary>
  public CS_VIDEO_OUTPUT_STRUCT() : this(CS_APIPINVOKE.new_CS_VIDEO_OUTPUT_STRUCT(), true) {
  }

}
