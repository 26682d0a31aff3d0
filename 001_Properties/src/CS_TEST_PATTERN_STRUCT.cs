/*
 * Wraps a native struct with two ushort fields, a test pattern selector and a pattern level, each
 * read and written by a direct native call. The public constructor allocates and owns the struct,
 * which Dispose or the finalizer deletes once.
 */
using System;
using System.Runtime.InteropServices;

public class CS_TEST_PATTERN_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_TEST_PATTERN_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_TEST_PATTERN_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_TEST_PATTERN_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_TEST_PATTERN_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ushort nTestPattern {
    set {
      CS_APIPINVOKE.CS_TEST_PATTERN_STRUCT_nTestPattern_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_TEST_PATTERN_STRUCT_nTestPattern_get(swigCPtr);
      return ret;
    } 
  }

  public ushort nTestPatternLevel {
    set {
      CS_APIPINVOKE.CS_TEST_PATTERN_STRUCT_nTestPatternLevel_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_TEST_PATTERN_STRUCT_nTestPatternLevel_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Owning constructor.
  /// </summary>
  public CS_TEST_PATTERN_STRUCT() : this(CS_APIPINVOKE.new_CS_TEST_PATTERN_STRUCT(), true) {
  }

}
