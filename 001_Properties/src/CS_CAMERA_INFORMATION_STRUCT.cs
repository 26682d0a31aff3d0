/*
 * Exposes a native camera-information record to C# code: the object holds only a pointer to native
 * memory, and every property read or write goes straight through a CS_APIPINVOKE call, so no
 * values are cached on the managed side. Ownership is fixed at construction: the public
 * constructor allocates a fresh native instance and owns it, while the internal constructor wraps
 * an existing pointer with whatever ownership the caller passes. Dispose, called directly or from
 * the finalizer, frees owned memory once and then zeroes the handle. The firmware version can be
 * reached either as a raw pointer wrapper or element by element through the indexed accessors.
 */
using System;
using System.Runtime.InteropServices;

public class CS_CAMERA_INFORMATION_STRUCT : global::System.IDisposable {
  /// <summary>
  /// Wrapping the pointer in a HandleRef tied to this object keeps the wrapper reachable for the
  /// duration of each native call, so the finalizer cannot free the memory while a call is still
  /// using it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native instance; false for wrappers over memory
  /// that something else frees.
  /// </summary>
  protected bool swigCMemOwn;

  internal CS_CAMERA_INFORMATION_STRUCT(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native code; a null argument becomes a zero pointer
  /// rather than throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(CS_CAMERA_INFORMATION_STRUCT obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers objects that were never disposed explicitly; a direct Dispose call suppresses this
  /// finalizer.
  /// </summary>
  ~CS_CAMERA_INFORMATION_STRUCT() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls; a second call finds a zero handle and skips
    // the delete.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_CAMERA_INFORMATION_STRUCT(swigCPtr);
        }
        // From here on, every property accessor passes a zero pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public SWIGTYPE_p_short firmwareVersion {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_firmwareVersion_set(swigCPtr, SWIGTYPE_p_short.getCPtr(value));
    } 
    get {
      global::System.IntPtr cPtr = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_firmwareVersion_get(swigCPtr);
      // A zero pointer comes back as null; otherwise each read builds a new wrapper with ownership
      // false, leaving the memory with this struct.
      SWIGTYPE_p_short ret = (cPtr == global::System.IntPtr.Zero) ? null : new SWIGTYPE_p_short(cPtr, false);
      return ret;
    } 
  }

  public short fpgaVersion {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_fpgaVersion_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_fpgaVersion_get(swigCPtr);
      return ret;
    } 
  }

  public string firmwareDescription {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_firmwareDescription_set(swigCPtr, value);
    } 
    get {
      string ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_firmwareDescription_get(swigCPtr);
      return ret;
    } 
  }

  public string fpgaDescription {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_fpgaDescription_set(swigCPtr, value);
    } 
    get {
      string ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_fpgaDescription_get(swigCPtr);
      return ret;
    } 
  }

  public string cameraSerialNumber {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_cameraSerialNumber_set(swigCPtr, value);
    } 
    get {
      string ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_cameraSerialNumber_get(swigCPtr);
      return ret;
    } 
  }

  public short packetVersion {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_packetVersion_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_packetVersion_get(swigCPtr);
      return ret;
    } 
  }

  public string packetDescription {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_packetDescription_set(swigCPtr, value);
    } 
    get {
      string ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_packetDescription_get(swigCPtr);
      return ret;
    } 
  }

  public bool packetConsistent {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_packetConsistent_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_packetConsistent_get(swigCPtr);
      return ret;
    } 
  }

  public string fullInterfaceDescription {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_fullInterfaceDescription_set(swigCPtr, value);
    } 
    get {
      string ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_fullInterfaceDescription_get(swigCPtr);
      return ret;
    } 
  }

  public string productType {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_productType_set(swigCPtr, value);
    } 
    get {
      string ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_productType_get(swigCPtr);
      return ret;
    } 
  }

  public int productTypeId {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_productTypeId_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_productTypeId_get(swigCPtr);
      return ret;
    } 
  }

  public int productSerial {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_productSerial_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_productSerial_get(swigCPtr);
      return ret;
    } 
  }

  public int serialPortNo {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_serialPortNo_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_serialPortNo_get(swigCPtr);
      return ret;
    } 
  }

  public int camLinkPortNo {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_camLinkPortNo_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_camLinkPortNo_get(swigCPtr);
      return ret;
    } 
  }

  public string ethAddress {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_ethAddress_set(swigCPtr, value);
    } 
    get {
      string ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_ethAddress_get(swigCPtr);
      return ret;
    } 
  }

  public int ethPort {
    set {
      CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_ethPort_set(swigCPtr, value);
    } 
    get {
      int ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_ethPort_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Allocates a new native instance and takes ownership, so this object must release it through
  /// Dispose or the finalizer.
  /// </summary>
  public CS_CAMERA_INFORMATION_STRUCT() : this(CS_APIPINVOKE.new_CS_CAMERA_INFORMATION_STRUCT(), true) {
  }

  /// <summary>
  /// Writes one element of the firmware version by position, without going through the raw pointer
  /// property.
  /// </summary>
  public void set_firmwareVersion(int index, short Tmp) {
    CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_set_firmwareVersion(swigCPtr, index, Tmp);
  }

  public short get_firmwareVersion(int index) {
    short ret = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_get_firmwareVersion(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// Both limits are read from native code when the type is initialized, so they follow the native
  /// library instead of a value kept here.
  /// </summary>
  public static readonly int MAX_CAMINFO_TEXT_LENGTH = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_MAX_CAMINFO_TEXT_LENGTH_get();
  public static readonly int MAX_CAM_SERIAL_TEXT_LENGTH = CS_APIPINVOKE.CS_CAMERA_INFORMATION_STRUCT_MAX_CAM_SERIAL_TEXT_LENGTH_get();
}
