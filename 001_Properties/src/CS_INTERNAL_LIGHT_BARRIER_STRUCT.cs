/*
 * Wraps a native struct of six short settings: an ROI start and length, a colour selection for
 * edge detection, an image-marking setting, and rising and falling edge levels. Each property
 * forwards to its CS_APIPINVOKE getter or setter. Nothing is range-checked here, so any short
 * value, including a negative one, reaches native code. The public constructor allocates and owns
 * the struct, and Dispose releases it once.
 */
using System;
using System.Runtime.InteropServices;

public class CS_INTERNAL_LIGHT_BARRIER_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_INTERNAL_LIGHT_BARRIER_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_INTERNAL_LIGHT_BARRIER_STRUCT obj) {
    // Null becomes a zero pointer, which native callers receive in place of a struct.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_INTERNAL_LIGHT_BARRIER_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Reached only for owning wrappers, and at most once, because the flag above is already
          // cleared.
          CS_APIPINVOKE.delete_CS_INTERNAL_LIGHT_BARRIER_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public short roi_start {
    set {
      CS_APIPINVOKE.CS_INTERNAL_LIGHT_BARRIER_STRUCT_roi_start_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_INTERNAL_LIGHT_BARRIER_STRUCT_roi_start_get(swigCPtr);
      return ret;
    } 
  }

  public short roi_length {
    set {
      // The start and length are stored independently. Nothing here checks that start plus length
      // stays within an image line.
      CS_APIPINVOKE.CS_INTERNAL_LIGHT_BARRIER_STRUCT_roi_length_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_INTERNAL_LIGHT_BARRIER_STRUCT_roi_length_get(swigCPtr);
      return ret;
    } 
  }

  public short color_selection_for_edge_detection {
    set {
      CS_APIPINVOKE.CS_INTERNAL_LIGHT_BARRIER_STRUCT_color_selection_for_edge_detection_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_INTERNAL_LIGHT_BARRIER_STRUCT_color_selection_for_edge_detection_get(swigCPtr);
      return ret;
    } 
  }

  public short mark_roi_in_image {
    set {
      // mark_roi_in_image is a short rather than a bool, so any value passes through unchanged
      // instead of being limited to 0 or 1.
      CS_APIPINVOKE.CS_INTERNAL_LIGHT_BARRIER_STRUCT_mark_roi_in_image_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_INTERNAL_LIGHT_BARRIER_STRUCT_mark_roi_in_image_get(swigCPtr);
      return ret;
    } 
  }

  public short rising_edge_level {
    set {
      CS_APIPINVOKE.CS_INTERNAL_LIGHT_BARRIER_STRUCT_rising_edge_level_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_INTERNAL_LIGHT_BARRIER_STRUCT_rising_edge_level_get(swigCPtr);
      return ret;
    } 
  }

  public short falling_edge_level {
    set {
      CS_APIPINVOKE.CS_INTERNAL_LIGHT_BARRIER_STRUCT_falling_edge_level_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_INTERNAL_LIGHT_BARRIER_STRUCT_falling_edge_level_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native struct owned by this wrapper.
  /// </summary>
  public CS_INTERNAL_LIGHT_BARRIER_STRUCT() : this(CS_APIPINVOKE.new_CS_INTERNAL_LIGHT_BARRIER_STRUCT(), true) {
  }

}
