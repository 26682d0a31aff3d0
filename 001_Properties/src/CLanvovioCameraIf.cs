/*
 * Wraps a native camera-interface object in a managed class whose public methods each forward
 * their arguments, led by the stored native handle, to a matching static entry point on
 * CS_APIPINVOKE, and return the native result unchanged. The internal constructor sets the handle
 * and an ownership flag once. getCPtr lets other wrapper code pass this object into native calls,
 * and Dispose or the finalizer releases the native object through delete_CLanvovioCameraIf only
 * when the flag says this wrapper owns it. Struct arguments travel as their own native handles
 * through each struct type's getCPtr, so the native side works on the caller's objects. Every
 * set_* method that takes a struct, and calculate_reference, checks
 * CS_APIPINVOKE.SWIGPendingException after the call and throws instead of returning. The other
 * methods report only through their return value or their ref, array and buffer arguments.
 */
using System;
using System.Runtime.InteropServices;

public class CLanvovioCameraIf : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef whose wrapper object is this instance, so the garbage
  /// collector keeps this instance alive until a native call that receives the handle returns.
  /// Dispose swaps it for a zero handle that wraps no object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is protected so subclasses can read
  /// it. Dispose clears it before calling delete, so the native object is deleted at most once
  /// through this wrapper.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Internal, so only code in this assembly can bind a wrapper to an existing native pointer. With
  /// cMemoryOwn false, Dispose only forgets the pointer and leaves the native object alive.
  /// </summary>
  internal CLanvovioCameraIf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hands the raw handle to other wrapper code that has to pass this object into a native call. A
  /// null wrapper maps to a zero handle instead of throwing, so null can be passed through to the
  /// native side as a zero pointer.
  /// </summary>
  internal static HandleRef getCPtr(CLanvovioCameraIf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It reuses
  /// Dispose, so the ownership flag and the zero-handle test apply on the finalizer thread exactly
  /// as they do on an explicit call.
  /// </summary>
  ~CLanvovioCameraIf() {
    Dispose();
  }

  /// <summary>
  /// Locks on this instance so that two concurrent callers cannot both pass the handle test. The
  /// handle is zeroed even when the wrapper does not own the native object. Any method called after
  /// Dispose therefore passes IntPtr.Zero to its native entry point.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, so a repeated Dispose finds the flag already false.
          // The handle is also zeroed just below, so a second delete cannot be reached through
          // this wrapper.
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CLanvovioCameraIf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero. After any explicit Dispose
      // the finalizer is never queued to run later.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes the connection description as the struct's native handle. Unlike the set_* methods that
  /// take structs, it checks no pending exception afterwards, so the returned short is the only
  /// sign of how the open went.
  /// </summary>
  public virtual short open_control(CS_CONNECTION_STRUCT pConnectInfo) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_open_control(swigCPtr, CS_CONNECTION_STRUCT.getCPtr(pConnectInfo));
    return ret;
  }

  /// <summary>
  /// The three overloads call three different native entry points and do not chain to one another.
  /// The values used for an omitted baudRate or doReset are therefore chosen on the native side,
  /// and overriding one virtual overload in a subclass leaves the others unchanged.
  /// </summary>
  public virtual short open_RS232_control(short portNumber, int baudRate, bool doReset) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_open_RS232_control__SWIG_0(swigCPtr, portNumber, baudRate, doReset);
    return ret;
  }

  public virtual short open_RS232_control(short portNumber, int baudRate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_open_RS232_control__SWIG_1(swigCPtr, portNumber, baudRate);
    return ret;
  }

  public virtual short open_RS232_control(short portNumber) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_open_RS232_control__SWIG_2(swigCPtr, portNumber);
    return ret;
  }

  /// <summary>
  /// Same overload pattern as open_RS232_control. The one-argument form leaves out baudRate and
  /// reaches its own entry point, so no default value appears in this class.
  /// </summary>
  public virtual short open_CL_control(short portNumber, int baudRate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_open_CL_control__SWIG_0(swigCPtr, portNumber, baudRate);
    return ret;
  }

  public virtual short open_CL_control(short portNumber) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_open_CL_control__SWIG_1(swigCPtr, portNumber);
    return ret;
  }

  /// <summary>
  /// ipAddress is handed to the interop layer as a string with no parsing or validation here. The
  /// shorter overloads drop portNumber and then ipAddress, and each reaches its own native entry
  /// point.
  /// </summary>
  public virtual short open_ETH_control(string ipAddress, short portNumber) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_open_ETH_control__SWIG_0(swigCPtr, ipAddress, portNumber);
    return ret;
  }

  public virtual short open_ETH_control(string ipAddress) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_open_ETH_control__SWIG_1(swigCPtr, ipAddress);
    return ret;
  }

  public virtual short open_ETH_control() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_open_ETH_control__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Only forwards the close request. It touches neither swigCPtr nor swigCMemOwn, so the native
  /// object is still released only by Dispose and the handle stays valid for later calls.
  /// </summary>
  public virtual short close_control() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_close_control(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three flags pick which kinds of connection are searched. Each shorter overload drops one
  /// flag from the right: first searchOnEthernet, then searchOnRS232, then searchOnCameraLink. The
  /// omitted flags get whatever values the native entry point uses.
  /// </summary>
  public virtual short autodetect_cameras(bool searchOnCameraLink, bool searchOnRS232, bool searchOnEthernet) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_autodetect_cameras__SWIG_0(swigCPtr, searchOnCameraLink, searchOnRS232, searchOnEthernet);
    return ret;
  }

  public virtual short autodetect_cameras(bool searchOnCameraLink, bool searchOnRS232) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_autodetect_cameras__SWIG_1(swigCPtr, searchOnCameraLink, searchOnRS232);
    return ret;
  }

  public virtual short autodetect_cameras(bool searchOnCameraLink) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_autodetect_cameras__SWIG_2(swigCPtr, searchOnCameraLink);
    return ret;
  }

  public virtual short autodetect_cameras() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_autodetect_cameras__SWIG_3(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns the native value directly, with no caching in this wrapper. Each call reaches the
  /// native layer again, so the count reflects whatever the native side currently reports.
  /// </summary>
  public virtual short get_number_of_available_interfaces() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_number_of_available_interfaces(swigCPtr);
    return ret;
  }

  /// <summary>
  /// connectionID is forwarded with no range test here, so only the native side decides which IDs
  /// are valid. The description text comes back in the caller's StringBuilder, and the short return
  /// value is a separate result.
  /// </summary>
  public virtual short get_interface_description(short connectionID, System.Text.StringBuilder pConnectionDescription) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_interface_description(swigCPtr, connectionID, pConnectionDescription);
    return ret;
  }

  /// <summary>
  /// Like get_no_of_rs232_ports below, this reads a port count straight from a native call with
  /// nothing stored on the managed side. The portNumber values passed to open_CL_control and
  /// open_RS232_control are not compared against these counts here.
  /// </summary>
  public virtual short get_no_of_cameraLink_ports() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_no_of_cameraLink_ports(swigCPtr);
    return ret;
  }

  public virtual short get_no_of_rs232_ports() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_no_of_rs232_ports(swigCPtr);
    return ret;
  }

  /// <summary>
  /// bUpdate is forwarded unchanged. The parameterless overload calls a separate entry point, so
  /// the value assumed for the missing flag is decided natively.
  /// </summary>
  public virtual short determineCameraType(bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_determineCameraType__SWIG_0(swigCPtr, bUpdate);
    return ret;
  }

  public virtual short determineCameraType() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_determineCameraType__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Pattern shared by every struct setter in this class. The struct's native handle and
  /// bSend2Camera are forwarded, then any exception CS_APIPINVOKE reports as pending is retrieved
  /// and thrown. ret is returned only when nothing is pending.
  /// </summary>
  public virtual short set_camLink_properties(CS_CAMLINK_PROPERTIES camLinkProperties, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_camLink_properties__SWIG_0(swigCPtr, CS_CAMLINK_PROPERTIES.getCPtr(camLinkProperties), bSend2Camera);
    // Checked immediately after the native call so that any pending exception is raised from the
    // call that caused it. Without this line the caller would see only ret.
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_camLink_properties(CS_CAMLINK_PROPERTIES camLinkProperties) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_camLink_properties__SWIG_1(swigCPtr, CS_CAMLINK_PROPERTIES.getCPtr(camLinkProperties));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pattern shared by every struct getter below. The caller's struct is passed by handle for the
  /// native side to fill, and bUpdate replaces bSend2Camera. No SWIGPendingException check follows,
  /// so getters report only through their return value.
  /// </summary>
  public virtual short get_camLink_properties(CS_CAMLINK_PROPERTIES camLinkProperties, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camLink_properties__SWIG_0(swigCPtr, CS_CAMLINK_PROPERTIES.getCPtr(camLinkProperties), bUpdate);
    return ret;
  }

  public virtual short get_camLink_properties(CS_CAMLINK_PROPERTIES camLinkProperties) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camLink_properties__SWIG_1(swigCPtr, CS_CAMLINK_PROPERTIES.getCPtr(camLinkProperties));
    return ret;
  }

  /// <summary>
  /// Sends no argument besides the handle. The wrapper's own handle and ownership flag are left
  /// untouched.
  /// </summary>
  public virtual short reset_camera() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_reset_camera(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards nErrorNo together with the caller's StringBuilder. The text comes back in that
  /// buffer, not in the return value, which is this call's own short result.
  /// </summary>
  public virtual short get_error_text(short nErrorNo, System.Text.StringBuilder pErrorText) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_error_text(swigCPtr, nErrorNo, pErrorText);
    return ret;
  }

  /// <summary>
  /// The overloads drop pErrorText and then bGetLastState, each through its own entry point.
  /// Without a buffer, the caller receives only the short return value.
  /// </summary>
  public virtual short get_camera_state(bool bGetLastState, System.Text.StringBuilder pErrorText) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camera_state__SWIG_0(swigCPtr, bGetLastState, pErrorText);
    return ret;
  }

  public virtual short get_camera_state(bool bGetLastState) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camera_state__SWIG_1(swigCPtr, bGetLastState);
    return ret;
  }

  public virtual short get_camera_state() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camera_state__SWIG_2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// bSaveWhiteCalibParams is forwarded unchanged. The parameterless form reaches its own entry
  /// point, and neither form checks for a pending exception.
  /// </summary>
  public virtual short do_tap_balancing(bool bSaveWhiteCalibParams) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_do_tap_balancing__SWIG_0(swigCPtr, bSaveWhiteCalibParams);
    return ret;
  }

  public virtual short do_tap_balancing() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_do_tap_balancing__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same shape as do_tap_balancing: the same flag, the same split into two overloads, and results
  /// reported only through the return value.
  /// </summary>
  public virtual short perform_white_balancing(bool bSaveWhiteCalibParams) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_perform_white_balancing__SWIG_0(swigCPtr, bSaveWhiteCalibParams);
    return ret;
  }

  public virtual short perform_white_balancing() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_perform_white_balancing__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Has a single overload with no bUpdate flag, unlike most getters here. The struct is filled
  /// through its native handle.
  /// </summary>
  public virtual short get_camera_operating_values(CS_CAMERA_OPERATING_VALUES_STRUCT operatingValues) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camera_operating_values(swigCPtr, CS_CAMERA_OPERATING_VALUES_STRUCT.getCPtr(operatingValues));
    return ret;
  }

  /// <summary>
  /// The overload without index calls a different entry point from the one with index, so the
  /// native side decides which camera it describes. index is a uint, so a negative value cannot be
  /// passed.
  /// </summary>
  public virtual short get_camera_information(CS_CAMERA_INFORMATION_STRUCT cameraInformation) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camera_information__SWIG_0(swigCPtr, CS_CAMERA_INFORMATION_STRUCT.getCPtr(cameraInformation));
    return ret;
  }

  public virtual short get_camera_information(uint index, CS_CAMERA_INFORMATION_STRUCT cameraInformation) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camera_information__SWIG_1(swigCPtr, index, CS_CAMERA_INFORMATION_STRUCT.getCPtr(cameraInformation));
    return ret;
  }

  /// <summary>
  /// Apart from the set_* methods, the only call in this class that checks for a pending exception.
  /// A failure recorded during it reaches the caller as a thrown exception instead of a return
  /// value.
  /// </summary>
  public virtual short calculate_reference(CS_CALCULATE_REFERENCE_STRUCT calcRefParams) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_calculate_reference(swigCPtr, CS_CALCULATE_REFERENCE_STRUCT.getCPtr(calcRefParams));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// refType is cast to int because the native entry point takes the enum's underlying integer. The
  /// shorter overload omits timeoutInSecconds and leaves that value to the native side.
  /// </summary>
  public virtual short create_reference_internally(CS_REFERENCE_MODE refType, uint refNo, uint timeoutInSecconds) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_create_reference_internally__SWIG_0(swigCPtr, (int)refType, refNo, timeoutInSecconds);
    return ret;
  }

  public virtual short create_reference_internally(CS_REFERENCE_MODE refType, uint refNo) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_create_reference_internally__SWIG_1(swigCPtr, (int)refType, refNo);
    return ret;
  }

  /// <summary>
  /// Uses the same int cast of CS_REFERENCE_MODE as create_reference_internally, so both calls
  /// receive the same number for the same enum member.
  /// </summary>
  public virtual short prepare_cam_4reference(CS_REFERENCE_MODE referencMode) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_prepare_cam_4reference(swigCPtr, (int)referencMode);
    return ret;
  }

  /// <summary>
  /// Follows the struct setter pattern, including the pending-exception check. The one-argument
  /// overload calls its own entry point, so use this overload to choose bSend2Camera explicitly.
  /// </summary>
  public virtual short set_reference_settings(CS_REFERENCE_PARAMETER_STRUCT referenceParameter, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_reference_settings__SWIG_0(swigCPtr, CS_REFERENCE_PARAMETER_STRUCT.getCPtr(referenceParameter), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_reference_settings(CS_REFERENCE_PARAMETER_STRUCT referenceParameter) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_reference_settings__SWIG_1(swigCPtr, CS_REFERENCE_PARAMETER_STRUCT.getCPtr(referenceParameter));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's CS_REFERENCE_PARAMETER_STRUCT, which is the same type
  /// set_reference_settings takes. One instance can be read, changed and written back.
  /// </summary>
  public virtual short get_reference_settings(CS_REFERENCE_PARAMETER_STRUCT referenceParameter, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_reference_settings__SWIG_0(swigCPtr, CS_REFERENCE_PARAMETER_STRUCT.getCPtr(referenceParameter), bUpdate);
    return ret;
  }

  public virtual short get_reference_settings(CS_REFERENCE_PARAMETER_STRUCT referenceParameter) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_reference_settings__SWIG_1(swigCPtr, CS_REFERENCE_PARAMETER_STRUCT.getCPtr(referenceParameter));
    return ret;
  }

  /// <summary>
  /// settingNo is forwarded with no range test here. get_current_setting_number below returns its
  /// own raw native value and does not read any state kept by this wrapper.
  /// </summary>
  public virtual short select_active_setting(short settingNo) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_select_active_setting(swigCPtr, settingNo);
    return ret;
  }

  public virtual short get_current_setting_number() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_current_setting_number(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless overload calls a separate entry point, so which setting number it uses is
  /// chosen natively.
  /// </summary>
  public virtual short burn_current_setting_to_camera(short settingNo) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_burn_current_setting_to_camera__SWIG_0(swigCPtr, settingNo);
    return ret;
  }

  public virtual short burn_current_setting_to_camera() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_burn_current_setting_to_camera__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns long rather than the short used by most methods. The native result is passed back
  /// unchanged at that wider type.
  /// </summary>
  public virtual long get_available_settings() {
    long ret = CS_APIPINVOKE.CLanvovioCameraIf_get_available_settings(swigCPtr);
    return ret;
  }

  /// <summary>
  /// filename is passed as a string with no path check here. The overloads drop saveAsSettingNo (a
  /// ushort) and then settingFormat (a short), each through its own entry point.
  /// </summary>
  public virtual short save_current_setting_2Disk(string filename, short settingFormat, ushort saveAsSettingNo) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_save_current_setting_2Disk__SWIG_0(swigCPtr, filename, settingFormat, saveAsSettingNo);
    return ret;
  }

  public virtual short save_current_setting_2Disk(string filename, short settingFormat) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_save_current_setting_2Disk__SWIG_1(swigCPtr, filename, settingFormat);
    return ret;
  }

  public virtual short save_current_setting_2Disk(string filename) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_save_current_setting_2Disk__SWIG_2(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// Takes the description as a StringBuilder even though it is an input. Unlike the struct
  /// setters, it does not check SWIGPendingException after the call.
  /// </summary>
  public virtual short set_setting_description(System.Text.StringBuilder description, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_setting_description__SWIG_0(swigCPtr, description, bSend2Camera);
    return ret;
  }

  public virtual short set_setting_description(System.Text.StringBuilder description) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_setting_description__SWIG_1(swigCPtr, description);
    return ret;
  }

  /// <summary>
  /// The text comes back in the caller's StringBuilder, and bUpdate is forwarded as in the other
  /// getters.
  /// </summary>
  public virtual short get_setting_description(System.Text.StringBuilder description, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_setting_description__SWIG_0(swigCPtr, description, bUpdate);
    return ret;
  }

  public virtual short get_setting_description(System.Text.StringBuilder description) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_setting_description__SWIG_1(swigCPtr, description);
    return ret;
  }

  /// <summary>
  /// set_initial_gain_values and get_current_reference_values use this same CS_CHANNEL_STRUCT type,
  /// so one struct instance can be passed to any of them.
  /// </summary>
  public virtual short set_gain_values(CS_CHANNEL_STRUCT gainValues, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_gain_values__SWIG_0(swigCPtr, CS_CHANNEL_STRUCT.getCPtr(gainValues), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_gain_values(CS_CHANNEL_STRUCT gainValues) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_gain_values__SWIG_1(swigCPtr, CS_CHANNEL_STRUCT.getCPtr(gainValues));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_gain_values(CS_CHANNEL_STRUCT gainValues, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_gain_values__SWIG_0(swigCPtr, CS_CHANNEL_STRUCT.getCPtr(gainValues), bUpdate);
    return ret;
  }

  public virtual short get_gain_values(CS_CHANNEL_STRUCT gainValues) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_gain_values__SWIG_1(swigCPtr, CS_CHANNEL_STRUCT.getCPtr(gainValues));
    return ret;
  }

  /// <summary>
  /// Follows the struct setter pattern with CS_LINEAR_GAIN_STRUCT. It is a separate native call
  /// from set_gain_values and set_coarse_gain_values, and nothing here keeps those three in step.
  /// </summary>
  public virtual short set_linear_gain_values(CS_LINEAR_GAIN_STRUCT linearGainValues, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_linear_gain_values__SWIG_0(swigCPtr, CS_LINEAR_GAIN_STRUCT.getCPtr(linearGainValues), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_linear_gain_values(CS_LINEAR_GAIN_STRUCT linearGainValues) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_linear_gain_values__SWIG_1(swigCPtr, CS_LINEAR_GAIN_STRUCT.getCPtr(linearGainValues));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_linear_gain_values(CS_LINEAR_GAIN_STRUCT linearGainValues, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_linear_gain_values__SWIG_0(swigCPtr, CS_LINEAR_GAIN_STRUCT.getCPtr(linearGainValues), bUpdate);
    return ret;
  }

  public virtual short get_linear_gain_values(CS_LINEAR_GAIN_STRUCT linearGainValues) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_linear_gain_values__SWIG_1(swigCPtr, CS_LINEAR_GAIN_STRUCT.getCPtr(linearGainValues));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_ANALOG_COARSE_GAIN_STRUCT. Any exception still pending after the native
  /// call is thrown before ret is returned.
  /// </summary>
  public virtual short set_coarse_gain_values(CS_ANALOG_COARSE_GAIN_STRUCT coarseGainValues, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_coarse_gain_values__SWIG_0(swigCPtr, CS_ANALOG_COARSE_GAIN_STRUCT.getCPtr(coarseGainValues), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_coarse_gain_values(CS_ANALOG_COARSE_GAIN_STRUCT coarseGainValues) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_coarse_gain_values__SWIG_1(swigCPtr, CS_ANALOG_COARSE_GAIN_STRUCT.getCPtr(coarseGainValues));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_coarse_gain_values(CS_ANALOG_COARSE_GAIN_STRUCT coarseGainValues, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_coarse_gain_values__SWIG_0(swigCPtr, CS_ANALOG_COARSE_GAIN_STRUCT.getCPtr(coarseGainValues), bUpdate);
    return ret;
  }

  public virtual short get_coarse_gain_values(CS_ANALOG_COARSE_GAIN_STRUCT coarseGainValues) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_coarse_gain_values__SWIG_1(swigCPtr, CS_ANALOG_COARSE_GAIN_STRUCT.getCPtr(coarseGainValues));
    return ret;
  }

  /// <summary>
  /// Takes the same CS_CHANNEL_STRUCT as set_gain_values but calls a distinct native entry point,
  /// so the two are stored separately on the native side.
  /// </summary>
  public virtual short set_initial_gain_values(CS_CHANNEL_STRUCT gainValues, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_initial_gain_values__SWIG_0(swigCPtr, CS_CHANNEL_STRUCT.getCPtr(gainValues), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_initial_gain_values(CS_CHANNEL_STRUCT gainValues) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_initial_gain_values__SWIG_1(swigCPtr, CS_CHANNEL_STRUCT.getCPtr(gainValues));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_initial_gain_values(CS_CHANNEL_STRUCT gainValues, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_initial_gain_values__SWIG_0(swigCPtr, CS_CHANNEL_STRUCT.getCPtr(gainValues), bUpdate);
    return ret;
  }

  public virtual short get_initial_gain_values(CS_CHANNEL_STRUCT gainValues) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_initial_gain_values__SWIG_1(swigCPtr, CS_CHANNEL_STRUCT.getCPtr(gainValues));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_SENSOR_SENSITIVITY_STRUCT, with the usual pending-exception check after
  /// the call.
  /// </summary>
  public virtual short set_sensor_sensitivity_values(CS_SENSOR_SENSITIVITY_STRUCT sensitivityValues, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_sensor_sensitivity_values__SWIG_0(swigCPtr, CS_SENSOR_SENSITIVITY_STRUCT.getCPtr(sensitivityValues), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_sensor_sensitivity_values(CS_SENSOR_SENSITIVITY_STRUCT sensitivityValues) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_sensor_sensitivity_values__SWIG_1(swigCPtr, CS_SENSOR_SENSITIVITY_STRUCT.getCPtr(sensitivityValues));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_sensor_sensitivity_values(CS_SENSOR_SENSITIVITY_STRUCT sensitivityValues, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_sensor_sensitivity_values__SWIG_0(swigCPtr, CS_SENSOR_SENSITIVITY_STRUCT.getCPtr(sensitivityValues), bUpdate);
    return ret;
  }

  public virtual short get_sensor_sensitivity_values(CS_SENSOR_SENSITIVITY_STRUCT sensitivityValues) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_sensor_sensitivity_values__SWIG_1(swigCPtr, CS_SENSOR_SENSITIVITY_STRUCT.getCPtr(sensitivityValues));
    return ret;
  }

  /// <summary>
  /// This class has no matching setter for these values. They are read into a CS_CHANNEL_STRUCT,
  /// the same type the gain methods use.
  /// </summary>
  public virtual short get_current_reference_values(CS_CHANNEL_STRUCT referenceValues, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_current_reference_values__SWIG_0(swigCPtr, CS_CHANNEL_STRUCT.getCPtr(referenceValues), bUpdate);
    return ret;
  }

  public virtual short get_current_reference_values(CS_CHANNEL_STRUCT referenceValues) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_current_reference_values__SWIG_1(swigCPtr, CS_CHANNEL_STRUCT.getCPtr(referenceValues));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_WHITE_BALANCE_STRUCT. It is independent of perform_white_balancing, which
  /// takes no struct and checks no pending exception.
  /// </summary>
  public virtual short set_camera_white_balancing_setup(CS_WHITE_BALANCE_STRUCT whiteBalanceSetup, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_camera_white_balancing_setup__SWIG_0(swigCPtr, CS_WHITE_BALANCE_STRUCT.getCPtr(whiteBalanceSetup), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_camera_white_balancing_setup(CS_WHITE_BALANCE_STRUCT whiteBalanceSetup) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_camera_white_balancing_setup__SWIG_1(swigCPtr, CS_WHITE_BALANCE_STRUCT.getCPtr(whiteBalanceSetup));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_camera_white_balancing_setup(CS_WHITE_BALANCE_STRUCT whiteBalanceSetup, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camera_white_balancing_setup__SWIG_0(swigCPtr, CS_WHITE_BALANCE_STRUCT.getCPtr(whiteBalanceSetup), bUpdate);
    return ret;
  }

  public virtual short get_camera_white_balancing_setup(CS_WHITE_BALANCE_STRUCT whiteBalanceSetup) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camera_white_balancing_setup__SWIG_1(swigCPtr, CS_WHITE_BALANCE_STRUCT.getCPtr(whiteBalanceSetup));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_ENCODER_STRUCT, with bSend2Camera forwarded and the pending-exception
  /// check after the call.
  /// </summary>
  public virtual short set_encoder_parameters(CS_ENCODER_STRUCT encoderSetting, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_encoder_parameters__SWIG_0(swigCPtr, CS_ENCODER_STRUCT.getCPtr(encoderSetting), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_encoder_parameters(CS_ENCODER_STRUCT encoderSetting) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_encoder_parameters__SWIG_1(swigCPtr, CS_ENCODER_STRUCT.getCPtr(encoderSetting));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_encoder_parameters(CS_ENCODER_STRUCT encoderSetting, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_encoder_parameters__SWIG_0(swigCPtr, CS_ENCODER_STRUCT.getCPtr(encoderSetting), bUpdate);
    return ret;
  }

  public virtual short get_encoder_parameters(CS_ENCODER_STRUCT encoderSetting) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_encoder_parameters__SWIG_1(swigCPtr, CS_ENCODER_STRUCT.getCPtr(encoderSetting));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_INTEGRATION_TIME_STRUCT. The one-argument overload reaches its own entry
  /// point without a bSend2Camera value.
  /// </summary>
  public virtual short set_integration_time(CS_INTEGRATION_TIME_STRUCT integrationTime, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_integration_time__SWIG_0(swigCPtr, CS_INTEGRATION_TIME_STRUCT.getCPtr(integrationTime), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_integration_time(CS_INTEGRATION_TIME_STRUCT integrationTime) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_integration_time__SWIG_1(swigCPtr, CS_INTEGRATION_TIME_STRUCT.getCPtr(integrationTime));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_integration_time(CS_INTEGRATION_TIME_STRUCT integrationTime, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_integration_time__SWIG_0(swigCPtr, CS_INTEGRATION_TIME_STRUCT.getCPtr(integrationTime), bUpdate);
    return ret;
  }

  public virtual short get_integration_time(CS_INTEGRATION_TIME_STRUCT integrationTime) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_integration_time__SWIG_1(swigCPtr, CS_INTEGRATION_TIME_STRUCT.getCPtr(integrationTime));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_BRIGHTNESS_CONTRAST_STRUCT, following the same forward-then-check
  /// sequence.
  /// </summary>
  public virtual short set_brightness_and_contrast(CS_BRIGHTNESS_CONTRAST_STRUCT brightnessContrast, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_brightness_and_contrast__SWIG_0(swigCPtr, CS_BRIGHTNESS_CONTRAST_STRUCT.getCPtr(brightnessContrast), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_brightness_and_contrast(CS_BRIGHTNESS_CONTRAST_STRUCT brightnessContrast) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_brightness_and_contrast__SWIG_1(swigCPtr, CS_BRIGHTNESS_CONTRAST_STRUCT.getCPtr(brightnessContrast));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_brightness_and_contrast(CS_BRIGHTNESS_CONTRAST_STRUCT brightnessContrast, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_brightness_and_contrast__SWIG_0(swigCPtr, CS_BRIGHTNESS_CONTRAST_STRUCT.getCPtr(brightnessContrast), bUpdate);
    return ret;
  }

  public virtual short get_brightness_and_contrast(CS_BRIGHTNESS_CONTRAST_STRUCT brightnessContrast) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_brightness_and_contrast__SWIG_1(swigCPtr, CS_BRIGHTNESS_CONTRAST_STRUCT.getCPtr(brightnessContrast));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_TEST_PATTERN_STRUCT. Any exception pending after the call is thrown
  /// instead of returning ret.
  /// </summary>
  public virtual short set_test_pattern_settings(CS_TEST_PATTERN_STRUCT testPatternSetting, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_test_pattern_settings__SWIG_0(swigCPtr, CS_TEST_PATTERN_STRUCT.getCPtr(testPatternSetting), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_test_pattern_settings(CS_TEST_PATTERN_STRUCT testPatternSetting) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_test_pattern_settings__SWIG_1(swigCPtr, CS_TEST_PATTERN_STRUCT.getCPtr(testPatternSetting));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_test_pattern_settings(CS_TEST_PATTERN_STRUCT testPatternSetting, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_test_pattern_settings__SWIG_0(swigCPtr, CS_TEST_PATTERN_STRUCT.getCPtr(testPatternSetting), bUpdate);
    return ret;
  }

  public virtual short get_test_pattern_settings(CS_TEST_PATTERN_STRUCT testPatternSetting) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_test_pattern_settings__SWIG_1(swigCPtr, CS_TEST_PATTERN_STRUCT.getCPtr(testPatternSetting));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_VIDEO_OUTPUT_STRUCT, following the shared setter pattern.
  /// </summary>
  public virtual short set_video_output_parameters(CS_VIDEO_OUTPUT_STRUCT videoOutParams, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_video_output_parameters__SWIG_0(swigCPtr, CS_VIDEO_OUTPUT_STRUCT.getCPtr(videoOutParams), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_video_output_parameters(CS_VIDEO_OUTPUT_STRUCT videoOutParams) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_video_output_parameters__SWIG_1(swigCPtr, CS_VIDEO_OUTPUT_STRUCT.getCPtr(videoOutParams));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_video_output_parameters(CS_VIDEO_OUTPUT_STRUCT videoOutParams, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_video_output_parameters__SWIG_0(swigCPtr, CS_VIDEO_OUTPUT_STRUCT.getCPtr(videoOutParams), bUpdate);
    return ret;
  }

  public virtual short get_video_output_parameters(CS_VIDEO_OUTPUT_STRUCT videoOutParams) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_video_output_parameters__SWIG_1(swigCPtr, CS_VIDEO_OUTPUT_STRUCT.getCPtr(videoOutParams));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_IMAGE_PARAMETER_STRUCT. It is separate from set_roi_parameters and
  /// set_image_processing_parameters, each of which has its own struct type and native entry point.
  /// </summary>
  public virtual short set_image_parameters(CS_IMAGE_PARAMETER_STRUCT imageParameters, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_image_parameters__SWIG_0(swigCPtr, CS_IMAGE_PARAMETER_STRUCT.getCPtr(imageParameters), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_image_parameters(CS_IMAGE_PARAMETER_STRUCT imageParameters) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_image_parameters__SWIG_1(swigCPtr, CS_IMAGE_PARAMETER_STRUCT.getCPtr(imageParameters));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_image_parameters(CS_IMAGE_PARAMETER_STRUCT imageParameters, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_image_parameters__SWIG_0(swigCPtr, CS_IMAGE_PARAMETER_STRUCT.getCPtr(imageParameters), bUpdate);
    return ret;
  }

  public virtual short get_image_parameters(CS_IMAGE_PARAMETER_STRUCT imageParameters) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_image_parameters__SWIG_1(swigCPtr, CS_IMAGE_PARAMETER_STRUCT.getCPtr(imageParameters));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_ROI_PARAMETER_STRUCT, with the usual pending-exception check.
  /// </summary>
  public virtual short set_roi_parameters(CS_ROI_PARAMETER_STRUCT roiParameters, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_roi_parameters__SWIG_0(swigCPtr, CS_ROI_PARAMETER_STRUCT.getCPtr(roiParameters), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_roi_parameters(CS_ROI_PARAMETER_STRUCT roiParameters) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_roi_parameters__SWIG_1(swigCPtr, CS_ROI_PARAMETER_STRUCT.getCPtr(roiParameters));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_roi_parameters(CS_ROI_PARAMETER_STRUCT roiParameters, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_roi_parameters__SWIG_0(swigCPtr, CS_ROI_PARAMETER_STRUCT.getCPtr(roiParameters), bUpdate);
    return ret;
  }

  public virtual short get_roi_parameters(CS_ROI_PARAMETER_STRUCT roiParameters) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_roi_parameters__SWIG_1(swigCPtr, CS_ROI_PARAMETER_STRUCT.getCPtr(roiParameters));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_IMAGE_PROCESSING_PARAMETER_STRUCT, following the shared setter pattern.
  /// </summary>
  public virtual short set_image_processing_parameters(CS_IMAGE_PROCESSING_PARAMETER_STRUCT imageProcessingParameters, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_image_processing_parameters__SWIG_0(swigCPtr, CS_IMAGE_PROCESSING_PARAMETER_STRUCT.getCPtr(imageProcessingParameters), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_image_processing_parameters(CS_IMAGE_PROCESSING_PARAMETER_STRUCT imageProcessingParameters) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_image_processing_parameters__SWIG_1(swigCPtr, CS_IMAGE_PROCESSING_PARAMETER_STRUCT.getCPtr(imageProcessingParameters));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_image_processing_parameters(CS_IMAGE_PROCESSING_PARAMETER_STRUCT imageProcessingParameters, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_image_processing_parameters__SWIG_0(swigCPtr, CS_IMAGE_PROCESSING_PARAMETER_STRUCT.getCPtr(imageProcessingParameters), bUpdate);
    return ret;
  }

  public virtual short get_image_processing_parameters(CS_IMAGE_PROCESSING_PARAMETER_STRUCT imageProcessingParameters) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_image_processing_parameters__SWIG_1(swigCPtr, CS_IMAGE_PROCESSING_PARAMETER_STRUCT.getCPtr(imageProcessingParameters));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_TRIGGER_STRUCT. Both overloads throw any exception pending after the
  /// native call.
  /// </summary>
  public virtual short set_camera_trigger_mode(CS_TRIGGER_STRUCT triggerSettings, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_camera_trigger_mode__SWIG_0(swigCPtr, CS_TRIGGER_STRUCT.getCPtr(triggerSettings), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_camera_trigger_mode(CS_TRIGGER_STRUCT triggerSettings) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_camera_trigger_mode__SWIG_1(swigCPtr, CS_TRIGGER_STRUCT.getCPtr(triggerSettings));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_camera_trigger_mode(CS_TRIGGER_STRUCT triggerSettings, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camera_trigger_mode__SWIG_0(swigCPtr, CS_TRIGGER_STRUCT.getCPtr(triggerSettings), bUpdate);
    return ret;
  }

  public virtual short get_camera_trigger_mode(CS_TRIGGER_STRUCT triggerSettings) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camera_trigger_mode__SWIG_1(swigCPtr, CS_TRIGGER_STRUCT.getCPtr(triggerSettings));
    return ret;
  }

  /// <summary>
  /// Takes a plain ushort instead of a struct. Unlike the struct setters it does not check for a
  /// pending exception, so its result arrives only through the return value.
  /// </summary>
  public virtual short set_global_master_slave_settings(ushort globalMasterSlaveSetting, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_global_master_slave_settings__SWIG_0(swigCPtr, globalMasterSlaveSetting, bSend2Camera);
    return ret;
  }

  public virtual short set_global_master_slave_settings(ushort globalMasterSlaveSetting) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_global_master_slave_settings__SWIG_1(swigCPtr, globalMasterSlaveSetting);
    return ret;
  }

  /// <summary>
  /// Reads into a SWIGTYPE_p_unsigned_short pointer wrapper rather than a ref ushort. The caller
  /// must supply that wrapper and read the value from it after the call.
  /// </summary>
  public virtual short get_global_master_slave_settings(SWIGTYPE_p_unsigned_short globalMasterSlaveSetting, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_global_master_slave_settings__SWIG_0(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(globalMasterSlaveSetting), bUpdate);
    return ret;
  }

  public virtual short get_global_master_slave_settings(SWIGTYPE_p_unsigned_short globalMasterSlaveSetting) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_global_master_slave_settings__SWIG_1(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(globalMasterSlaveSetting));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_INTERNAL_LIGHT_BARRIER_STRUCT, with the usual pending-exception check.
  /// </summary>
  public virtual short set_internal_light_barrier_settings(CS_INTERNAL_LIGHT_BARRIER_STRUCT internalLightBarrierSettings, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_internal_light_barrier_settings__SWIG_0(swigCPtr, CS_INTERNAL_LIGHT_BARRIER_STRUCT.getCPtr(internalLightBarrierSettings), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_internal_light_barrier_settings(CS_INTERNAL_LIGHT_BARRIER_STRUCT internalLightBarrierSettings) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_internal_light_barrier_settings__SWIG_1(swigCPtr, CS_INTERNAL_LIGHT_BARRIER_STRUCT.getCPtr(internalLightBarrierSettings));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_internal_light_barrier_settings(CS_INTERNAL_LIGHT_BARRIER_STRUCT internalLightBarrierSettings, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_internal_light_barrier_settings__SWIG_0(swigCPtr, CS_INTERNAL_LIGHT_BARRIER_STRUCT.getCPtr(internalLightBarrierSettings), bUpdate);
    return ret;
  }

  public virtual short get_internal_light_barrier_settings(CS_INTERNAL_LIGHT_BARRIER_STRUCT internalLightBarrierSettings) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_internal_light_barrier_settings__SWIG_1(swigCPtr, CS_INTERNAL_LIGHT_BARRIER_STRUCT.getCPtr(internalLightBarrierSettings));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_PHYSICAL_SETUP_STRUCT, following the shared setter pattern.
  /// </summary>
  public virtual short set_camera_physical_setup(CS_PHYSICAL_SETUP_STRUCT physicalSetup, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_camera_physical_setup__SWIG_0(swigCPtr, CS_PHYSICAL_SETUP_STRUCT.getCPtr(physicalSetup), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_camera_physical_setup(CS_PHYSICAL_SETUP_STRUCT physicalSetup) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_camera_physical_setup__SWIG_1(swigCPtr, CS_PHYSICAL_SETUP_STRUCT.getCPtr(physicalSetup));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_camera_physical_setup(CS_PHYSICAL_SETUP_STRUCT physicalSetup, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camera_physical_setup__SWIG_0(swigCPtr, CS_PHYSICAL_SETUP_STRUCT.getCPtr(physicalSetup), bUpdate);
    return ret;
  }

  public virtual short get_camera_physical_setup(CS_PHYSICAL_SETUP_STRUCT physicalSetup) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_camera_physical_setup__SWIG_1(swigCPtr, CS_PHYSICAL_SETUP_STRUCT.getCPtr(physicalSetup));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_LED_FLASH_CONTROL_STRUCT. Any exception pending after the call is thrown
  /// before returning.
  /// </summary>
  public virtual short set_led_flash_parameters(CS_LED_FLASH_CONTROL_STRUCT ledFlashParameters, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_led_flash_parameters__SWIG_0(swigCPtr, CS_LED_FLASH_CONTROL_STRUCT.getCPtr(ledFlashParameters), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_led_flash_parameters(CS_LED_FLASH_CONTROL_STRUCT ledFlashParameters) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_led_flash_parameters__SWIG_1(swigCPtr, CS_LED_FLASH_CONTROL_STRUCT.getCPtr(ledFlashParameters));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_led_flash_parameters(CS_LED_FLASH_CONTROL_STRUCT ledFlashParameters, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_led_flash_parameters__SWIG_0(swigCPtr, CS_LED_FLASH_CONTROL_STRUCT.getCPtr(ledFlashParameters), bUpdate);
    return ret;
  }

  public virtual short get_led_flash_parameters(CS_LED_FLASH_CONTROL_STRUCT ledFlashParameters) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_led_flash_parameters__SWIG_1(swigCPtr, CS_LED_FLASH_CONTROL_STRUCT.getCPtr(ledFlashParameters));
    return ret;
  }

  /// <summary>
  /// Struct setter for CS_IO_CONFIG_STRUCT, following the shared setter pattern.
  /// </summary>
  public virtual short set_IO_signal_configuration(CS_IO_CONFIG_STRUCT IOConfiguration, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_IO_signal_configuration__SWIG_0(swigCPtr, CS_IO_CONFIG_STRUCT.getCPtr(IOConfiguration), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_IO_signal_configuration(CS_IO_CONFIG_STRUCT IOConfiguration) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_IO_signal_configuration__SWIG_1(swigCPtr, CS_IO_CONFIG_STRUCT.getCPtr(IOConfiguration));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_IO_signal_configuration(CS_IO_CONFIG_STRUCT IOConfiguration, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_IO_signal_configuration__SWIG_0(swigCPtr, CS_IO_CONFIG_STRUCT.getCPtr(IOConfiguration), bUpdate);
    return ret;
  }

  public virtual short get_IO_signal_configuration(CS_IO_CONFIG_STRUCT IOConfiguration) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_IO_signal_configuration__SWIG_1(swigCPtr, CS_IO_CONFIG_STRUCT.getCPtr(IOConfiguration));
    return ret;
  }

  /// <summary>
  /// dataLength is forwarded as given and is not taken from data2Store.Length here, so the caller
  /// keeps the two consistent.
  /// </summary>
  public virtual short store_data_2_camera_memory(ushort[] data2Store, uint dataLength) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_store_data_2_camera_memory(swigCPtr, data2Store, dataLength);
    return ret;
  }

  /// <summary>
  /// Returns ushort, unlike the short result of most methods. dataRead is the array handed to the
  /// native side, and maxDataLength is forwarded as given rather than taken from the array.
  /// </summary>
  public virtual ushort get_data_from_camera_memory(ushort[] dataRead, uint maxDataLength) {
    ushort ret = CS_APIPINVOKE.CLanvovioCameraIf_get_data_from_camera_memory(swigCPtr, dataRead, maxDataLength);
    return ret;
  }

  /// <summary>
  /// dataType is cast to its underlying int for the native call. The shorter overload omits it and
  /// reaches its own entry point.
  /// </summary>
  public virtual short get_image_line_data_from_camera(string imageData, ushort maxDataLength, CS_IMAGE_DATA_TYPE dataType) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_image_line_data_from_camera__SWIG_0(swigCPtr, imageData, maxDataLength, (int)dataType);
    return ret;
  }

  public virtual short get_image_line_data_from_camera(string imageData, ushort maxDataLength) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_image_line_data_from_camera__SWIG_1(swigCPtr, imageData, maxDataLength);
    return ret;
  }

  /// <summary>
  /// connectedXLCs is passed by ref, so the native call can write its result into the caller's
  /// variable. The shorter overload drops bRescan.
  /// </summary>
  public virtual short get_connected_XLC_devices(ref ushort connectedXLCs, bool bRescan) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_connected_XLC_devices__SWIG_0(swigCPtr, ref connectedXLCs, bRescan);
    return ret;
  }

  public virtual short get_connected_XLC_devices(ref ushort connectedXLCs) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_connected_XLC_devices__SWIG_1(swigCPtr, ref connectedXLCs);
    return ret;
  }

  /// <summary>
  /// xlcID is forwarded alongside the struct with no comparison against get_connected_XLC_devices
  /// here. The pending-exception check of the struct setters applies.
  /// </summary>
  public virtual short set_xlc_parameters(ushort xlcID, CS_XLC_PARAMETER_STRUCT xlcParameters, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_xlc_parameters__SWIG_0(swigCPtr, xlcID, CS_XLC_PARAMETER_STRUCT.getCPtr(xlcParameters), bSend2Camera);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short set_xlc_parameters(ushort xlcID, CS_XLC_PARAMETER_STRUCT xlcParameters) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_xlc_parameters__SWIG_1(swigCPtr, xlcID, CS_XLC_PARAMETER_STRUCT.getCPtr(xlcParameters));
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual short get_xlc_parameters(ushort xlcID, CS_XLC_PARAMETER_STRUCT xlcParameters, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_xlc_parameters__SWIG_0(swigCPtr, xlcID, CS_XLC_PARAMETER_STRUCT.getCPtr(xlcParameters), bUpdate);
    return ret;
  }

  public virtual short get_xlc_parameters(ushort xlcID, CS_XLC_PARAMETER_STRUCT xlcParameters) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_xlc_parameters__SWIG_1(swigCPtr, xlcID, CS_XLC_PARAMETER_STRUCT.getCPtr(xlcParameters));
    return ret;
  }

  /// <summary>
  /// fileName is passed as a string with no existence check in this wrapper.
  /// </summary>
  public virtual short send_hsi_file_2_camera(string fileName) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_send_hsi_file_2_camera(swigCPtr, fileName);
    return ret;
  }

  /// <summary>
  /// bShowDialog is forwarded unchanged. This wrapper itself shows no user interface.
  /// </summary>
  public virtual short send_filelist_2_camera(string fileName, bool bShowDialog) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_send_filelist_2_camera(swigCPtr, fileName, bShowDialog);
    return ret;
  }

  /// <summary>
  /// traceOptions is a ushort forwarded unchanged. As with the other non-struct setters, no
  /// pending-exception check follows.
  /// </summary>
  public virtual short set_trace_mode(ushort traceOptions, bool bSend2Camera) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_trace_mode__SWIG_0(swigCPtr, traceOptions, bSend2Camera);
    return ret;
  }

  public virtual short set_trace_mode(ushort traceOptions) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_trace_mode__SWIG_1(swigCPtr, traceOptions);
    return ret;
  }

  /// <summary>
  /// traceOptions is passed by ref, so the native side can write the current options into the
  /// caller's variable. The shorter overload drops bUpdate.
  /// </summary>
  public virtual short get_trace_mode(ref ushort traceOptions, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_trace_mode__SWIG_0(swigCPtr, ref traceOptions, bUpdate);
    return ret;
  }

  public virtual short get_trace_mode(ref ushort traceOptions) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_trace_mode__SWIG_1(swigCPtr, ref traceOptions);
    return ret;
  }

  /// <summary>
  /// traceLength is passed by ref next to the StringBuilder, so the native side can read it and
  /// write a new value back into the caller's variable.
  /// </summary>
  public virtual short get_trace_from_camera(System.Text.StringBuilder pTraceData, ref short traceLength) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_trace_from_camera(swigCPtr, pTraceData, ref traceLength);
    return ret;
  }

  /// <summary>
  /// Takes bStoreToRegistry instead of bSend2Camera and has a single overload. It still keeps the
  /// pending-exception check of the struct setters.
  /// </summary>
  public virtual short set_logging_parameter(CS_LOGGING_PARAM_STRUCT loggingParams, bool bStoreToRegistry) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_set_logging_parameter(swigCPtr, CS_LOGGING_PARAM_STRUCT.getCPtr(loggingParams), bStoreToRegistry);
    if (CS_APIPINVOKE.SWIGPendingException.Pending) throw CS_APIPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single overload with no bUpdate flag, unlike most getters. The caller's struct is filled
  /// through its native handle.
  /// </summary>
  public virtual short get_logging_parameter(CS_LOGGING_PARAM_STRUCT loggingParams) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_logging_parameter(swigCPtr, CS_LOGGING_PARAM_STRUCT.getCPtr(loggingParams));
    return ret;
  }

  /// <summary>
  /// The send_*_tag family differs only in the type of the value: bool here, then ushort, uint, or
  /// a ushort array with an explicit length. Each shorter overload drops sendImmediately and calls
  /// its own entry point.
  /// </summary>
  public virtual short send_bin_tag(ushort tagID, bool value, bool sendImmediately) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_send_bin_tag__SWIG_0(swigCPtr, tagID, value, sendImmediately);
    return ret;
  }

  public virtual short send_bin_tag(ushort tagID, bool value) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_send_bin_tag__SWIG_1(swigCPtr, tagID, value);
    return ret;
  }

  public virtual short send_short_tag(ushort tagID, ushort value, bool sendImmediately) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_send_short_tag__SWIG_0(swigCPtr, tagID, value, sendImmediately);
    return ret;
  }

  public virtual short send_short_tag(ushort tagID, ushort value) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_send_short_tag__SWIG_1(swigCPtr, tagID, value);
    return ret;
  }

  public virtual short send_long_tag(ushort tagID, uint value, bool sendImmediately) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_send_long_tag__SWIG_0(swigCPtr, tagID, value, sendImmediately);
    return ret;
  }

  public virtual short send_long_tag(ushort tagID, uint value) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_send_long_tag__SWIG_1(swigCPtr, tagID, value);
    return ret;
  }

  /// <summary>
  /// length is forwarded as given and is not taken from pData.Length, so the two must match on the
  /// caller's side.
  /// </summary>
  public virtual short send_var_tag(ushort tagID, ushort length, ushort[] pData, bool sendImmediately) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_send_var_tag__SWIG_0(swigCPtr, tagID, length, pData, sendImmediately);
    return ret;
  }

  public virtual short send_var_tag(ushort tagID, ushort length, ushort[] pData) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_send_var_tag__SWIG_1(swigCPtr, tagID, length, pData);
    return ret;
  }

  /// <summary>
  /// Forwards only tagID and length. No data array goes with it.
  /// </summary>
  public virtual short create_container_tag(ushort tagID, ushort length) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_create_container_tag(swigCPtr, tagID, length);
    return ret;
  }

  /// <summary>
  /// bClearCommands is forwarded unchanged. The parameterless overload reaches its own entry point,
  /// so the value used when the flag is omitted is chosen natively.
  /// </summary>
  public virtual short send_stored_hsi_commands(bool bClearCommands) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_send_stored_hsi_commands__SWIG_0(swigCPtr, bClearCommands);
    return ret;
  }

  public virtual short send_stored_hsi_commands() {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_send_stored_hsi_commands__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The tag getters mirror the senders. value is passed by ref so the native side writes into the
  /// caller's variable, and bUpdate takes the place of sendImmediately.
  /// </summary>
  public virtual short get_bin_tag(ushort tagID, ref bool value, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_bin_tag__SWIG_0(swigCPtr, tagID, ref value, bUpdate);
    return ret;
  }

  public virtual short get_bin_tag(ushort tagID, ref bool value) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_bin_tag__SWIG_1(swigCPtr, tagID, ref value);
    return ret;
  }

  /// <summary>
  /// Same as get_bin_tag but with a ref ushort. The caller's variable keeps its old value unless
  /// the native side writes to it.
  /// </summary>
  public virtual short get_short_tag(ushort tagID, ref ushort value, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_short_tag__SWIG_0(swigCPtr, tagID, ref value, bUpdate);
    return ret;
  }

  public virtual short get_short_tag(ushort tagID, ref ushort value) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_short_tag__SWIG_1(swigCPtr, tagID, ref value);
    return ret;
  }

  /// <summary>
  /// Same as get_bin_tag but with a ref uint, matching the value type of send_long_tag.
  /// </summary>
  public virtual short get_long_tag(ushort tagID, ref uint value, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_long_tag__SWIG_0(swigCPtr, tagID, ref value, bUpdate);
    return ret;
  }

  public virtual short get_long_tag(ushort tagID, ref uint value) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_long_tag__SWIG_1(swigCPtr, tagID, ref value);
    return ret;
  }

  /// <summary>
  /// pData is the caller's array, and length is forwarded separately just as in send_var_tag, not
  /// taken from the array.
  /// </summary>
  public virtual short get_var_tag(ushort tagID, ushort length, ushort[] pData, bool bUpdate) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_var_tag__SWIG_0(swigCPtr, tagID, length, pData, bUpdate);
    return ret;
  }

  public virtual short get_var_tag(ushort tagID, ushort length, ushort[] pData) {
    short ret = CS_APIPINVOKE.CLanvovioCameraIf_get_var_tag__SWIG_1(swigCPtr, tagID, length, pData);
    return ret;
  }

}
