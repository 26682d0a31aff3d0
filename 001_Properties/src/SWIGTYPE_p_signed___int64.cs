/// <summary>
/// Wraps an opaque native pointer to a signed 64-bit integer in a HandleRef owned by this object;
/// the protected constructor and getCPtr on null both yield a zero pointer handle.
/// </summary>
public class SWIGTYPE_p_signed___int64 {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_signed___int64(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_signed___int64() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_signed___int64 obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
