/*
 * Wraps a native struct holding a count and an array of unsigned shorts. The array is reachable
 * two ways: the value property returns an opaque pointer wrapper, while set_value and get_value
 * read or write one element by index through native calls. no_of_valid_entries is a separate
 * field, and nothing here ties it to which elements have been set.
 */
using System;
using System.Runtime.InteropServices;

public class CS_CHANNEL_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_CHANNEL_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_CHANNEL_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_CHANNEL_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_CHANNEL_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ushort no_of_valid_entries {
    set {
      CS_APIPINVOKE.CS_CHANNEL_STRUCT_no_of_valid_entries_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_CHANNEL_STRUCT_no_of_valid_entries_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_unsigned_short value {
    set {
      CS_APIPINVOKE.CS_CHANNEL_STRUCT_value_set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_CHANNEL_STRUCT_value_get(swigCPtr);
      // The returned wrapper owns nothing and offers no element access. Use get_value and
      // set_value to read or change entries.
      SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      return ret;
    } 
  }

  public CS_CHANNEL_STRUCT() : this(CS_APIPINVOKE.new_CS_CHANNEL_STRUCT(), true) {
  }

  public void set_value(int index, ushort Tmp) {
    // The index goes to native code unchanged. No range check against no_of_valid_entries or the
    // array size happens on this side.
    CS_APIPINVOKE.CS_CHANNEL_STRUCT_set_value(swigCPtr, index, Tmp);
  }

  public ushort get_value(int index) {
    // Like set_value, this reads one element per native call. Reading many entries means one
    // crossing per index.
    ushort ret = CS_APIPINVOKE.CS_CHANNEL_STRUCT_get_value(swigCPtr, index);
    return ret;
  }

}
