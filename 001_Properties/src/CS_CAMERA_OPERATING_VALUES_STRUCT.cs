/*
 * Wraps a native camera operating-values record in a .NET object that holds only a pointer handle
 * and an ownership flag. Every property getter and setter, and every indexed get_ or set_ method,
 * reads or writes the native record through one CS_APIPINVOKE call that takes that handle, so no
 * value is cached on the managed side. The public constructor allocates the native record and owns
 * it. Dispose, or the finalizer if Dispose was never called, frees an owned record at most once
 * and then zeroes the handle. Array members are reached either as non-owning pointer wrappers or
 * element by element through the indexed methods.
 */
using System;
using System.Runtime.InteropServices;

public class CS_CAMERA_OPERATING_VALUES_STRUCT : IDisposable {
  /// <summary>
  /// Holds the native address together with this wrapper; the HandleRef keeps the wrapper reachable
  /// until each native call returns, so the finalizer cannot free the record during a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must free the native record; Dispose clears it before deleting,
  /// so the delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; with cMemoryOwn false, Dispose only zeroes the handle and
  /// never deletes the record.
  /// </summary>
  internal CS_CAMERA_OPERATING_VALUES_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native calls; a null wrapper becomes a zero handle instead of
  /// throwing, so getCPtr(null).Handle is IntPtr.Zero.
  /// </summary>
  internal static HandleRef getCPtr(CS_CAMERA_OPERATING_VALUES_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization; it then
  /// frees an owned record that would otherwise stay allocated.
  /// </summary>
  ~CS_CAMERA_OPERATING_VALUES_STRUCT() {
    Dispose();
  }

  /// <summary>
  /// A second call finds a zero handle and only suppresses finalization again, so the native delete
  /// runs at most once per owned record.
  /// </summary>
  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on the same instance.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so any later call cannot free the same record a
          // second time.
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_CAMERA_OPERATING_VALUES_STRUCT(swigCPtr);
        }
        // The handle is zeroed whether or not the record was owned, so later property access
        // passes a zero handle to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Scalar properties like this one are pass-throughs: each get or set is a separate native call,
  /// so reading a value twice makes two calls.
  /// </summary>
  public int inputStatus {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_inputStatus_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_inputStatus_get(swigCPtr);
      return ret;
    } 
  }

  public int gainCtrlDisableState {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_gainCtrlDisableState_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_gainCtrlDisableState_get(swigCPtr);
      return ret;
    } 
  }

  public int imageCount {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_imageCount_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_imageCount_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// The setter passes only the pointer held by the given wrapper, or a zero handle when value is
  /// null.
  /// </summary>
  public SWIGTYPE_p_int nCurrentWhiteRef {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_nCurrentWhiteRef_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_nCurrentWhiteRef_get(swigCPtr);
      // The returned wrapper does not own the address because cMemoryOwn is false, and a zero
      // native address yields null instead of a wrapper.
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  public SWIGTYPE_p_int nCurrentGain {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_nCurrentGain_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_nCurrentGain_get(swigCPtr);
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// These constants are read from native code once, during type initialization, and not on each
  /// access.
  /// </summary>
  public static readonly int MAX_INTERNAL_VOLTAGES = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_MAX_INTERNAL_VOLTAGES_get();
  public static readonly int LB_0 = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_LB_0_get();
  public static readonly int LB_1 = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_LB_1_get();
  public static readonly int LB_2 = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_LB_2_get();
  public static readonly int LB_3 = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_LB_3_get();
  public int syncIntegrationTime {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_syncIntegrationTime_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_syncIntegrationTime_get(swigCPtr);
      return ret;
    } 
  }

  public int cameraState {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_cameraState_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_cameraState_get(swigCPtr);
      return ret;
    } 
  }

  public int errorState {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_errorState_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_errorState_get(swigCPtr);
      return ret;
    } 
  }

  public int ledState {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_ledState_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_ledState_get(swigCPtr);
      return ret;
    } 
  }

  public double currentTransportSpeed {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_currentTransportSpeed_set(swigCPtr, value);
    } 
    get {
      double ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_currentTransportSpeed_get(swigCPtr);
      return ret;
    } 
  }

  public short currentScanDir {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_currentScanDir_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_currentScanDir_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_int internalVoltage {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_internalVoltage_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_internalVoltage_get(swigCPtr);
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  public int inputVoltage {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_inputVoltage_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_inputVoltage_get(swigCPtr);
      return ret;
    } 
  }

  public short temperatureBoard {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureBoard_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureBoard_get(swigCPtr);
      return ret;
    } 
  }

  public short temperatureLEDController {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureLEDController_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureLEDController_get(swigCPtr);
      return ret;
    } 
  }

  public short temperatureSensor {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureSensor_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureSensor_get(swigCPtr);
      return ret;
    } 
  }

  public short temperatureLed {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureLed_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureLed_get(swigCPtr);
      return ret;
    } 
  }

  public short masterSlaveMode {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_masterSlaveMode_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_masterSlaveMode_get(swigCPtr);
      return ret;
    } 
  }

  public SWIGTYPE_p_int voltageLed {
    set {
      CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_voltageLed_set(swigCPtr, SWIGTYPE_p_int.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_voltageLed_get(swigCPtr);
      SWIGTYPE_p_int ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_int(cPtr, false);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native record and takes ownership, so Dispose or the finalizer will delete it.
  /// </summary>
  public CS_CAMERA_OPERATING_VALUES_STRUCT() : this(CS_APIPINVOKE.new_CS_CAMERA_OPERATING_VALUES_STRUCT(), true) {
  }

  /// <summary>
  /// Writes one array element; the index goes to native code as given, and this class does no range
  /// check. The other set_ methods work the same way.
  /// </summary>
  public void set_nCurrentWhiteRef(int index, int Tmp) {
    CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_set_nCurrentWhiteRef(swigCPtr, index, Tmp);
  }

  public void set_nCurrentGain(int index, int Tmp) {
    CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_set_nCurrentGain(swigCPtr, index, Tmp);
  }

  public void set_internalVoltage(int index, int Tmp) {
    CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_set_internalVoltage(swigCPtr, index, Tmp);
  }

  public void set_voltageLed(int index, int Tmp) {
    CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_set_voltageLed(swigCPtr, index, Tmp);
  }

  /// <summary>
  /// Reads one element by index with a single native call; like the setters, the index passes
  /// through unchanged.
  /// </summary>
  public int get_nCurrentWhiteRef(int index) {
    int ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_get_nCurrentWhiteRef(swigCPtr, index);
    return ret;
  }

  public int get_nCurrentGain(int index) {
    int ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_get_nCurrentGain(swigCPtr, index);
    return ret;
  }

  public int get_internalVoltage(int index) {
    int ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_get_internalVoltage(swigCPtr, index);
    return ret;
  }

  public int get_voltageLed(int index) {
    int ret = CS_APIPINVOKE.CS_CAMERA_OPERATING_VALUES_STRUCT_get_voltageLed(swigCPtr, index);
    return ret;
  }

}
