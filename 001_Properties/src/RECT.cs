/*
 * Wraps a native rectangle of four int edges. Each property reads or writes through a
 * CS_APIPINVOKE call, so no value is cached on the managed side.
 */
using System;
using System.Runtime.InteropServices;

public class RECT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RECT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null yields a zero handle rather than a null-reference exception.
  /// </summary>
  internal static HandleRef getCPtr(RECT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~RECT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_RECT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int left {
    set {
      CS_APIPINVOKE.RECT_left_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.RECT_left_get(swigCPtr);
      return ret;
    } 
  }

  public int top {
    set {
      CS_APIPINVOKE.RECT_top_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.RECT_top_get(swigCPtr);
      return ret;
    } 
  }

  public int right {
    set {
      CS_APIPINVOKE.RECT_right_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.RECT_right_get(swigCPtr);
      return ret;
    } 
  }

  public int bottom {
    set {
      CS_APIPINVOKE.RECT_bottom_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.RECT_bottom_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a fresh rectangle through new_RECT and owns it, so Dispose or the finalizer deletes
  /// it. The internal constructor called with false leaves deletion to whoever owns the pointer.
  /// </summary>
  public RECT() : this(CS_APIPINVOKE.new_RECT(), true) {
  }

}
