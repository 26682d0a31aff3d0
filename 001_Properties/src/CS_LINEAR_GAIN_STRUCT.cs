/*
 * Wraps a native linear-gain record that holds a ushort count and an array of doubles. It uses the
 * same handle-and-ownership scheme as the other record wrappers: the public constructor allocates
 * and owns the record, and Dispose frees it at most once. The array is reachable as a non-owning
 * pointer wrapper or element by element through set_value and get_value, each of which is a direct
 * native call.
 */
using System;
using System.Runtime.InteropServices;

public class CS_LINEAR_GAIN_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_LINEAR_GAIN_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_LINEAR_GAIN_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_LINEAR_GAIN_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_LINEAR_GAIN_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// No code here ties this count to get_value or set_value; callers pass indexes independently.
  /// </summary>
  public ushort no_of_valid_entries {
    set {
      CS_APIPINVOKE.CS_LINEAR_GAIN_STRUCT_no_of_valid_entries_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_LINEAR_GAIN_STRUCT_no_of_valid_entries_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_double value {
    set {
      CS_APIPINVOKE.CS_LINEAR_GAIN_STRUCT_value_set(swigCPtr, SWIGTYPE_p_double.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_LINEAR_GAIN_STRUCT_value_get(swigCPtr);
      // Returns a non-owning wrapper; a zero native address gives null.
      SWIGTYPE_p_double ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_double(cPtr, false);
      return ret;
    } 
  }

  public CS_LINEAR_GAIN_STRUCT() : this(CS_APIPINVOKE.new_CS_LINEAR_GAIN_STRUCT(), true) {
  }

  public void set_value(int index, double Tmp) {
    CS_APIPINVOKE.CS_LINEAR_GAIN_STRUCT_set_value(swigCPtr, index, Tmp);
  }

  public double get_value(int index) {
    double ret = CS_APIPINVOKE.CS_LINEAR_GAIN_STRUCT_get_value(swigCPtr, index);
    return ret;
  }

}
