/*
 * Wraps a native struct with two fields, an RGB line distance as a double and a scan direction as
 * a ushort, each read and written by a direct native call. The public constructor allocates and
 * owns the struct. Dispose frees it once, and later calls only suppress finalization.
 */
using System;
using System.Runtime.InteropServices;

public class CS_PHYSICAL_SETUP_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_PHYSICAL_SETUP_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_PHYSICAL_SETUP_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_PHYSICAL_SETUP_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_PHYSICAL_SETUP_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public double rgb_line_distance {
    set {
      CS_APIPINVOKE.CS_PHYSICAL_SETUP_STRUCT_rgb_line_distance_set(swigCPtr, value);
    } 
    get {
      double ret = CS_APIPINVOKE.CS_PHYSICAL_SETUP_STRUCT_rgb_line_distance_get(swigCPtr);
      return ret;
    } 
  }

  public ushort scan_direction {
    set {
      // Any ushort is passed through. No set of allowed directions is enforced on this side.
      CS_APIPINVOKE.CS_PHYSICAL_SETUP_STRUCT_scan_direction_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_PHYSICAL_SETUP_STRUCT_scan_direction_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Owning constructor.
  /// </summary>
  public CS_PHYSICAL_SETUP_STRUCT() : this(CS_APIPINVOKE.new_CS_PHYSICAL_SETUP_STRUCT(), true) {
  }

}
