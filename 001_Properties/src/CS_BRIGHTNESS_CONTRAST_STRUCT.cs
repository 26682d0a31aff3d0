/*
 * Wraps a native brightness/contrast record behind a pointer held in a HandleRef, so every
 * property get and set and every indexed accessor is a call through CS_APIPINVOKE, not a read of
 * managed state. The public constructor allocates the record and marks it owned, while the
 * internal one wraps an existing pointer with whatever ownership its caller passes. Dispose, run
 * directly or from the finalizer, frees the record only when owned and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class CS_BRIGHTNESS_CONTRAST_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_BRIGHTNESS_CONTRAST_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_BRIGHTNESS_CONTRAST_STRUCT obj) {
    // A null wrapper becomes a zero handle instead of causing a null-reference exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_BRIGHTNESS_CONTRAST_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    // Ownership is cleared before the delete and the handle is zeroed afterwards, so a second
    // Dispose, or the finalizer after an explicit Dispose, skips the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_BRIGHTNESS_CONTRAST_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool useBrightnessAndContrast {
    set {
      CS_APIPINVOKE.CS_BRIGHTNESS_CONTRAST_STRUCT_useBrightnessAndContrast_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_BRIGHTNESS_CONTRAST_STRUCT_useBrightnessAndContrast_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_short brightness {
    set {
      CS_APIPINVOKE.CS_BRIGHTNESS_CONTRAST_STRUCT_brightness_set(swigCPtr, SWIGTYPE_p_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_BRIGHTNESS_CONTRAST_STRUCT_brightness_get(swigCPtr);
      // A zero pointer from the getter yields null rather than a wrapper around address zero.
      SWIGTYPE_p_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_short(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_double contrast {
    set {
      CS_APIPINVOKE.CS_BRIGHTNESS_CONTRAST_STRUCT_contrast_set(swigCPtr, SWIGTYPE_p_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_BRIGHTNESS_CONTRAST_STRUCT_contrast_get(swigCPtr);
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      return ret;
    } 
  }

  public double gamma_correction {
    set {
      CS_APIPINVOKE.CS_BRIGHTNESS_CONTRAST_STRUCT_gamma_correction_set(swigCPtr, value);
    } 
    get {
      double ret = CS_APIPINVOKE.CS_BRIGHTNESS_CONTRAST_STRUCT_gamma_correction_get(swigCPtr);
      return ret;
    } 
  }

  public CS_BRIGHTNESS_CONTRAST_STRUCT() : this(CS_APIPINVOKE.new_CS_BRIGHTNESS_CONTRAST_STRUCT(), true) {
  }

  /// <summary>
  /// The index is handed straight to the call, with no range check on the managed side.
  /// </summary>
  public void set_brightness(int index, short Tmp) {
    CS_APIPINVOKE.CS_BRIGHTNESS_CONTRAST_STRUCT_set_brightness(swigCPtr, index, Tmp);
  }

  public void set_contrast(int index, double Tmp) {
    CS_APIPINVOKE.CS_BRIGHTNESS_CONTRAST_STRUCT_set_contrast(swigCPtr, index, Tmp);
  }

  public short get_brightness(int index) {
    short ret = CS_APIPINVOKE.CS_BRIGHTNESS_CONTRAST_STRUCT_get_brightness(swigCPtr, index);
    return ret;
  }

  public double get_contrast(int index) {
    double ret = CS_APIPINVOKE.CS_BRIGHTNESS_CONTRAST_STRUCT_get_contrast(swigCPtr, index);
    return ret;
  }
}
