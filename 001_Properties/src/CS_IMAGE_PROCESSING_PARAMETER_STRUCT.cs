/*
 * Holds image-processing switches for the native library: a managed object wraps a pointer to a
 * native parameter struct, and each property reads or writes one field of it through a
 * CS_APIPINVOKE call. The public constructor allocates and owns the native struct, while the
 * internal one wraps an existing pointer with caller-chosen ownership. getCPtr supplies the
 * pointer when the struct is passed to native code, mapping null to a zero pointer. Dispose frees
 * owned memory once, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class CS_IMAGE_PROCESSING_PARAMETER_STRUCT : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native struct; it is set only by the constructors and
  /// cleared by Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal CS_IMAGE_PROCESSING_PARAMETER_STRUCT(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CS_IMAGE_PROCESSING_PARAMETER_STRUCT obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_IMAGE_PROCESSING_PARAMETER_STRUCT() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock: the first call deletes owned memory and zeroes the handle, and later calls
  /// find a zero handle and skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_IMAGE_PROCESSING_PARAMETER_STRUCT(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool mirror_image_horizontally {
    set {
      CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_mirror_image_horizontally_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_mirror_image_horizontally_get(swigCPtr);
      return ret;
    } 
  }

  public bool use_color_conversion_matrix {
    set {
      CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_color_conversion_matrix_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_color_conversion_matrix_get(swigCPtr);
      return ret;
    } 
  }

  public bool use_linearisation_table {
    set {
      CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_linearisation_table_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_linearisation_table_get(swigCPtr);
      return ret;
    } 
  }

  public bool use_keystone_correction {
    set {
      CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_keystone_correction_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_keystone_correction_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Passed to native code as a double with no range check on this side.
  /// </summary>
  public double keystone_pixel_shift {
    set {
      CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_keystone_pixel_shift_set(swigCPtr, value);
    } 
    get {
      double ret = CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_keystone_pixel_shift_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// A ushort, so only 0 through 65535 can reach native code; wider integers need an explicit cast
  /// in C#.
  /// </summary>
  public ushort keystone_correction_width {
    set {
      CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_keystone_correction_width_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_keystone_correction_width_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Stored as a ushort code; no mapping of its values is made here.
  /// </summary>
  public ushort select_color_conversion_matrix {
    set {
      CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_select_color_conversion_matrix_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_IMAGE_PROCESSING_PARAMETER_STRUCT_select_color_conversion_matrix_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native struct and owns it.
  /// </summary>
  public CS_IMAGE_PROCESSING_PARAMETER_STRUCT() : this(CS_APIPINVOKE.new_CS_IMAGE_PROCESSING_PARAMETER_STRUCT(), true) {
  }

}
