/*
 * Wraps a native LED flash-control record: four scalar properties and a table of doubles addressed
 * by pattern and output, all read and written through CS_APIPINVOKE calls on the held pointer. The
 * public constructor allocates and owns the record, and Dispose frees only owned memory, at most
 * once.
 */
using System;
using System.Runtime.InteropServices;

public class CS_LED_FLASH_CONTROL_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_LED_FLASH_CONTROL_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_LED_FLASH_CONTROL_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_LED_FLASH_CONTROL_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so no later path can free the same record
          // again.
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_LED_FLASH_CONTROL_STRUCT(swigCPtr);
        }
        // The handle is zeroed even for a pointer the wrapper does not own, so a disposed wrapper
        // passes a zero handle to any later call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ushort enableFlashControl {
    set {
      CS_APIPINVOKE.CS_LED_FLASH_CONTROL_STRUCT_enableFlashControl_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_LED_FLASH_CONTROL_STRUCT_enableFlashControl_get(swigCPtr);
      return ret;
    } 
  }

  public ushort numberOfLinePatterns {
    set {
      CS_APIPINVOKE.CS_LED_FLASH_CONTROL_STRUCT_numberOfLinePatterns_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_LED_FLASH_CONTROL_STRUCT_numberOfLinePatterns_get(swigCPtr);
      return ret;
    } 
  }

  public double flashSequenceTime {
    set {
      CS_APIPINVOKE.CS_LED_FLASH_CONTROL_STRUCT_flashSequenceTime_set(swigCPtr, value);
    } 
    get {
      double ret = CS_APIPINVOKE.CS_LED_FLASH_CONTROL_STRUCT_flashSequenceTime_get(swigCPtr);
      return ret;
    } 
  }

  public ushort ledDriverSync {
    set {
      CS_APIPINVOKE.CS_LED_FLASH_CONTROL_STRUCT_ledDriverSync_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_LED_FLASH_CONTROL_STRUCT_ledDriverSync_get(swigCPtr);
      return ret;
    } 
  }

  public CS_LED_FLASH_CONTROL_STRUCT() : this(CS_APIPINVOKE.new_CS_LED_FLASH_CONTROL_STRUCT(), true) {
  }

  /// <summary>
  /// Both indices are forwarded unchanged, with no managed range check.
  /// </summary>
  public void set_flashDefinitions(int pattern, int output, double dTmp) {
    CS_APIPINVOKE.CS_LED_FLASH_CONTROL_STRUCT_set_flashDefinitions(swigCPtr, pattern, output, dTmp);
  }

  public double get_flashDefinitions(int pattern, int output) {
    double ret = CS_APIPINVOKE.CS_LED_FLASH_CONTROL_STRUCT_get_flashDefinitions(swigCPtr, pattern, output);
    return ret;
  }

  /// <summary>
  /// Both limits are fetched by a call once, when the type's static fields are initialised, and
  /// stay fixed afterwards.
  /// </summary>
  public static readonly int MAX_LED_FLASH_PATTERNS = CS_APIPINVOKE.CS_LED_FLASH_CONTROL_STRUCT_MAX_LED_FLASH_PATTERNS_get();
  public static readonly int MAX_OUTPUTS = CS_APIPINVOKE.CS_LED_FLASH_CONTROL_STRUCT_MAX_OUTPUTS_get();
}
