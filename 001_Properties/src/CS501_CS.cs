/*
 * Wraps six native structures as managed classes whose properties read and write native fields
 * through CS_APIPINVOKE. Each property call passes a HandleRef to the native instance, and no
 * field value is kept on the managed side. Every class uses the same lifetime pattern. The public
 * constructor asks CS_APIPINVOKE for a new native instance and owns it, while the internal
 * constructor wraps an existing pointer with or without ownership. Dispose, or the finalizer,
 * deletes the native instance only when the wrapper owns it. The static getCPtr helpers let other
 * wrappers pass these objects to native calls.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Trigger settings. Each property is a direct pass-through to CS_APIPINVOKE, so a set reaches the
/// native instance at once and a get returns whatever the native field holds at that moment.
/// </summary>
public class CS_TRIGGER_STRUCT : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this wrapper. HandleRef keeps the wrapper reachable while a
  /// P/Invoke call that uses it is running, so the finalizer cannot delete the native instance
  /// during that call. Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native instance. Dispose clears it
  /// before deleting.
  /// </summary>
  protected bool swigCMemOwn;
  
  /// <summary>
  /// Wraps a pointer that already exists. Pass cMemoryOwn as false when other code frees that
  /// memory; Dispose then only drops the handle and deletes nothing.
  /// </summary>
  internal CS_TRIGGER_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null on to a native call yields a null
  /// pointer instead of a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(CS_TRIGGER_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~CS_TRIGGER_STRUCT() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // Serializes concurrent Dispose calls on one wrapper, so the ownership check and the delete
    // happen as one step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete call. If the delete throws, the flag is already
          // false, so a later Dispose will not delete again.
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_TRIGGER_STRUCT(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip straight to SuppressFinalize. For
        // example, calling Dispose twice on an owning wrapper calls delete_CS_TRIGGER_STRUCT once.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, including non-owning and already-disposed wrappers, so the
      // finalizer never runs after any Dispose.
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// A signed 16-bit value, so only -32768 to 32767 can be stored through this property.
  /// </summary>
  public short trigger_mode {
    set {
      CS_APIPINVOKE.CS_TRIGGER_STRUCT_trigger_mode_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_TRIGGER_STRUCT_trigger_mode_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// An unsigned 16-bit value, so counts range from 0 to 65535.
  /// </summary>
  public ushort scan_lines_after_stop {
    set {
      CS_APIPINVOKE.CS_TRIGGER_STRUCT_scan_lines_after_stop_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_TRIGGER_STRUCT_scan_lines_after_stop_get(swigCPtr);
      return ret;
    } 
  }
  
  public bool stop_after_max_no_of_scan_lines {
    set {
      CS_APIPINVOKE.CS_TRIGGER_STRUCT_stop_after_max_no_of_scan_lines_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_TRIGGER_STRUCT_stop_after_max_no_of_scan_lines_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort max_no_of_scan_lines {
    set {
      CS_APIPINVOKE.CS_TRIGGER_STRUCT_max_no_of_scan_lines_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_TRIGGER_STRUCT_max_no_of_scan_lines_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort no_of_suppressed_lines {
    set {
      CS_APIPINVOKE.CS_TRIGGER_STRUCT_no_of_suppressed_lines_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_TRIGGER_STRUCT_no_of_suppressed_lines_get(swigCPtr);
      return ret;
    } 
  }
  
  public short trigger_input {
    set {
      CS_APIPINVOKE.CS_TRIGGER_STRUCT_trigger_input_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_TRIGGER_STRUCT_trigger_input_get(swigCPtr);
      return ret;
    } 
  }
  
  public short start_condition {
    set {
      CS_APIPINVOKE.CS_TRIGGER_STRUCT_start_condition_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_TRIGGER_STRUCT_start_condition_get(swigCPtr);
      return ret;
    } 
  }
  
  public short stop_condition {
    set {
      CS_APIPINVOKE.CS_TRIGGER_STRUCT_stop_condition_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_TRIGGER_STRUCT_stop_condition_get(swigCPtr);
      return ret;
    } 
  }
  
  public short master_slave_operation {
    set {
      CS_APIPINVOKE.CS_TRIGGER_STRUCT_master_slave_operation_set(swigCPtr, value);
    } 
    get {
      short ret = CS_APIPINVOKE.CS_TRIGGER_STRUCT_master_slave_operation_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Owning constructor. The native instance it allocates is deleted by Dispose, or later by the
  /// finalizer if Dispose is never called.
  /// </summary>
  public CS_TRIGGER_STRUCT() : this(CS_APIPINVOKE.new_CS_TRIGGER_STRUCT(), true) {
  }

}

/// <summary>
/// I/O configuration settings, all unsigned 16-bit. It uses the same handle, ownership and disposal
/// pattern as CS_TRIGGER_STRUCT.
/// </summary>
public class CS_IO_CONFIG_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CS_IO_CONFIG_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(CS_IO_CONFIG_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CS_IO_CONFIG_STRUCT() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Only owning wrappers reach this call. Wrappers built with cMemoryOwn false leave the
          // native instance alone.
          CS_APIPINVOKE.delete_CS_IO_CONFIG_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public ushort encoder_config {
    set {
      CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_encoder_config_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_encoder_config_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort encoder_incr0 {
    set {
      CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_encoder_incr0_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_encoder_incr0_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort encoder_incr1 {
    set {
      CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_encoder_incr1_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_encoder_incr1_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort select_scan_dir {
    set {
      CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_select_scan_dir_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_select_scan_dir_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort light_barrier {
    set {
      CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_light_barrier_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_light_barrier_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort select_master {
    set {
      CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_select_master_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_select_master_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort master_slave_interface {
    set {
      CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_master_slave_interface_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_master_slave_interface_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort general_functions {
    set {
      CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_general_functions_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_IO_CONFIG_STRUCT_general_functions_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Allocates and owns a new native instance, which Dispose or the finalizer deletes.
  /// </summary>
  public CS_IO_CONFIG_STRUCT() : this(CS_APIPINVOKE.new_CS_IO_CONFIG_STRUCT(), true) {
  }

}

/// <summary>
/// Image parameters. img_height is 32-bit unsigned, while img_width and first_scan_line_delay are
/// 16-bit. Height can therefore exceed 65535, but width cannot.
/// </summary>
public class CS_IMAGE_PARAMETER_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CS_IMAGE_PARAMETER_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(CS_IMAGE_PARAMETER_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CS_IMAGE_PARAMETER_STRUCT() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_IMAGE_PARAMETER_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public uint img_height {
    set {
      CS_APIPINVOKE.CS_IMAGE_PARAMETER_STRUCT_img_height_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.CS_IMAGE_PARAMETER_STRUCT_img_height_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort img_width {
    set {
      CS_APIPINVOKE.CS_IMAGE_PARAMETER_STRUCT_img_width_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_IMAGE_PARAMETER_STRUCT_img_width_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort first_scan_line_delay {
    set {
      CS_APIPINVOKE.CS_IMAGE_PARAMETER_STRUCT_first_scan_line_delay_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_IMAGE_PARAMETER_STRUCT_first_scan_line_delay_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Allocates and owns a new native instance, which Dispose or the finalizer deletes.
  /// </summary>
  public CS_IMAGE_PARAMETER_STRUCT() : this(CS_APIPINVOKE.new_CS_IMAGE_PARAMETER_STRUCT(), true) {
  }

}

/// <summary>
/// A gain table holding a count and a native array field. Entries can be reached through the value
/// pointer wrapper or by index through get_value and set_value.
/// </summary>
public class CS_ANALOG_COARSE_GAIN_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CS_ANALOG_COARSE_GAIN_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(CS_ANALOG_COARSE_GAIN_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CS_ANALOG_COARSE_GAIN_STRUCT() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_ANALOG_COARSE_GAIN_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// A count stored in the native structure. Nothing in this class compares it with the index
  /// passed to get_value or set_value.
  /// </summary>
  public ushort no_of_valid_entries {
    set {
      CS_APIPINVOKE.CS_ANALOG_COARSE_GAIN_STRUCT_no_of_valid_entries_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_ANALOG_COARSE_GAIN_STRUCT_no_of_valid_entries_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Exposes the array field as an opaque pointer wrapper rather than as a managed array, so its
  /// elements cannot be read from the managed side through this property.
  /// </summary>
  public SWIGTYPE_p_unsigned_short value {
    set {
      // getCPtr maps a null value to a zero pointer before the native setter is called.
      CS_APIPINVOKE.CS_ANALOG_COARSE_GAIN_STRUCT_value_set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_ANALOG_COARSE_GAIN_STRUCT_value_get(swigCPtr);
      // Each get builds a new wrapper with false as its ownership argument, or returns null when
      // the native pointer is zero. Two reads therefore give two distinct wrapper objects over the
      // same pointer value.
      SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      return ret;
    } 
  }
  
  /// <summary>
  /// Allocates and owns a new native instance, which Dispose or the finalizer deletes.
  /// </summary>
  public CS_ANALOG_COARSE_GAIN_STRUCT() : this(CS_APIPINVOKE.new_CS_ANALOG_COARSE_GAIN_STRUCT(), true) {
  }

  /// <summary>
  /// Writes one entry through the native call. The index is passed on without any range check on
  /// the managed side.
  /// </summary>
  public void set_value(int index , short Tmp) {
    CS_APIPINVOKE.CS_ANALOG_COARSE_GAIN_STRUCT_set_value(swigCPtr, index, Tmp);
  }

  /// <summary>
  /// Reads one entry through the native call. As with set_value, no managed bounds check is made on
  /// the index.
  /// </summary>
  public short get_value(int index) {
    short ret = CS_APIPINVOKE.CS_ANALOG_COARSE_GAIN_STRUCT_get_value(swigCPtr, index);
    return ret;
  }

}

/// <summary>
/// Bitmap header fields in BMP layout order: the file header from bfType through PixOffs, then the
/// info header from biSize through biClrImportant. Each field is read and written directly in
/// native memory.
/// </summary>
public class t_BMPType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal t_BMPType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(t_BMPType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~t_BMPType() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_t_BMPType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public ushort bfType {
    set {
      CS_APIPINVOKE.t_BMPType_bfType_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.t_BMPType_bfType_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Under the BMP format this is the total file length in bytes. When nothing follows the pixels,
  /// it equals PixOffs plus the pixel data size.
  /// </summary>
  public uint bfSize {
    set {
      CS_APIPINVOKE.t_BMPType_bfSize_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.t_BMPType_bfSize_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort bfReserved1 {
    set {
      CS_APIPINVOKE.t_BMPType_bfReserved1_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.t_BMPType_bfReserved1_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort bfReserved2 {
    set {
      CS_APIPINVOKE.t_BMPType_bfReserved2_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.t_BMPType_bfReserved2_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Stands where the BMP file header keeps the byte offset of the pixel data. For example, a
  /// 14-byte file header plus a 40-byte info header and no palette gives 54. An 8-bit image with
  /// 256 four-byte palette entries gives 54 + 1024 = 1078.
  /// </summary>
  public uint PixOffs {
    set {
      CS_APIPINVOKE.t_BMPType_PixOffs_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.t_BMPType_PixOffs_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint biSize {
    set {
      CS_APIPINVOKE.t_BMPType_biSize_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.t_BMPType_biSize_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint biWidth {
    set {
      CS_APIPINVOKE.t_BMPType_biWidth_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.t_BMPType_biWidth_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint biHeight {
    set {
      CS_APIPINVOKE.t_BMPType_biHeight_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.t_BMPType_biHeight_get(swigCPtr);
      return ret;
    } 
  }
  
  public ushort biPlanes {
    set {
      CS_APIPINVOKE.t_BMPType_biPlanes_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.t_BMPType_biPlanes_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Bits per pixel. Together with biWidth it fixes the row length in bytes.
  /// </summary>
  public ushort biBitCount {
    set {
      CS_APIPINVOKE.t_BMPType_biBitCount_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.t_BMPType_biBitCount_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint biCompression {
    set {
      CS_APIPINVOKE.t_BMPType_biCompression_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.t_BMPType_biCompression_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Under BMP rules each pixel row is padded to a multiple of 4 bytes. A 10-pixel-wide 24-bit
  /// image has 30 bytes of pixels per row, stored as 32; at height 5 that totals 160 bytes.
  /// </summary>
  public uint biSizeImage {
    set {
      CS_APIPINVOKE.t_BMPType_biSizeImage_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.t_BMPType_biSizeImage_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint biXPelsPerMeter {
    set {
      CS_APIPINVOKE.t_BMPType_biXPelsPerMeter_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.t_BMPType_biXPelsPerMeter_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint biYPelsPerMeter {
    set {
      CS_APIPINVOKE.t_BMPType_biYPelsPerMeter_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.t_BMPType_biYPelsPerMeter_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint biClrUsed {
    set {
      CS_APIPINVOKE.t_BMPType_biClrUsed_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.t_BMPType_biClrUsed_get(swigCPtr);
      return ret;
    } 
  }
  
  public uint biClrImportant {
    set {
      CS_APIPINVOKE.t_BMPType_biClrImportant_set(swigCPtr, value);
    } 
    get {
      uint ret = CS_APIPINVOKE.t_BMPType_biClrImportant_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Allocates and owns a new native header instance, which Dispose or the finalizer deletes.
  /// </summary>
  public t_BMPType() : this(CS_APIPINVOKE.new_t_BMPType(), true) {
  }

}

/// <summary>
/// A sensitivity table holding a count and two native array fields. Each array is exposed as a
/// pointer wrapper with the same null and ownership handling as CS_ANALOG_COARSE_GAIN_STRUCT.value.
/// Unlike that class, it has no indexed accessors.
/// </summary>
public class CS_SENSOR_SENSITIVITY_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  internal CS_SENSOR_SENSITIVITY_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  
  internal static HandleRef getCPtr(CS_SENSOR_SENSITIVITY_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~CS_SENSOR_SENSITIVITY_STRUCT() {
    Dispose();
  }
  
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_SENSOR_SENSITIVITY_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  public ushort no_of_valid_entries {
    set {
      CS_APIPINVOKE.CS_SENSOR_SENSITIVITY_STRUCT_no_of_valid_entries_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_SENSOR_SENSITIVITY_STRUCT_no_of_valid_entries_get(swigCPtr);
      return ret;
    } 
  }
  
  /// <summary>
  /// Setting null passes a zero pointer. Each get returns a fresh non-owning wrapper, or null when
  /// the native pointer is zero.
  /// </summary>
  public SWIGTYPE_p_unsigned_short cds_gain {
    set {
      CS_APIPINVOKE.CS_SENSOR_SENSITIVITY_STRUCT_cds_gain_set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_SENSOR_SENSITIVITY_STRUCT_cds_gain_get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      return ret;
    } 
  }
  
  /// <summary>
  /// Handled the same way as cds_gain, through its own pair of native get and set calls.
  /// </summary>
  public SWIGTYPE_p_unsigned_short sensitivity {
    set {
      CS_APIPINVOKE.CS_SENSOR_SENSITIVITY_STRUCT_sensitivity_set(swigCPtr, SWIGTYPE_p_unsigned_short.getCPtr(value));
    } 
    get {
      IntPtr cPtr = CS_APIPINVOKE.CS_SENSOR_SENSITIVITY_STRUCT_sensitivity_get(swigCPtr);
      SWIGTYPE_p_unsigned_short ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_unsigned_short(cPtr, false);
      return ret;
    } 
  }
  
  /// <summary>
  /// Allocates and owns a new native instance, which Dispose or the finalizer deletes.
  /// </summary>
  public CS_SENSOR_SENSITIVITY_STRUCT() : this(CS_APIPINVOKE.new_CS_SENSOR_SENSITIVITY_STRUCT(), true) {
  }

}
