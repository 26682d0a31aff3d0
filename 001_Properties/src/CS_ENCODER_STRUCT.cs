/*
 * Wraps a native encoder-settings struct. It holds an enable flag, a distance per increment and a
 * vertical resolution as doubles, and four ushort settings. Each property passes straight through
 * to a CS_APIPINVOKE accessor, with no validation or conversion on the managed side. Instances
 * made with the public constructor own their struct, and Dispose or the finalizer deletes it
 * exactly once.
 */
using System;
using System.Runtime.InteropServices;

public class CS_ENCODER_STRUCT : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal CS_ENCODER_STRUCT(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(CS_ENCODER_STRUCT obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CS_ENCODER_STRUCT() {
    Dispose();
  }

  /// <summary>
  /// Disposing a non-owning instance only zeroes its handle and leaves the native struct in place
  /// for its real owner.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          CS_APIPINVOKE.delete_CS_ENCODER_STRUCT(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public bool enable_ecoder {
    set {
      CS_APIPINVOKE.CS_ENCODER_STRUCT_enable_ecoder_set(swigCPtr, value);
    } 
    get {
      bool ret = CS_APIPINVOKE.CS_ENCODER_STRUCT_enable_ecoder_get(swigCPtr);
      return ret;
    } 
  }

  public double um_per_increment {
    set {
      // The double is passed by value with no unit conversion, so um_per_increment stores exactly
      // the number given.
      CS_APIPINVOKE.CS_ENCODER_STRUCT_um_per_increment_set(swigCPtr, value);
    } 
    get {
      double ret = CS_APIPINVOKE.CS_ENCODER_STRUCT_um_per_increment_get(swigCPtr);
      return ret;
    } 
  }

  public double vertical_resolution_dpi {
    set {
      CS_APIPINVOKE.CS_ENCODER_STRUCT_vertical_resolution_dpi_set(swigCPtr, value);
    } 
    get {
      double ret = CS_APIPINVOKE.CS_ENCODER_STRUCT_vertical_resolution_dpi_get(swigCPtr);
      return ret;
    } 
  }

  public ushort synchronisation_mode {
    set {
      CS_APIPINVOKE.CS_ENCODER_STRUCT_synchronisation_mode_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_ENCODER_STRUCT_synchronisation_mode_get(swigCPtr);
      return ret;
    } 
  }

  public ushort encoder_channels {
    set {
      // Any ushort is accepted here, including 0. Limits on the channel count are not enforced in
      // this wrapper.
      CS_APIPINVOKE.CS_ENCODER_STRUCT_encoder_channels_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_ENCODER_STRUCT_encoder_channels_get(swigCPtr);
      return ret;
    } 
  }

  public ushort line_trigger_reduction {
    set {
      CS_APIPINVOKE.CS_ENCODER_STRUCT_line_trigger_reduction_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_ENCODER_STRUCT_line_trigger_reduction_get(swigCPtr);
      return ret;
    } 
  }

  public ushort averaging {
    set {
      CS_APIPINVOKE.CS_ENCODER_STRUCT_averaging_set(swigCPtr, value);
    } 
    get {
      ushort ret = CS_APIPINVOKE.CS_ENCODER_STRUCT_averaging_get(swigCPtr);
      return ret;
    } 
  }

  /// <summary>
  /// Creates and owns a new native struct for the caller to fill.
  /// </summary>
  public CS_ENCODER_STRUCT() : this(CS_APIPINVOKE.new_CS_ENCODER_STRUCT(), true) {
  }

}
