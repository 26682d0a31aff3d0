/*
 * Wraps one native reference-calculation struct behind a HandleRef so managed code can fill in its
 * fields and read them back. The public constructor allocates the struct through CS_APIPINVOKE and
 * owns it. The internal constructor adopts an existing pointer, with or without ownership. Every
 * property forwards straight to a CS_APIPINVOKE getter or setter with the handle, so nothing is
 * cached and each read returns the current native value. Dispose, whether called directly or from
 * the finalizer, frees the struct only when this wrapper owns it, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class CS_CALCULATE_REFERENCE_STRUCT : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for as long as a native call using it is running, so
  /// the finalizer cannot delete the struct in the middle of that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native struct. Dispose clears it before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Pass false for a pointer owned elsewhere, such as one returned by another struct's getter.
  /// Dispose then only drops the handle.
  /// </summary>
  internal CS_CALCULATE_REFERENCE_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_CALCULATE_REFERENCE_STRUCT obj) {
    // A null wrapper maps to a zero pointer, so a native setter given null receives a null pointer
    // instead of throwing a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_CALCULATE_REFERENCE_STRUCT() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops two concurrent Dispose calls from both seeing a non-zero
    // handle and deleting the struct twice.
    lock(this) {
      // A second call finds the zero handle and goes straight to SuppressFinalize, so repeated
      // Dispose calls do nothing further.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_CALCULATE_REFERENCE_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CS_REFERENCE_MODE referenceType {
    set {
      // The enum crosses to native code as its int value. The getter casts the int back, and an
      // int with no matching member still becomes an unnamed CS_REFERENCE_MODE value.
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_referenceType_set(swigCPtr, (int)value);
    } 
    get {
      CS_REFERENCE_MODE ret = (CS_REFERENCE_MODE)CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_referenceType_get(swigCPtr);
      return ret;
    } 
  }

  public ushort referenceNo {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_referenceNo_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_referenceNo_get(swigCPtr);
      return ret;
    } 
  }

  public CS_CALC_REFERENCE_MODE calculationMode {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_calculationMode_set(swigCPtr, (int)value);
    } 
    get {
      CS_CALC_REFERENCE_MODE ret = (CS_CALC_REFERENCE_MODE)CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_calculationMode_get(swigCPtr);
      return ret;
    } 
  }

  public byte[] pImage {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_pImage_set(swigCPtr, value);
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_pImage_get(swigCPtr);
      // A zero pointer means no image is attached, and the getter returns null rather than an
      // empty array.
      if (cPtr == IntPtr.Zero) return null;
      // The byte count is height times linePitch, both read fresh from the native struct, so they
      // must describe the stored image before this getter is used. For example, height 4 and
      // linePitch 3000 give a 12000-byte copy. Width, pixelFormat and pixelPitch play no part in
      // the size.
      byte[] ret = new byte[height * linePitch];
      // Each read copies into a new managed array, so changing the returned array does not alter
      // the native image. Write changes back through the setter.
      Marshal.Copy(cPtr, ret, 0, ret.Length);
      return ret;
    } 
  }

  public uint height {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_height_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_height_get(swigCPtr);
      return ret;
    } 
  }

  public uint width {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_width_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_width_get(swigCPtr);
      return ret;
    } 
  }

  public ushort pixelFormat {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_pixelFormat_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_pixelFormat_get(swigCPtr);
      return ret;
    } 
  }

  public ushort pixelPitch {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_pixelPitch_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_pixelPitch_get(swigCPtr);
      return ret;
    } 
  }

  public uint linePitch {
    set {
      // The native accessor takes an int, so the uint is reinterpreted. For example, 3000000000
      // crosses as -1294967296, and the getter's cast back to uint restores 3000000000.
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_linePitch_set(swigCPtr, (int)value);
    } 
    get {
      uint ret = (uint)CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_linePitch_get(swigCPtr);
      return ret;
    } 
  }

  public bool bSend2Camera {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_bSend2Camera_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_bSend2Camera_get(swigCPtr);
      return ret;
    } 
  }

  public string pFileName {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_pFileName_set(swigCPtr, value);
    } 
    get {
      string ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_pFileName_get(swigCPtr);
      return ret;
    } 
  }

  public ushort topLine {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_topLine_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_topLine_get(swigCPtr);
      return ret;
    } 
  }

  public ushort numberOfLines {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_numberOfLines_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_numberOfLines_get(swigCPtr);
      return ret;
    } 
  }

  public ushort targetValue {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_targetValue_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_targetValue_get(swigCPtr);
      return ret;
    } 
  }

  public bool doExtrapolation {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_doExtrapolation_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_doExtrapolation_get(swigCPtr);
      return ret;
    } 
  }

  public ushort leftExtrapolationStart {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_leftExtrapolationStart_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_leftExtrapolationStart_get(swigCPtr);
      return ret;
    } 
  }

  public ushort rightExtrapolationStart {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_rightExtrapolationStart_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_rightExtrapolationStart_get(swigCPtr);
      return ret;
    } 
  }

  public ushort numberOfColumnsForExtrapolation {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_numberOfColumnsForExtrapolation_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_numberOfColumnsForExtrapolation_get(swigCPtr);
      return ret;
    } 
  }

  public ushort planeType {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_planeType_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_planeType_get(swigCPtr);
      return ret;
    } 
  }

  public CS_REFERENCE_VERSION referenceVersion {
    set {
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_referenceVersion_set(swigCPtr, (int)value);
    } 
    get {
      CS_REFERENCE_VERSION ret = (CS_REFERENCE_VERSION)CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_referenceVersion_get(swigCPtr);
      return ret;
    } 
  }

  public CS_ROI_PARAMETER_STRUCT roiParameters {
    set {
      // Passes the given wrapper's own native pointer. A null value sends a zero pointer.
      CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_roiParameters_set(swigCPtr, CS_ROI_PARAMETER_STRUCT.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_CALCULATE_REFERENCE_STRUCT_roiParameters_get(swigCPtr);
      // Each read builds a new wrapper that does not own the memory, so disposing it never frees
      // anything. It holds no reference to this object, so it does not keep this object from being
      // finalized.
      CS_ROI_PARAMETER_STRUCT ret = (cPtr == IntPtr.Zero) ? null : new CS_ROI_PARAMETER_STRUCT(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh native struct and takes ownership, so Dispose or the finalizer deletes it.
  /// </summary>
  public CS_CALCULATE_REFERENCE_STRUCT() : this(CS_APIPINVOKE.new_CS_CALCULATE_REFERENCE_STRUCT(), true) {
  }

}
