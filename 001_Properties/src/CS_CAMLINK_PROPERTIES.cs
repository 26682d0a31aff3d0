/*
 * Wraps a native struct with two enum fields, the CamLink mode and the CamLink speed, which cross
 * to and from native code as ints. The public constructor allocates and owns the struct. Dispose
 * or the finalizer deletes it once, only when owned, and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

public class CS_CAMLINK_PROPERTIES : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_CAMLINK_PROPERTIES(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_CAMLINK_PROPERTIES obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_CAMLINK_PROPERTIES() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so that a later Dispose cannot delete the same struct again.
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_CAMLINK_PROPERTIES(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public CS_CAMLINK_MODE camLinkMode {
    set {
      CS_APIPINVOKE.CS_CAMLINK_PROPERTIES_camLinkMode_set(swigCPtr, (int)value);
    } 
    get {
      // An int from native code with no matching CS_CAMLINK_MODE member is still cast and returned
      // as an unnamed value.
      CS_CAMLINK_MODE ret = (CS_CAMLINK_MODE)CS_APIPINVOKE.CS_CAMLINK_PROPERTIES_camLinkMode_get(swigCPtr);
      return ret;
    } 
  }

  public CS_CAMLINK_SPEED camLinkSpeed {
    set {
      CS_APIPINVOKE.CS_CAMLINK_PROPERTIES_camLinkSpeed_set(swigCPtr, (int)value);
    } 
    get {
      CS_CAMLINK_SPEED ret = (CS_CAMLINK_SPEED)CS_APIPINVOKE.CS_CAMLINK_PROPERTIES_camLinkSpeed_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Owning instance: the struct allocated here is freed by Dispose.
  /// </summary>
  public CS_CAMLINK_PROPERTIES() : this(CS_APIPINVOKE.new_CS_CAMLINK_PROPERTIES(), true) {
  }

}
