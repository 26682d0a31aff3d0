/// <summary>
/// Holds an opaque native pointer to a bool in a HandleRef tied to this wrapper, so the wrapper
/// stays alive during interop calls; getCPtr maps a null wrapper to a zero pointer.
/// </summary>
public class SWIGTYPE_p_bool {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_bool(System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_bool() {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_bool obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }
}
