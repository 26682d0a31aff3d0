/*
 * Wraps a native struct that pairs two correction switches, black level and shading, with a
 * reference number for each. The switches and numbers are separate fields: setting a number does
 * not enable its correction, and nothing here checks that a number refers to an existing
 * reference. Owned instances are deleted once by Dispose or the finalizer, after which the handle
 * is zero.
 */
using System;
using System.Runtime.InteropServices;

public class CS_REFERENCE_PARAMETER_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_REFERENCE_PARAMETER_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_REFERENCE_PARAMETER_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_REFERENCE_PARAMETER_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_REFERENCE_PARAMETER_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool bUseBlackLevelCorrection {
    set {
      CS_APIPINVOKE.CS_REFERENCE_PARAMETER_STRUCT_bUseBlackLevelCorrection_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_REFERENCE_PARAMETER_STRUCT_bUseBlackLevelCorrection_get(swigCPtr);
      return ret;
    } 
  }

  public bool bUseShadingCorrection {
    set {
      CS_APIPINVOKE.CS_REFERENCE_PARAMETER_STRUCT_bUseShadingCorrection_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_REFERENCE_PARAMETER_STRUCT_bUseShadingCorrection_get(swigCPtr);
      return ret;
    } 
  }

  public ushort nBlackLevelReferenceNo {
    set {
      // Stored as given, whether or not bUseBlackLevelCorrection is set.
      CS_APIPINVOKE.CS_REFERENCE_PARAMETER_STRUCT_nBlackLevelReferenceNo_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_REFERENCE_PARAMETER_STRUCT_nBlackLevelReferenceNo_get(swigCPtr);
      return ret;
    } 
  }

  public ushort nShadingReferenceNo {
    set {
      CS_APIPINVOKE.CS_REFERENCE_PARAMETER_STRUCT_nShadingReferenceNo_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_REFERENCE_PARAMETER_STRUCT_nShadingReferenceNo_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates and owns the native struct.
  /// </summary>
  public CS_REFERENCE_PARAMETER_STRUCT() : this(CS_APIPINVOKE.new_CS_REFERENCE_PARAMETER_STRUCT(), true) {
  }

}
