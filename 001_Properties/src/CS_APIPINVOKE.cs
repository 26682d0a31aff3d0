/*
 * Declares the managed entry points into the native CS_API library, plus the plumbing that lets
 * that library report errors and return strings through managed callbacks. Two nested helpers
 * register delegates with the library from their static constructors. Those constructors run when
 * CS_APIPINVOKE initializes swigExceptionHelper and swigStringHelper. Native code reports a
 * failure by invoking one of the delegates, which builds a .NET exception and parks it in
 * SWIGPendingException's per-thread slot until managed code calls Retrieve. The remaining members
 * are P/Invoke declarations: constant getters, constructors, destructors and field accessors for
 * native structs, and the camera interface calls.
 */
using System;
using System.Runtime.InteropServices;

partial class CS_APIPINVOKE {

  /// <summary>
  /// Keeps fourteen delegates alive and hands them to the native library, so native code can leave
  /// a pending managed exception of a chosen type. Eleven delegates take only a message. The other
  /// three also take a parameter name, for the argument exception family. The class has no instance
  /// members; creating an instance serves only to run the static constructor that does the
  /// registration.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// Signature native code calls for exceptions that carry only text. On each callback the
    /// marshaller converts the incoming native character buffer into a managed string, so the
    /// handler receives an ordinary string.
    /// </summary>
    public delegate void SWIGExceptionDelegate(string message);
    /// <summary>
    /// Signature for the argument exceptions. Native code passes the message and the name of the
    /// offending parameter as two separate strings.
    /// </summary>
    public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Each delegate is stored in a static field rather than created inline at the registration
    /// call. Native code keeps only a function pointer to the marshalled thunk. If the delegate
    /// were collected, a later native callback would call into a released thunk. Static fields keep
    /// these instances reachable for the life of the application domain.
    /// </summary>
    static SWIGExceptionDelegate applicationDelegate = new SWIGExceptionDelegate(SetPendingApplicationException);
    static SWIGExceptionDelegate arithmeticDelegate = new SWIGExceptionDelegate(SetPendingArithmeticException);
    static SWIGExceptionDelegate divideByZeroDelegate = new SWIGExceptionDelegate(SetPendingDivideByZeroException);
    static SWIGExceptionDelegate indexOutOfRangeDelegate = new SWIGExceptionDelegate(SetPendingIndexOutOfRangeException);
    static SWIGExceptionDelegate invalidCastDelegate = new SWIGExceptionDelegate(SetPendingInvalidCastException);
    static SWIGExceptionDelegate invalidOperationDelegate = new SWIGExceptionDelegate(SetPendingInvalidOperationException);
    static SWIGExceptionDelegate ioDelegate = new SWIGExceptionDelegate(SetPendingIOException);
    static SWIGExceptionDelegate nullReferenceDelegate = new SWIGExceptionDelegate(SetPendingNullReferenceException);
    static SWIGExceptionDelegate outOfMemoryDelegate = new SWIGExceptionDelegate(SetPendingOutOfMemoryException);
    static SWIGExceptionDelegate overflowDelegate = new SWIGExceptionDelegate(SetPendingOverflowException);
    static SWIGExceptionDelegate systemDelegate = new SWIGExceptionDelegate(SetPendingSystemException);

    /// <summary>
    /// The same lifetime rule as for the eleven message-only delegates applies here. These three
    /// must stay reachable for as long as the native library might call back into them.
    /// </summary>
    static SWIGExceptionArgumentDelegate argumentDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentException);
    static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);
    static SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Hands eleven function pointers to native code in one call. Binding is by position, not by
    /// name, so this argument order must match the order the native entry point expects. Swapping
    /// two arguments would make native reports for one error type arrive as the other type.
    /// </summary>
    [DllImport("CS_API", EntryPoint="SWIGRegisterExceptionCallbacks_CS_API")]
    public static extern void SWIGRegisterExceptionCallbacks_CS_API(
      SWIGExceptionDelegate applicationDelegate,
      SWIGExceptionDelegate arithmeticDelegate,
      SWIGExceptionDelegate divideByZeroDelegate, 
      SWIGExceptionDelegate indexOutOfRangeDelegate, 
      SWIGExceptionDelegate invalidCastDelegate, 
      SWIGExceptionDelegate invalidOperationDelegate,
      SWIGExceptionDelegate ioDelegate,
      SWIGExceptionDelegate nullReferenceDelegate,
      SWIGExceptionDelegate outOfMemoryDelegate, 
      SWIGExceptionDelegate overflowDelegate, 
      SWIGExceptionDelegate systemExceptionDelegate);

    /// <summary>
    /// The managed name ends in CallbacksArgument while the EntryPoint string ends in
    /// ArgumentCallbacks. The loader looks up the EntryPoint value in the library, so renaming the
    /// C# method does not change which native function is bound.
    /// </summary>
    [DllImport("CS_API", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_CS_API")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_CS_API(
      SWIGExceptionArgumentDelegate argumentDelegate,
      SWIGExceptionArgumentDelegate argumentNullDelegate,
      SWIGExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Wraps whatever exception is already pending on this thread as the inner exception of the new
    /// one. Retrieve clears the slot first, so the Set that follows finds it empty and does not
    /// throw. Trace: an IOException is pending and the count is 1, then native code reports an
    /// application error. Retrieve returns the IOException and drops the count to 0. Set then
    /// stores the new ApplicationException, with the IOException as its InnerException, and raises
    /// the count back to 1.
    /// </summary>
    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Follows the same chaining pattern as the handler above. Nothing is thrown here; the stored
    /// exception reaches managed callers only through SWIGPendingException.Retrieve.
    /// </summary>
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Uses the fully qualified System.IO name because the file imports only System and
    /// System.Runtime.InteropServices.
    /// </summary>
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// SystemException is the base class of most exception types created in this helper, so a catch
    /// block for SystemException also matches those. ApplicationException is the exception: it does
    /// not derive from SystemException.
    /// </summary>
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new System.SystemException(message, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentException's three-argument constructor takes message, paramName and innerException
    /// in that order. The previously pending exception is therefore chained here, just as in the
    /// message-only handlers.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// Unlike the handlers above, this one and the out-of-range handler do not call Retrieve, so no
    /// earlier exception is chained. If one is already pending on this thread, Set throws its
    /// ApplicationException instead of storing this one. ArgumentNullException's constructor takes
    /// paramName first and message second, which is why the two values appear swapped relative to
    /// the delegate's parameters.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// The text passed on is the message, a space, then paramName. With message "index out of
    /// range" and paramName "pos", the text handed to the constructor is "index out of range pos".
    /// The first constructor argument separately records "pos" as the exception's ParamName.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      SWIGPendingException.Set(new System.ArgumentOutOfRangeException(paramName, message + " " + paramName));
    }

    /// <summary>
    /// Runs once, when swigExceptionHelper is created during CS_APIPINVOKE's static field
    /// initialization. Both registration calls load and call into the native library. A failure to
    /// load it or to find either entry point therefore arrives wrapped in a
    /// TypeInitializationException.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_CS_API(
        applicationDelegate,
        arithmeticDelegate,
        divideByZeroDelegate,
        indexOutOfRangeDelegate,
        invalidCastDelegate,
        invalidOperationDelegate,
        ioDelegate,
        nullReferenceDelegate,
        outOfMemoryDelegate,
        overflowDelegate,
        systemDelegate
      );
      // Registered after the message-only callbacks through a separate entry point. Until this
      // call has run, native code has no handler for the three argument exception kinds.
      SWIGRegisterExceptionCallbacksArgument_CS_API(
        argumentDelegate,
        argumentNullDelegate,
        argumentOutOfRangeDelegate
      );
    }
  }

  /// <summary>
  /// Constructing this instance is what forces the nested static constructor to run and register
  /// the exception callbacks. Its purpose is that side effect of construction.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Holds at most one exception per thread, from the moment native code reports an error through a
  /// callback until managed code collects it. Set stores an exception, Retrieve takes and clears
  /// it, and Pending checks without clearing. The callbacks above use Retrieve followed by Set to
  /// chain successive errors.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// ThreadStatic gives each thread its own slot. The null initializer runs only on the thread
    /// that initializes the type, and other threads start with the default value. That default is
    /// also null, so every thread begins with an empty slot.
    /// </summary>
    [ThreadStatic]
    private static System.Exception pendingException = null;
    /// <summary>
    /// This counter is not thread-static, so it is shared by all threads and is raised and lowered
    /// atomically. It acts as a cheap fast path: with the count at zero, Pending and Retrieve skip
    /// the per-thread slot. A thread's exception is reported only when the shared count is above
    /// zero and its own slot is set.
    /// </summary>
    private static int numExceptionsPending = 0;

    /// <summary>
    /// Pending clears nothing, so code that wants to test and consume must call Retrieve
    /// afterwards. Example: thread A has stored an exception and the shared count is 1. On thread B
    /// the count test passes, but B's own slot is null, so B sees false.
    /// </summary>
    public static bool Pending {
      get {
        bool pending = (numExceptionsPending > 0) && (pendingException != null);
        return pending;
      }
    }

    /// <summary>
    /// Stores e as this thread's pending exception and raises the shared count. It is called from
    /// the exception callbacks above, on whichever thread runs the callback.
    /// </summary>
    public static void Set(System.Exception e) {
      // A second Set on the same thread before any Retrieve is treated as fatal. The new exception
      // becomes the inner exception of the thrown ApplicationException, and the earlier one's
      // ToString text goes into the message. The throw comes before the assignment, so the slot
      // and the count keep their previous values.
      if (pendingException != null)
        throw new System.ApplicationException("FATAL: An earlier pending exception from C# code was missed and thus not thrown (" + pendingException.ToString() + ")", e);

      // The slot is assigned before the count is raised. Only this thread reads this slot, so no
      // other thread can observe the gap between the two steps.
      pendingException = e;
      // With exceptions pending on three threads the count is 3. Interlocked stops two
      // simultaneous Set calls on different threads from both reading 1 and both writing 2.
      System.Threading.Interlocked.Increment(ref numExceptionsPending);
    }

    /// <summary>
    /// Returns null in two cases: the shared count is zero, or the count is positive only because
    /// of other threads while this thread's slot is empty. Otherwise it hands over this thread's
    /// exception and empties the slot.
    /// </summary>
    public static System.Exception Retrieve() {
      System.Exception e = null;

      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          // The slot is cleared before the count drops. By the time the count is lowered, this
          // thread can already accept a new Set without tripping the fatal check.
          pendingException = null;
          // Each decrement pairs with exactly one increment in Set, so a count of 0 means no
          // stored exception is waiting on any thread.
          System.Threading.Interlocked.Decrement(ref numExceptionsPending);
        }
      }

      return e;
    }
  }


  /// <summary>
  /// Registers one callback that native code can use to turn native text into a managed string. As
  /// with the exception helper, the work happens in the static constructor and the delegate lives
  /// in a static field.
  /// </summary>
  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    /// <summary>
    /// Kept in a static field so the function pointer held by native code stays valid. A collected
    /// delegate would leave native code calling into a released thunk.
    /// </summary>
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    /// <summary>
    /// Registration is a single call. Until it has run, native code has no string callback to use.
    /// </summary>
    [DllImport("CS_API", EntryPoint="SWIGRegisterStringCallback_CS_API")]
    public static extern void SWIGRegisterStringCallback_CS_API(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// Returns its argument unchanged because the marshaller does the conversion. The incoming
    /// native text is copied into a managed string on entry. The returned string is converted back
    /// to a native string for the native caller.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    /// <summary>
    /// Runs once, when swigStringHelper is initialized below. A failure to load the library or find
    /// the entry point arrives as a TypeInitializationException.
    /// </summary>
    static SWIGStringHelper() {
      SWIGRegisterStringCallback_CS_API(stringDelegate);
    }
  }

  /// <summary>
  /// Constructing this instance triggers the nested static constructor. Native code uses the
  /// registered delegate, not this instance.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper = new SWIGStringHelper();


  /// <summary>
  /// The RECT accessors, like every struct field accessor below, take the native object's address
  /// wrapped in a HandleRef. HandleRef keeps the managed wrapper that owns the pointer reachable
  /// until the call returns. The wrapper therefore cannot be finalized, and the native object
  /// deleted, while native code is reading or writing it.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_RECT_left_set")]
  public static extern void RECT_left_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_RECT_left_get")]
  public static extern int RECT_left_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_RECT_top_set")]
  public static extern void RECT_top_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_RECT_top_get")]
  public static extern int RECT_top_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_RECT_right_set")]
  public static extern void RECT_right_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_RECT_right_get")]
  public static extern int RECT_right_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_RECT_bottom_set")]
  public static extern void RECT_bottom_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_RECT_bottom_get")]
  public static extern int RECT_bottom_get(HandleRef jarg1);

  /// <summary>
  /// Allocates a native RECT and returns its raw address. Nothing here ties the pointer to a
  /// managed owner. Whoever holds it must pass it to delete_RECT exactly once and must not use it
  /// afterwards.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_new_RECT")]
  public static extern IntPtr new_RECT();

  /// <summary>
  /// Releases an object created by new_RECT. The HandleRef keeps its wrapper alive through the
  /// call, and the address is invalid once the call returns.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_delete_RECT")]
  public static extern void delete_RECT(HandleRef jarg1);

  /// <summary>
  /// Constants are read from the native library through getter calls rather than compiled into this
  /// assembly. Their values therefore match whichever CS_API binary is loaded, and they change with
  /// that binary without a rebuild. Each read is a full native call.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_MAX_CHANNELS_get")]
  public static extern short MAX_CHANNELS_get();

  [DllImport("CS_API", EntryPoint="CSharp_MAX_ANALOG_COARSE_GAIN_get")]
  public static extern short MAX_ANALOG_COARSE_GAIN_get();

  [DllImport("CS_API", EntryPoint="CSharp_COLOR_CHANNELS_get")]
  public static extern short COLOR_CHANNELS_get();

  [DllImport("CS_API", EntryPoint="CSharp_MAX_CAM_CONNECTIONS_get")]
  public static extern short MAX_CAM_CONNECTIONS_get();

  [DllImport("CS_API", EntryPoint="CSharp_MAX_SENSOR_LINES_get")]
  public static extern short MAX_SENSOR_LINES_get();

  [DllImport("CS_API", EntryPoint="CSharp_MAX_ROIS_get")]
  public static extern short MAX_ROIS_get();

  [DllImport("CS_API", EntryPoint="CSharp_PARAMETER_NOT_USED_get")]
  public static extern short PARAMETER_NOT_USED_get();

  /// <summary>
  /// These three getters return double, unlike the short constants around them. Code comparing
  /// against them needs a double operand. Exact equality with a double computed elsewhere holds
  /// only if both values have the same bit pattern.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_SPEED_2_HIGH_get")]
  public static extern double SPEED_2_HIGH_get();

  [DllImport("CS_API", EntryPoint="CSharp_SPEED_2_SLOW_get")]
  public static extern double SPEED_2_SLOW_get();

  [DllImport("CS_API", EntryPoint="CSharp_SPEED_NO_DATA_get")]
  public static extern double SPEED_NO_DATA_get();

  [DllImport("CS_API", EntryPoint="CSharp_RED_ODD_get")]
  public static extern short RED_ODD_get();

  [DllImport("CS_API", EntryPoint="CSharp_RED_EVEN_get")]
  public static extern short RED_EVEN_get();

  [DllImport("CS_API", EntryPoint="CSharp_GREEN_ODD_get")]
  public static extern short GREEN_ODD_get();

  [DllImport("CS_API", EntryPoint="CSharp_GREEN_EVEN_get")]
  public static extern short GREEN_EVEN_get();

  [DllImport("CS_API", EntryPoint="CSharp_BLUE_ODD_get")]
  public static extern short BLUE_ODD_get();

  [DllImport("CS_API", EntryPoint="CSharp_BLUE_EVEN_get")]
  public static extern short BLUE_EVEN_get();

  [DllImport("CS_API", EntryPoint="CSharp_RED_ODD_REAR_get")]
  public static extern short RED_ODD_REAR_get();

  [DllImport("CS_API", EntryPoint="CSharp_RED_EVEN_REAR_get")]
  public static extern short RED_EVEN_REAR_get();

  [DllImport("CS_API", EntryPoint="CSharp_GREEN_ODD_REAR_get")]
  public static extern short GREEN_ODD_REAR_get();

  [DllImport("CS_API", EntryPoint="CSharp_GREEN_EVEN_REAR_get")]
  public static extern short GREEN_EVEN_REAR_get();

  [DllImport("CS_API", EntryPoint="CSharp_BLUE_ODD_REAR_get")]
  public static extern short BLUE_ODD_REAR_get();

  [DllImport("CS_API", EntryPoint="CSharp_BLUE_EVEN_REAR_get")]
  public static extern short BLUE_EVEN_REAR_get();

  [DllImport("CS_API", EntryPoint="CSharp_RED_get")]
  public static extern short RED_get();

  [DllImport("CS_API", EntryPoint="CSharp_GREEN_get")]
  public static extern short GREEN_get();

  [DllImport("CS_API", EntryPoint="CSharp_BLUE_get")]
  public static extern short BLUE_get();

  [DllImport("CS_API", EntryPoint="CSharp_WHITE_get")]
  public static extern short WHITE_get();

  [DllImport("CS_API", EntryPoint="CSharp_RED_REAR_get")]
  public static extern short RED_REAR_get();

  [DllImport("CS_API", EntryPoint="CSharp_GREEN_REAR_get")]
  public static extern short GREEN_REAR_get();

  [DllImport("CS_API", EntryPoint="CSharp_BLUE_REAR_get")]
  public static extern short BLUE_REAR_get();

  /// <summary>
  /// The baud-rate and port constants are int. That is the same type as the int argument of the
  /// RS232 open variants and as the baudRate field of CS_CONNECTION_STRUCT.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_BAUD_RATE_19K_get")]
  public static extern int BAUD_RATE_19K_get();

  [DllImport("CS_API", EntryPoint="CSharp_BAUD_RATE_38K_get")]
  public static extern int BAUD_RATE_38K_get();

  [DllImport("CS_API", EntryPoint="CSharp_BAUD_RATE_56K_get")]
  public static extern int BAUD_RATE_56K_get();

  [DllImport("CS_API", EntryPoint="CSharp_BAUD_RATE_115K_get")]
  public static extern int BAUD_RATE_115K_get();

  [DllImport("CS_API", EntryPoint="CSharp_USE_MAX_BAUD_RATE_get")]
  public static extern int USE_MAX_BAUD_RATE_get();

  [DllImport("CS_API", EntryPoint="CSharp_USE_DEFAULT_PORT_get")]
  public static extern int USE_DEFAULT_PORT_get();

  /// <summary>
  /// One of the two constants returned as a string. On every call the marshaller builds a new
  /// managed string from the native character buffer, so repeated calls return equal but distinct
  /// string objects.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_DEFAULT_IP_ADDRESS_get")]
  public static extern string DEFAULT_IP_ADDRESS_get();

  [DllImport("CS_API", EntryPoint="CSharp_ETHERNET_CONNECTION_get")]
  public static extern short ETHERNET_CONNECTION_get();

  /// <summary>
  /// The setting-number and text-length constants here are ushort, ranging from 0 to 65535.
  /// select_active_setting takes a short, so a ushort above 32767 changes value under an unchecked
  /// cast: 40000 becomes -25536.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_MAX_SETTING_NO_get")]
  public static extern ushort MAX_SETTING_NO_get();

  [DllImport("CS_API", EntryPoint="CSharp_MIN_SETTING_NO_get")]
  public static extern ushort MIN_SETTING_NO_get();

  [DllImport("CS_API", EntryPoint="CSharp_MAX_SETTING_COMMENT_LENGTH_get")]
  public static extern ushort MAX_SETTING_COMMENT_LENGTH_get();

  [DllImport("CS_API", EntryPoint="CSharp_MAX_PORT_DESCRIPTION_LENGTH_get")]
  public static extern ushort MAX_PORT_DESCRIPTION_LENGTH_get();

  /// <summary>
  /// The text-length limits here are int. A StringBuilder passed to the native calls below gives
  /// native code a buffer sized by its Capacity, and native code cannot enlarge it. Callers
  /// therefore size a builder before the call rather than rely on it growing.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_MAX_ERROR_TEXT_LENGTH_get")]
  public static extern int MAX_ERROR_TEXT_LENGTH_get();

  [DllImport("CS_API", EntryPoint="CSharp_MAX_TRACE_MESSAGE_TEXT_LENGTH_get")]
  public static extern int MAX_TRACE_MESSAGE_TEXT_LENGTH_get();

  [DllImport("CS_API", EntryPoint="CSharp_MAX_IP_CHARS_get")]
  public static extern int MAX_IP_CHARS_get();

  /// <summary>
  /// Pattern for every CS_ value below: an error code returned as a short by the CLanvovioCameraIf
  /// calls. Compare results against these getters rather than against literal numbers.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_OK_get")]
  public static extern short CS_OK_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_GENERAL_ERROR_get")]
  public static extern short CS_GENERAL_ERROR_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_POINTER_GIVEN_IS_ZERO_get")]
  public static extern short CS_POINTER_GIVEN_IS_ZERO_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAM_NOT_CONNECTED_get")]
  public static extern short CS_CAM_NOT_CONNECTED_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_HSI_INTERPRETER_NOT_PRESENT_get")]
  public static extern short CS_HSI_INTERPRETER_NOT_PRESENT_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_FILE_OPEN_ERROR_get")]
  public static extern short CS_FILE_OPEN_ERROR_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_BAUD_RATE_NOT_SUPPORTED_get")]
  public static extern short CS_BAUD_RATE_NOT_SUPPORTED_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_SERIAL_CONNECTION_OPEN_ERROR_get")]
  public static extern short CS_SERIAL_CONNECTION_OPEN_ERROR_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INTERFACE_MISSING_get")]
  public static extern short CS_CAMERA_INTERFACE_MISSING_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_DATA_RECEPTION_FROM_CAM_FAILED_get")]
  public static extern short CS_DATA_RECEPTION_FROM_CAM_FAILED_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_CL_PORT_NOT_PRESENT_get")]
  public static extern short CS_CL_PORT_NOT_PRESENT_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_PARAMETER_OUT_OF_RANGE_get")]
  public static extern short CS_ERROR_PARAMETER_OUT_OF_RANGE_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_TAG_NOT_SUPPORTED_get")]
  public static extern short CS_TAG_NOT_SUPPORTED_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_COMMAND_UNKNOW_get")]
  public static extern short CS_ERROR_COMMAND_UNKNOW_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_NO_STORED_TAGS_PRESENT_get")]
  public static extern short CS_NO_STORED_TAGS_PRESENT_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_RETRIEVING_VALUE_get")]
  public static extern short CS_ERROR_RETRIEVING_VALUE_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_HSI_SEND_get")]
  public static extern short CS_ERROR_HSI_SEND_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_INVALID_DATA_LENGTH_get")]
  public static extern short CS_ERROR_INVALID_DATA_LENGTH_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_INVALID_COMMAND_TYPE_get")]
  public static extern short CS_ERROR_INVALID_COMMAND_TYPE_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_SETTING_NO_OUT_OF_RANGE_get")]
  public static extern short CS_ERROR_SETTING_NO_OUT_OF_RANGE_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_IN_CAMERA_RESPONSE_get")]
  public static extern short CS_ERROR_IN_CAMERA_RESPONSE_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_SETTING_NOT_AVAILABLE_get")]
  public static extern short CS_ERROR_SETTING_NOT_AVAILABLE_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_TAP_BALANCING_FAILED_get")]
  public static extern short CS_ERROR_TAP_BALANCING_FAILED_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_WHITE_BALANCING_FAILED_get")]
  public static extern short CS_ERROR_WHITE_BALANCING_FAILED_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_CREATING_REFERENCE_PARAMS_get")]
  public static extern short CS_ERROR_CREATING_REFERENCE_PARAMS_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_SENDING_REFERENCE_PARAMS_get")]
  public static extern short CS_ERROR_SENDING_REFERENCE_PARAMS_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_SAVING_REFERENCE_PARAMS_get")]
  public static extern short CS_ERROR_SAVING_REFERENCE_PARAMS_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_REFERENCE_NO_OUT_OF_RANGE_get")]
  public static extern short CS_ERROR_REFERENCE_NO_OUT_OF_RANGE_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_REFERENCE_MODE_INVALID_get")]
  public static extern short CS_ERROR_REFERENCE_MODE_INVALID_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_SAVING_SETTING_2_DISK_get")]
  public static extern short CS_ERROR_SAVING_SETTING_2_DISK_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_TRIGGER_INPUT_NO_OUT_OF_RANGE_get")]
  public static extern short CS_ERROR_TRIGGER_INPUT_NO_OUT_OF_RANGE_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ERROR_XLC_NOT_FOUND_get")]
  public static extern short CS_ERROR_XLC_NOT_FOUND_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_NOT_IMPLEMENTED_YET_get")]
  public static extern short CS_NOT_IMPLEMENTED_YET_get();

  /// <summary>
  /// The INSERT_ constants come back as ushort. Nothing in this file combines them, so whether they
  /// act as bit flags or as plain codes is decided on the native side.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_INSERT_FIRST_LINE_INFO_BLOCK_get")]
  public static extern ushort INSERT_FIRST_LINE_INFO_BLOCK_get();

  [DllImport("CS_API", EntryPoint="CSharp_INSERT_TEST_RAMP_IN_LAST_LINE_get")]
  public static extern ushort INSERT_TEST_RAMP_IN_LAST_LINE_get();

  [DllImport("CS_API", EntryPoint="CSharp_INSERT_CHECKSUM_IN_LAST_LINE_get")]
  public static extern ushort INSERT_CHECKSUM_IN_LAST_LINE_get();

  [DllImport("CS_API", EntryPoint="CSharp_INSERT_INFO_EACH_LINE_get")]
  public static extern ushort INSERT_INFO_EACH_LINE_get();

  [DllImport("CS_API", EntryPoint="CSharp_INSERT_ACTIVATE_PIX_9_16_get")]
  public static extern ushort INSERT_ACTIVATE_PIX_9_16_get();

  [DllImport("CS_API", EntryPoint="CSharp_INSERT_CONTRAST_VALUE_SUM_get")]
  public static extern ushort INSERT_CONTRAST_VALUE_SUM_get();

  /// <summary>
  /// TRACE_ values are ushort. That is the type set_trace_mode takes by value and the type
  /// get_trace_mode writes back through its ref ushort.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_TRACE_GENERAL_DEBUG_INFO_get")]
  public static extern ushort TRACE_GENERAL_DEBUG_INFO_get();

  [DllImport("CS_API", EntryPoint="CSharp_TRACE_TRANSPORT_LAYER_get")]
  public static extern ushort TRACE_TRANSPORT_LAYER_get();

  [DllImport("CS_API", EntryPoint="CSharp_TRACE_TRANSPORT_LAYER_DETAILS_get")]
  public static extern ushort TRACE_TRANSPORT_LAYER_DETAILS_get();

  [DllImport("CS_API", EntryPoint="CSharp_TRACE_WHITE_CONTROL_get")]
  public static extern ushort TRACE_WHITE_CONTROL_get();

  [DllImport("CS_API", EntryPoint="CSharp_TRACE_ENVIRONMENT_VALUES_get")]
  public static extern ushort TRACE_ENVIRONMENT_VALUES_get();

  [DllImport("CS_API", EntryPoint="CSharp_TRACE_IMAGE_COUNTER_get")]
  public static extern ushort TRACE_IMAGE_COUNTER_get();

  /// <summary>
  /// The ENCODER_ getters return ushort, the type of the CS_ENCODER_STRUCT mode fields and of the
  /// CS_IO_CONFIG_STRUCT fields. Each getter is a separate native call, so code that needs several
  /// of them repeatedly can read them once into locals.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_DISABLE_get")]
  public static extern ushort ENCODER_DISABLE_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_ENABLE_get")]
  public static extern ushort ENCODER_ENABLE_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_ENABLE_WITH_CC2_get")]
  public static extern ushort ENCODER_ENABLE_WITH_CC2_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_ENABLE_WITH_CC4_get")]
  public static extern ushort ENCODER_ENABLE_WITH_CC4_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_INVERT_SCAN_DIR_get")]
  public static extern ushort ENCODER_INVERT_SCAN_DIR_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_INCR0_CC1_get")]
  public static extern ushort ENCODER_INCR0_CC1_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_INCR0_GPIO_P0_N0_get")]
  public static extern ushort ENCODER_INCR0_GPIO_P0_N0_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_INCR0_GPIO_P2_get")]
  public static extern ushort ENCODER_INCR0_GPIO_P2_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_INCR0_LOW_get")]
  public static extern ushort ENCODER_INCR0_LOW_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_INCR0_HIGH_get")]
  public static extern ushort ENCODER_INCR0_HIGH_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_INCR1_CC2_get")]
  public static extern ushort ENCODER_INCR1_CC2_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_INCR1_GPIO_P1_N1_get")]
  public static extern ushort ENCODER_INCR1_GPIO_P1_N1_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_INCR1_GPIO_N2_get")]
  public static extern ushort ENCODER_INCR1_GPIO_N2_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_INCR1_LOW_get")]
  public static extern ushort ENCODER_INCR1_LOW_get();

  [DllImport("CS_API", EntryPoint="CSharp_ENCODER_INCR1_HIGH_get")]
  public static extern ushort ENCODER_INCR1_HIGH_get();

  [DllImport("CS_API", EntryPoint="CSharp_LIGHTBARRIER_CC3_get")]
  public static extern ushort LIGHTBARRIER_CC3_get();

  [DllImport("CS_API", EntryPoint="CSharp_LIGHTBARRIER_CC4_get")]
  public static extern ushort LIGHTBARRIER_CC4_get();

  [DllImport("CS_API", EntryPoint="CSharp_LIGHTBARRIER_GPIO_P0_N0_get")]
  public static extern ushort LIGHTBARRIER_GPIO_P0_N0_get();

  [DllImport("CS_API", EntryPoint="CSharp_LIGHTBARRIER_GPIO_P1_N1_get")]
  public static extern ushort LIGHTBARRIER_GPIO_P1_N1_get();

  [DllImport("CS_API", EntryPoint="CSharp_LIGHTBARRIER_INTERNAL_get")]
  public static extern ushort LIGHTBARRIER_INTERNAL_get();

  [DllImport("CS_API", EntryPoint="CSharp_LIGHTBARRIER_GPIO_P4_get")]
  public static extern ushort LIGHTBARRIER_GPIO_P4_get();

  [DllImport("CS_API", EntryPoint="CSharp_SELECT_SCAN_DIR_CC2_get")]
  public static extern ushort SELECT_SCAN_DIR_CC2_get();

  [DllImport("CS_API", EntryPoint="CSharp_SELECT_SCAN_DIR_GPIO_P1_N1_get")]
  public static extern ushort SELECT_SCAN_DIR_GPIO_P1_N1_get();

  [DllImport("CS_API", EntryPoint="CSharp_SELECT_SCAN_DIR_GPIO_P2_get")]
  public static extern ushort SELECT_SCAN_DIR_GPIO_P2_get();

  [DllImport("CS_API", EntryPoint="CSharp_SELECT_MASTER_GPIO_4_get")]
  public static extern ushort SELECT_MASTER_GPIO_4_get();

  [DllImport("CS_API", EntryPoint="CSharp_SELECT_MASTER_CC4_get")]
  public static extern ushort SELECT_MASTER_CC4_get();

  [DllImport("CS_API", EntryPoint="CSharp_MASTER_SLAVE_IF_X5_4_12_get")]
  public static extern ushort MASTER_SLAVE_IF_X5_4_12_get();

  [DllImport("CS_API", EntryPoint="CSharp_MASTER_SLAVE_IF_X5_6_8_get")]
  public static extern ushort MASTER_SLAVE_IF_X5_6_8_get();

  [DllImport("CS_API", EntryPoint="CSharp_MASTER_SLAVE_IF_INTERNAL_X9_1_8_get")]
  public static extern ushort MASTER_SLAVE_IF_INTERNAL_X9_1_8_get();

  [DllImport("CS_API", EntryPoint="CSharp_MASTER_SLAVE_IF_INTERNAL_X12_2_4_get")]
  public static extern ushort MASTER_SLAVE_IF_INTERNAL_X12_2_4_get();

  [DllImport("CS_API", EntryPoint="CSharp_MASTER_SLAVE_IF_HUB_X5_get")]
  public static extern ushort MASTER_SLAVE_IF_HUB_X5_get();

  [DllImport("CS_API", EntryPoint="CSharp_GENERALFUNCTION_VSY_get")]
  public static extern ushort GENERALFUNCTION_VSY_get();

  [DllImport("CS_API", EntryPoint="CSharp_GENERALFUNCTION_HSY_get")]
  public static extern ushort GENERALFUNCTION_HSY_get();

  [DllImport("CS_API", EntryPoint="CSharp_GENERALFUNCTION_FVAL_WHILE_FLASHING_get")]
  public static extern ushort GENERALFUNCTION_FVAL_WHILE_FLASHING_get();

  /// <summary>
  /// TAG_ constants are ushort, the same type as the first argument of the send_ and get_ tag calls
  /// near the end of this class.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_TAG_BIN0_get")]
  public static extern ushort TAG_BIN0_get();

  [DllImport("CS_API", EntryPoint="CSharp_TAG_BIN1_get")]
  public static extern ushort TAG_BIN1_get();

  [DllImport("CS_API", EntryPoint="CSharp_TAG_SHORT_get")]
  public static extern ushort TAG_SHORT_get();

  [DllImport("CS_API", EntryPoint="CSharp_TAG_LONG_get")]
  public static extern ushort TAG_LONG_get();

  [DllImport("CS_API", EntryPoint="CSharp_TAG_VAR_get")]
  public static extern ushort TAG_VAR_get();

  [DllImport("CS_API", EntryPoint="CSharp_TAG_CONT_get")]
  public static extern ushort TAG_CONT_get();

  /// <summary>
  /// Returns text, like DEFAULT_IP_ADDRESS_get. A null native pointer comes back from the
  /// marshaller as a null string, so code comparing the result should allow for null.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_STD_HSICMD_TYPE_get")]
  public static extern string STD_HSICMD_TYPE_get();

  /// <summary>
  /// Starts the CS_CONNECTION_STRUCT group. This getter takes no handle, so it reads a value
  /// belonging to the native type rather than a field of one object.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_MAX_CONNECTION_CHARS_get")]
  public static extern int CS_CONNECTION_STRUCT_MAX_CONNECTION_CHARS_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_portNumber_set")]
  public static extern void CS_CONNECTION_STRUCT_portNumber_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_portNumber_get")]
  public static extern short CS_CONNECTION_STRUCT_portNumber_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_baudRate_set")]
  public static extern void CS_CONNECTION_STRUCT_baudRate_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_baudRate_get")]
  public static extern int CS_CONNECTION_STRUCT_baudRate_get(HandleRef jarg1);

  /// <summary>
  /// Plain bool parameters and returns use the runtime's default P/Invoke marshalling for bool.
  /// That is a 4-byte value where zero means false and any nonzero value means true.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_doReset_set")]
  public static extern void CS_CONNECTION_STRUCT_doReset_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_doReset_get")]
  public static extern bool CS_CONNECTION_STRUCT_doReset_get(HandleRef jarg1);

  /// <summary>
  /// The string is converted to a temporary native copy for the duration of the call. The
  /// marshaller releases that copy when the call returns.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_connectionDescription_set")]
  public static extern void CS_CONNECTION_STRUCT_connectionDescription_set(HandleRef jarg1, string jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_connectionDescription_get")]
  public static extern string CS_CONNECTION_STRUCT_connectionDescription_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_ethAddress_set")]
  public static extern void CS_CONNECTION_STRUCT_ethAddress_set(HandleRef jarg1, string jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_ethAddress_get")]
  public static extern string CS_CONNECTION_STRUCT_ethAddress_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_ethPort_set")]
  public static extern void CS_CONNECTION_STRUCT_ethPort_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CONNECTION_STRUCT_ethPort_get")]
  public static extern int CS_CONNECTION_STRUCT_ethPort_get(HandleRef jarg1);

  /// <summary>
  /// Allocates a native CS_CONNECTION_STRUCT and returns its address as an IntPtr. That address is
  /// what gets wrapped in a HandleRef for the accessors above. It is released with
  /// delete_CS_CONNECTION_STRUCT, once.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_new_CS_CONNECTION_STRUCT")]
  public static extern IntPtr new_CS_CONNECTION_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_CONNECTION_STRUCT")]
  public static extern void delete_CS_CONNECTION_STRUCT(HandleRef jarg1);

  /// <summary>
  /// CS_CHANNEL_STRUCT, CS_LINEAR_GAIN_STRUCT and CS_ANALOG_COARSE_GAIN_STRUCT share one shape on
  /// this side. Each has a ushort count, an array member reached as a whole through value_set and
  /// value_get, and per-element set_value and get_value calls that take an int index.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CHANNEL_STRUCT_no_of_valid_entries_set")]
  public static extern void CS_CHANNEL_STRUCT_no_of_valid_entries_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CHANNEL_STRUCT_no_of_valid_entries_get")]
  public static extern ushort CS_CHANNEL_STRUCT_no_of_valid_entries_get(HandleRef jarg1);

  /// <summary>
  /// value_set takes another native object by HandleRef, and value_get returns a raw IntPtr rather
  /// than managed values. Individual entries are read through get_value instead.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CHANNEL_STRUCT_value_set")]
  public static extern void CS_CHANNEL_STRUCT_value_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CHANNEL_STRUCT_value_get")]
  public static extern IntPtr CS_CHANNEL_STRUCT_value_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_CHANNEL_STRUCT")]
  public static extern IntPtr new_CS_CHANNEL_STRUCT();

  /// <summary>
  /// Element access by int index. The element type differs per struct: ushort here, double for
  /// linear gain and short for coarse gain. The index is a 32-bit signed int, so a negative value
  /// reaches native code unchanged.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CHANNEL_STRUCT_set_value")]
  public static extern void CS_CHANNEL_STRUCT_set_value(HandleRef jarg1, int jarg2, ushort jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CHANNEL_STRUCT_get_value")]
  public static extern ushort CS_CHANNEL_STRUCT_get_value(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_CHANNEL_STRUCT")]
  public static extern void delete_CS_CHANNEL_STRUCT(HandleRef jarg1);

  /// <summary>
  /// Linear gains are double, so a value such as 1.25 passes without rounding. The channel values
  /// above hold only whole numbers from 0 to 65535.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_LINEAR_GAIN_STRUCT_no_of_valid_entries_set")]
  public static extern void CS_LINEAR_GAIN_STRUCT_no_of_valid_entries_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LINEAR_GAIN_STRUCT_no_of_valid_entries_get")]
  public static extern ushort CS_LINEAR_GAIN_STRUCT_no_of_valid_entries_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LINEAR_GAIN_STRUCT_value_set")]
  public static extern void CS_LINEAR_GAIN_STRUCT_value_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LINEAR_GAIN_STRUCT_value_get")]
  public static extern IntPtr CS_LINEAR_GAIN_STRUCT_value_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_LINEAR_GAIN_STRUCT")]
  public static extern IntPtr new_CS_LINEAR_GAIN_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_CS_LINEAR_GAIN_STRUCT_set_value")]
  public static extern void CS_LINEAR_GAIN_STRUCT_set_value(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LINEAR_GAIN_STRUCT_get_value")]
  public static extern double CS_LINEAR_GAIN_STRUCT_get_value(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_LINEAR_GAIN_STRUCT")]
  public static extern void delete_CS_LINEAR_GAIN_STRUCT(HandleRef jarg1);

  /// <summary>
  /// Coarse gain entries are short, ranging from -32768 to 32767, unlike the unsigned ushort
  /// channel entries.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_ANALOG_COARSE_GAIN_STRUCT_no_of_valid_entries_set")]
  public static extern void CS_ANALOG_COARSE_GAIN_STRUCT_no_of_valid_entries_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ANALOG_COARSE_GAIN_STRUCT_no_of_valid_entries_get")]
  public static extern ushort CS_ANALOG_COARSE_GAIN_STRUCT_no_of_valid_entries_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ANALOG_COARSE_GAIN_STRUCT_value_set")]
  public static extern void CS_ANALOG_COARSE_GAIN_STRUCT_value_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ANALOG_COARSE_GAIN_STRUCT_value_get")]
  public static extern IntPtr CS_ANALOG_COARSE_GAIN_STRUCT_value_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_ANALOG_COARSE_GAIN_STRUCT")]
  public static extern IntPtr new_CS_ANALOG_COARSE_GAIN_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_CS_ANALOG_COARSE_GAIN_STRUCT_set_value")]
  public static extern void CS_ANALOG_COARSE_GAIN_STRUCT_set_value(HandleRef jarg1, int jarg2, short jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ANALOG_COARSE_GAIN_STRUCT_get_value")]
  public static extern short CS_ANALOG_COARSE_GAIN_STRUCT_get_value(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_ANALOG_COARSE_GAIN_STRUCT")]
  public static extern void delete_CS_ANALOG_COARSE_GAIN_STRUCT(HandleRef jarg1);

  /// <summary>
  /// This struct exposes its two array members, cds_gain and sensitivity, only as whole objects
  /// through HandleRef and IntPtr. Unlike the three structs above, it has no indexed set_value or
  /// get_value entry points.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_SENSOR_SENSITIVITY_STRUCT_no_of_valid_entries_set")]
  public static extern void CS_SENSOR_SENSITIVITY_STRUCT_no_of_valid_entries_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_SENSOR_SENSITIVITY_STRUCT_no_of_valid_entries_get")]
  public static extern ushort CS_SENSOR_SENSITIVITY_STRUCT_no_of_valid_entries_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_SENSOR_SENSITIVITY_STRUCT_cds_gain_set")]
  public static extern void CS_SENSOR_SENSITIVITY_STRUCT_cds_gain_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_SENSOR_SENSITIVITY_STRUCT_cds_gain_get")]
  public static extern IntPtr CS_SENSOR_SENSITIVITY_STRUCT_cds_gain_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_SENSOR_SENSITIVITY_STRUCT_sensitivity_set")]
  public static extern void CS_SENSOR_SENSITIVITY_STRUCT_sensitivity_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_SENSOR_SENSITIVITY_STRUCT_sensitivity_get")]
  public static extern IntPtr CS_SENSOR_SENSITIVITY_STRUCT_sensitivity_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_SENSOR_SENSITIVITY_STRUCT")]
  public static extern IntPtr new_CS_SENSOR_SENSITIVITY_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_SENSOR_SENSITIVITY_STRUCT")]
  public static extern void delete_CS_SENSOR_SENSITIVITY_STRUCT(HandleRef jarg1);

  /// <summary>
  /// CS_WHITE_BALANCE_STRUCT mixes bool switches, short modes and targets, a float factor and a
  /// nested area object. Each field is a separate native call, so filling the struct costs one
  /// boundary crossing per field.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_enable_white_balancing_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_enable_white_balancing_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_enable_white_balancing_get")]
  public static extern bool CS_WHITE_BALANCE_STRUCT_enable_white_balancing_get(HandleRef jarg1);

  /// <summary>
  /// The reference area is another native object. Setting it passes that object's handle; getting
  /// it returns a raw address with no managed owner attached on this side.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_white_reference_area_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_white_reference_area_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_white_reference_area_get")]
  public static extern IntPtr CS_WHITE_BALANCE_STRUCT_white_reference_area_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_frames_for_average_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_frames_for_average_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_frames_for_average_get")]
  public static extern short CS_WHITE_BALANCE_STRUCT_frames_for_average_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_white_balancing_mode_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_white_balancing_mode_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_white_balancing_mode_get")]
  public static extern short CS_WHITE_BALANCE_STRUCT_white_balancing_mode_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_synchronizeWithFrame_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_synchronizeWithFrame_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_synchronizeWithFrame_get")]
  public static extern bool CS_WHITE_BALANCE_STRUCT_synchronizeWithFrame_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_stopGainControl_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_stopGainControl_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_stopGainControl_get")]
  public static extern bool CS_WHITE_BALANCE_STRUCT_stopGainControl_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_multi_tap_mode_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_multi_tap_mode_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_multi_tap_mode_get")]
  public static extern short CS_WHITE_BALANCE_STRUCT_multi_tap_mode_get(HandleRef jarg1);

  /// <summary>
  /// float is 32-bit here, so a factor such as 0.1 is stored as the nearest single-precision value,
  /// about 0.100000001.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_gain_control_stop_factor_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_gain_control_stop_factor_set(HandleRef jarg1, float jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_gain_control_stop_factor_get")]
  public static extern float CS_WHITE_BALANCE_STRUCT_gain_control_stop_factor_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_red_target_value_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_red_target_value_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_red_target_value_get")]
  public static extern short CS_WHITE_BALANCE_STRUCT_red_target_value_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_green_target_value_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_green_target_value_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_green_target_value_get")]
  public static extern short CS_WHITE_BALANCE_STRUCT_green_target_value_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_blue_target_value_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_blue_target_value_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_blue_target_value_get")]
  public static extern short CS_WHITE_BALANCE_STRUCT_blue_target_value_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_white_target_value_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_white_target_value_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_white_target_value_get")]
  public static extern short CS_WHITE_BALANCE_STRUCT_white_target_value_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_showWhiteReferenceBorders_set")]
  public static extern void CS_WHITE_BALANCE_STRUCT_showWhiteReferenceBorders_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_WHITE_BALANCE_STRUCT_showWhiteReferenceBorders_get")]
  public static extern bool CS_WHITE_BALANCE_STRUCT_showWhiteReferenceBorders_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_WHITE_BALANCE_STRUCT")]
  public static extern IntPtr new_CS_WHITE_BALANCE_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_WHITE_BALANCE_STRUCT")]
  public static extern void delete_CS_WHITE_BALANCE_STRUCT(HandleRef jarg1);

  /// <summary>
  /// The enable_ecoder spelling is part of the EntryPoint string. It must stay as written for the
  /// loader to find the native function.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_enable_ecoder_set")]
  public static extern void CS_ENCODER_STRUCT_enable_ecoder_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_enable_ecoder_get")]
  public static extern bool CS_ENCODER_STRUCT_enable_ecoder_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_um_per_increment_set")]
  public static extern void CS_ENCODER_STRUCT_um_per_increment_set(HandleRef jarg1, double jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_um_per_increment_get")]
  public static extern double CS_ENCODER_STRUCT_um_per_increment_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_vertical_resolution_dpi_set")]
  public static extern void CS_ENCODER_STRUCT_vertical_resolution_dpi_set(HandleRef jarg1, double jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_vertical_resolution_dpi_get")]
  public static extern double CS_ENCODER_STRUCT_vertical_resolution_dpi_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_synchronisation_mode_set")]
  public static extern void CS_ENCODER_STRUCT_synchronisation_mode_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_synchronisation_mode_get")]
  public static extern ushort CS_ENCODER_STRUCT_synchronisation_mode_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_encoder_channels_set")]
  public static extern void CS_ENCODER_STRUCT_encoder_channels_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_encoder_channels_get")]
  public static extern ushort CS_ENCODER_STRUCT_encoder_channels_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_line_trigger_reduction_set")]
  public static extern void CS_ENCODER_STRUCT_line_trigger_reduction_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_line_trigger_reduction_get")]
  public static extern ushort CS_ENCODER_STRUCT_line_trigger_reduction_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_averaging_set")]
  public static extern void CS_ENCODER_STRUCT_averaging_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ENCODER_STRUCT_averaging_get")]
  public static extern ushort CS_ENCODER_STRUCT_averaging_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_ENCODER_STRUCT")]
  public static extern IntPtr new_CS_ENCODER_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_ENCODER_STRUCT")]
  public static extern void delete_CS_ENCODER_STRUCT(HandleRef jarg1);

  /// <summary>
  /// Trigger settings use short for modes, inputs and conditions, and ushort for line counts.
  /// Counts range from 0 to 65535, while mode and input values can be negative.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_trigger_mode_set")]
  public static extern void CS_TRIGGER_STRUCT_trigger_mode_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_trigger_mode_get")]
  public static extern short CS_TRIGGER_STRUCT_trigger_mode_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_scan_lines_after_stop_set")]
  public static extern void CS_TRIGGER_STRUCT_scan_lines_after_stop_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_scan_lines_after_stop_get")]
  public static extern ushort CS_TRIGGER_STRUCT_scan_lines_after_stop_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_stop_after_max_no_of_scan_lines_set")]
  public static extern void CS_TRIGGER_STRUCT_stop_after_max_no_of_scan_lines_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_stop_after_max_no_of_scan_lines_get")]
  public static extern bool CS_TRIGGER_STRUCT_stop_after_max_no_of_scan_lines_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_max_no_of_scan_lines_set")]
  public static extern void CS_TRIGGER_STRUCT_max_no_of_scan_lines_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_max_no_of_scan_lines_get")]
  public static extern ushort CS_TRIGGER_STRUCT_max_no_of_scan_lines_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_no_of_suppressed_lines_set")]
  public static extern void CS_TRIGGER_STRUCT_no_of_suppressed_lines_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_no_of_suppressed_lines_get")]
  public static extern ushort CS_TRIGGER_STRUCT_no_of_suppressed_lines_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_trigger_input_set")]
  public static extern void CS_TRIGGER_STRUCT_trigger_input_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_trigger_input_get")]
  public static extern short CS_TRIGGER_STRUCT_trigger_input_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_start_condition_set")]
  public static extern void CS_TRIGGER_STRUCT_start_condition_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_start_condition_get")]
  public static extern short CS_TRIGGER_STRUCT_start_condition_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_stop_condition_set")]
  public static extern void CS_TRIGGER_STRUCT_stop_condition_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_stop_condition_get")]
  public static extern short CS_TRIGGER_STRUCT_stop_condition_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_master_slave_operation_set")]
  public static extern void CS_TRIGGER_STRUCT_master_slave_operation_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TRIGGER_STRUCT_master_slave_operation_get")]
  public static extern short CS_TRIGGER_STRUCT_master_slave_operation_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_TRIGGER_STRUCT")]
  public static extern IntPtr new_CS_TRIGGER_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_TRIGGER_STRUCT")]
  public static extern void delete_CS_TRIGGER_STRUCT(HandleRef jarg1);

  /// <summary>
  /// The light-barrier region start and length are both short, so each is at most 32767. Start,
  /// length, colour selection, marking and edge levels all share that type.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_INTERNAL_LIGHT_BARRIER_STRUCT_roi_start_set")]
  public static extern void CS_INTERNAL_LIGHT_BARRIER_STRUCT_roi_start_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTERNAL_LIGHT_BARRIER_STRUCT_roi_start_get")]
  public static extern short CS_INTERNAL_LIGHT_BARRIER_STRUCT_roi_start_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTERNAL_LIGHT_BARRIER_STRUCT_roi_length_set")]
  public static extern void CS_INTERNAL_LIGHT_BARRIER_STRUCT_roi_length_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTERNAL_LIGHT_BARRIER_STRUCT_roi_length_get")]
  public static extern short CS_INTERNAL_LIGHT_BARRIER_STRUCT_roi_length_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTERNAL_LIGHT_BARRIER_STRUCT_color_selection_for_edge_detection_set")]
  public static extern void CS_INTERNAL_LIGHT_BARRIER_STRUCT_color_selection_for_edge_detection_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTERNAL_LIGHT_BARRIER_STRUCT_color_selection_for_edge_detection_get")]
  public static extern short CS_INTERNAL_LIGHT_BARRIER_STRUCT_color_selection_for_edge_detection_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTERNAL_LIGHT_BARRIER_STRUCT_mark_roi_in_image_set")]
  public static extern void CS_INTERNAL_LIGHT_BARRIER_STRUCT_mark_roi_in_image_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTERNAL_LIGHT_BARRIER_STRUCT_mark_roi_in_image_get")]
  public static extern short CS_INTERNAL_LIGHT_BARRIER_STRUCT_mark_roi_in_image_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTERNAL_LIGHT_BARRIER_STRUCT_rising_edge_level_set")]
  public static extern void CS_INTERNAL_LIGHT_BARRIER_STRUCT_rising_edge_level_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTERNAL_LIGHT_BARRIER_STRUCT_rising_edge_level_get")]
  public static extern short CS_INTERNAL_LIGHT_BARRIER_STRUCT_rising_edge_level_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTERNAL_LIGHT_BARRIER_STRUCT_falling_edge_level_set")]
  public static extern void CS_INTERNAL_LIGHT_BARRIER_STRUCT_falling_edge_level_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTERNAL_LIGHT_BARRIER_STRUCT_falling_edge_level_get")]
  public static extern short CS_INTERNAL_LIGHT_BARRIER_STRUCT_falling_edge_level_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_INTERNAL_LIGHT_BARRIER_STRUCT")]
  public static extern IntPtr new_CS_INTERNAL_LIGHT_BARRIER_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_INTERNAL_LIGHT_BARRIER_STRUCT")]
  public static extern void delete_CS_INTERNAL_LIGHT_BARRIER_STRUCT(HandleRef jarg1);

  /// <summary>
  /// Video output uses three float colour weights, which carry about seven significant decimal
  /// digits, plus a bool that swaps red and blue. insert_mode and position_eachline_data are short.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_video_output_mode_set")]
  public static extern void CS_VIDEO_OUTPUT_STRUCT_video_output_mode_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_video_output_mode_get")]
  public static extern short CS_VIDEO_OUTPUT_STRUCT_video_output_mode_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_color_weight_red_set")]
  public static extern void CS_VIDEO_OUTPUT_STRUCT_color_weight_red_set(HandleRef jarg1, float jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_color_weight_red_get")]
  public static extern float CS_VIDEO_OUTPUT_STRUCT_color_weight_red_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_color_weight_green_set")]
  public static extern void CS_VIDEO_OUTPUT_STRUCT_color_weight_green_set(HandleRef jarg1, float jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_color_weight_green_get")]
  public static extern float CS_VIDEO_OUTPUT_STRUCT_color_weight_green_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_color_weight_blue_set")]
  public static extern void CS_VIDEO_OUTPUT_STRUCT_color_weight_blue_set(HandleRef jarg1, float jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_color_weight_blue_get")]
  public static extern float CS_VIDEO_OUTPUT_STRUCT_color_weight_blue_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_swap_color_channels_red_blue_set")]
  public static extern void CS_VIDEO_OUTPUT_STRUCT_swap_color_channels_red_blue_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_swap_color_channels_red_blue_get")]
  public static extern bool CS_VIDEO_OUTPUT_STRUCT_swap_color_channels_red_blue_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_insert_mode_set")]
  public static extern void CS_VIDEO_OUTPUT_STRUCT_insert_mode_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_insert_mode_get")]
  public static extern short CS_VIDEO_OUTPUT_STRUCT_insert_mode_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_position_eachline_data_set")]
  public static extern void CS_VIDEO_OUTPUT_STRUCT_position_eachline_data_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_VIDEO_OUTPUT_STRUCT_position_eachline_data_get")]
  public static extern short CS_VIDEO_OUTPUT_STRUCT_position_eachline_data_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_VIDEO_OUTPUT_STRUCT")]
  public static extern IntPtr new_CS_VIDEO_OUTPUT_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_VIDEO_OUTPUT_STRUCT")]
  public static extern void delete_CS_VIDEO_OUTPUT_STRUCT(HandleRef jarg1);

  /// <summary>
  /// Image height is uint, up to 4294967295, while width is ushort, up to 65535. Moving a value
  /// between the two needs an explicit conversion.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PARAMETER_STRUCT_img_height_set")]
  public static extern void CS_IMAGE_PARAMETER_STRUCT_img_height_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PARAMETER_STRUCT_img_height_get")]
  public static extern uint CS_IMAGE_PARAMETER_STRUCT_img_height_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PARAMETER_STRUCT_img_width_set")]
  public static extern void CS_IMAGE_PARAMETER_STRUCT_img_width_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PARAMETER_STRUCT_img_width_get")]
  public static extern ushort CS_IMAGE_PARAMETER_STRUCT_img_width_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PARAMETER_STRUCT_first_scan_line_delay_set")]
  public static extern void CS_IMAGE_PARAMETER_STRUCT_first_scan_line_delay_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PARAMETER_STRUCT_first_scan_line_delay_get")]
  public static extern ushort CS_IMAGE_PARAMETER_STRUCT_first_scan_line_delay_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_IMAGE_PARAMETER_STRUCT")]
  public static extern IntPtr new_CS_IMAGE_PARAMETER_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_IMAGE_PARAMETER_STRUCT")]
  public static extern void delete_CS_IMAGE_PARAMETER_STRUCT(HandleRef jarg1);

  /// <summary>
  /// CS_ROI_PARAMETER_STRUCT holds three array members. They are reached whole as IntPtr, or per
  /// element through the indexed set_ and get_ calls further down. img_height and
  /// first_scan_line_delay use the same types as in CS_IMAGE_PARAMETER_STRUCT.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_roi_active_set")]
  public static extern void CS_ROI_PARAMETER_STRUCT_roi_active_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_roi_active_get")]
  public static extern IntPtr CS_ROI_PARAMETER_STRUCT_roi_active_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_roi_start_set")]
  public static extern void CS_ROI_PARAMETER_STRUCT_roi_start_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_roi_start_get")]
  public static extern IntPtr CS_ROI_PARAMETER_STRUCT_roi_start_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_roi_width_set")]
  public static extern void CS_ROI_PARAMETER_STRUCT_roi_width_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_roi_width_get")]
  public static extern IntPtr CS_ROI_PARAMETER_STRUCT_roi_width_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_img_height_set")]
  public static extern void CS_ROI_PARAMETER_STRUCT_img_height_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_img_height_get")]
  public static extern uint CS_ROI_PARAMETER_STRUCT_img_height_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_first_scan_line_delay_set")]
  public static extern void CS_ROI_PARAMETER_STRUCT_first_scan_line_delay_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_first_scan_line_delay_get")]
  public static extern ushort CS_ROI_PARAMETER_STRUCT_first_scan_line_delay_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_ROI_PARAMETER_STRUCT")]
  public static extern IntPtr new_CS_ROI_PARAMETER_STRUCT();

  /// <summary>
  /// Per-element ROI access: jarg2 is the int element index and the third argument is the value.
  /// active is bool, while start and width are uint.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_set_active")]
  public static extern void CS_ROI_PARAMETER_STRUCT_set_active(HandleRef jarg1, int jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_get_active")]
  public static extern bool CS_ROI_PARAMETER_STRUCT_get_active(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_set_start")]
  public static extern void CS_ROI_PARAMETER_STRUCT_set_start(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_get_start")]
  public static extern uint CS_ROI_PARAMETER_STRUCT_get_start(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_set_width")]
  public static extern void CS_ROI_PARAMETER_STRUCT_set_width(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_ROI_PARAMETER_STRUCT_get_width")]
  public static extern uint CS_ROI_PARAMETER_STRUCT_get_width(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_ROI_PARAMETER_STRUCT")]
  public static extern void delete_CS_ROI_PARAMETER_STRUCT(HandleRef jarg1);

  /// <summary>
  /// The image processing switches are bool. keystone_pixel_shift is double, and
  /// keystone_correction_width and select_color_conversion_matrix are ushort.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_mirror_image_horizontally_set")]
  public static extern void CS_IMAGE_PROCESSING_PARAMETER_STRUCT_mirror_image_horizontally_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_mirror_image_horizontally_get")]
  public static extern bool CS_IMAGE_PROCESSING_PARAMETER_STRUCT_mirror_image_horizontally_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_color_conversion_matrix_set")]
  public static extern void CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_color_conversion_matrix_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_color_conversion_matrix_get")]
  public static extern bool CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_color_conversion_matrix_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_linearisation_table_set")]
  public static extern void CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_linearisation_table_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_linearisation_table_get")]
  public static extern bool CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_linearisation_table_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_keystone_correction_set")]
  public static extern void CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_keystone_correction_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_keystone_correction_get")]
  public static extern bool CS_IMAGE_PROCESSING_PARAMETER_STRUCT_use_keystone_correction_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_keystone_pixel_shift_set")]
  public static extern void CS_IMAGE_PROCESSING_PARAMETER_STRUCT_keystone_pixel_shift_set(HandleRef jarg1, double jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_keystone_pixel_shift_get")]
  public static extern double CS_IMAGE_PROCESSING_PARAMETER_STRUCT_keystone_pixel_shift_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_keystone_correction_width_set")]
  public static extern void CS_IMAGE_PROCESSING_PARAMETER_STRUCT_keystone_correction_width_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_keystone_correction_width_get")]
  public static extern ushort CS_IMAGE_PROCESSING_PARAMETER_STRUCT_keystone_correction_width_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_select_color_conversion_matrix_set")]
  public static extern void CS_IMAGE_PROCESSING_PARAMETER_STRUCT_select_color_conversion_matrix_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IMAGE_PROCESSING_PARAMETER_STRUCT_select_color_conversion_matrix_get")]
  public static extern ushort CS_IMAGE_PROCESSING_PARAMETER_STRUCT_select_color_conversion_matrix_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_IMAGE_PROCESSING_PARAMETER_STRUCT")]
  public static extern IntPtr new_CS_IMAGE_PROCESSING_PARAMETER_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_IMAGE_PROCESSING_PARAMETER_STRUCT")]
  public static extern void delete_CS_IMAGE_PROCESSING_PARAMETER_STRUCT(HandleRef jarg1);

  /// <summary>
  /// rgb_line_distance is double and scan_direction is ushort. As with the other structs, reading a
  /// field makes a fresh native call rather than returning a cached value.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_PHYSICAL_SETUP_STRUCT_rgb_line_distance_set")]
  public static extern void CS_PHYSICAL_SETUP_STRUCT_rgb_line_distance_set(HandleRef jarg1, double jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_PHYSICAL_SETUP_STRUCT_rgb_line_distance_get")]
  public static extern double CS_PHYSICAL_SETUP_STRUCT_rgb_line_distance_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_PHYSICAL_SETUP_STRUCT_scan_direction_set")]
  public static extern void CS_PHYSICAL_SETUP_STRUCT_scan_direction_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_PHYSICAL_SETUP_STRUCT_scan_direction_get")]
  public static extern ushort CS_PHYSICAL_SETUP_STRUCT_scan_direction_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_PHYSICAL_SETUP_STRUCT")]
  public static extern IntPtr new_CS_PHYSICAL_SETUP_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_PHYSICAL_SETUP_STRUCT")]
  public static extern void delete_CS_PHYSICAL_SETUP_STRUCT(HandleRef jarg1);

  /// <summary>
  /// Times are uint nanoseconds, so the largest value, 4294967295 ns, is about 4.29 seconds. A
  /// millisecond figure must be multiplied by 1000000 first; for example, 2 ms becomes 2000000.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_INTEGRATION_TIME_STRUCT_integration_time_in_ns_set")]
  public static extern void CS_INTEGRATION_TIME_STRUCT_integration_time_in_ns_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTEGRATION_TIME_STRUCT_integration_time_in_ns_get")]
  public static extern uint CS_INTEGRATION_TIME_STRUCT_integration_time_in_ns_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTEGRATION_TIME_STRUCT_use_line_period_feature_set")]
  public static extern void CS_INTEGRATION_TIME_STRUCT_use_line_period_feature_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTEGRATION_TIME_STRUCT_use_line_period_feature_get")]
  public static extern bool CS_INTEGRATION_TIME_STRUCT_use_line_period_feature_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTEGRATION_TIME_STRUCT_line_period_in_ns_set")]
  public static extern void CS_INTEGRATION_TIME_STRUCT_line_period_in_ns_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_INTEGRATION_TIME_STRUCT_line_period_in_ns_get")]
  public static extern uint CS_INTEGRATION_TIME_STRUCT_line_period_in_ns_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_INTEGRATION_TIME_STRUCT")]
  public static extern IntPtr new_CS_INTEGRATION_TIME_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_INTEGRATION_TIME_STRUCT")]
  public static extern void delete_CS_INTEGRATION_TIME_STRUCT(HandleRef jarg1);

  /// <summary>
  /// The brightness and contrast arrays are reached whole as IntPtr, or per element through
  /// set_brightness, set_contrast and their getters. Brightness elements are short, contrast
  /// elements are double, and gamma_correction is a single double.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_BRIGHTNESS_CONTRAST_STRUCT_useBrightnessAndContrast_set")]
  public static extern void CS_BRIGHTNESS_CONTRAST_STRUCT_useBrightnessAndContrast_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_BRIGHTNESS_CONTRAST_STRUCT_useBrightnessAndContrast_get")]
  public static extern bool CS_BRIGHTNESS_CONTRAST_STRUCT_useBrightnessAndContrast_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_BRIGHTNESS_CONTRAST_STRUCT_brightness_set")]
  public static extern void CS_BRIGHTNESS_CONTRAST_STRUCT_brightness_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_BRIGHTNESS_CONTRAST_STRUCT_brightness_get")]
  public static extern IntPtr CS_BRIGHTNESS_CONTRAST_STRUCT_brightness_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_BRIGHTNESS_CONTRAST_STRUCT_contrast_set")]
  public static extern void CS_BRIGHTNESS_CONTRAST_STRUCT_contrast_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_BRIGHTNESS_CONTRAST_STRUCT_contrast_get")]
  public static extern IntPtr CS_BRIGHTNESS_CONTRAST_STRUCT_contrast_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_BRIGHTNESS_CONTRAST_STRUCT_gamma_correction_set")]
  public static extern void CS_BRIGHTNESS_CONTRAST_STRUCT_gamma_correction_set(HandleRef jarg1, double jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_BRIGHTNESS_CONTRAST_STRUCT_gamma_correction_get")]
  public static extern double CS_BRIGHTNESS_CONTRAST_STRUCT_gamma_correction_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_BRIGHTNESS_CONTRAST_STRUCT")]
  public static extern IntPtr new_CS_BRIGHTNESS_CONTRAST_STRUCT();

  /// <summary>
  /// Setting one element sends the index and the value in a single native call. The only bulk
  /// setter on this side is brightness_set, which takes a native object handle.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_BRIGHTNESS_CONTRAST_STRUCT_set_brightness")]
  public static extern void CS_BRIGHTNESS_CONTRAST_STRUCT_set_brightness(HandleRef jarg1, int jarg2, short jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_BRIGHTNESS_CONTRAST_STRUCT_set_contrast")]
  public static extern void CS_BRIGHTNESS_CONTRAST_STRUCT_set_contrast(HandleRef jarg1, int jarg2, double jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_BRIGHTNESS_CONTRAST_STRUCT_get_brightness")]
  public static extern short CS_BRIGHTNESS_CONTRAST_STRUCT_get_brightness(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_BRIGHTNESS_CONTRAST_STRUCT_get_contrast")]
  public static extern double CS_BRIGHTNESS_CONTRAST_STRUCT_get_contrast(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_BRIGHTNESS_CONTRAST_STRUCT")]
  public static extern void delete_CS_BRIGHTNESS_CONTRAST_STRUCT(HandleRef jarg1);

  /// <summary>
  /// Reference parameters pair two bool switches with two ushort reference numbers. Each is read
  /// and written through its own entry point.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_REFERENCE_PARAMETER_STRUCT_bUseBlackLevelCorrection_set")]
  public static extern void CS_REFERENCE_PARAMETER_STRUCT_bUseBlackLevelCorrection_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_REFERENCE_PARAMETER_STRUCT_bUseBlackLevelCorrection_get")]
  public static extern bool CS_REFERENCE_PARAMETER_STRUCT_bUseBlackLevelCorrection_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_REFERENCE_PARAMETER_STRUCT_bUseShadingCorrection_set")]
  public static extern void CS_REFERENCE_PARAMETER_STRUCT_bUseShadingCorrection_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_REFERENCE_PARAMETER_STRUCT_bUseShadingCorrection_get")]
  public static extern bool CS_REFERENCE_PARAMETER_STRUCT_bUseShadingCorrection_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_REFERENCE_PARAMETER_STRUCT_nBlackLevelReferenceNo_set")]
  public static extern void CS_REFERENCE_PARAMETER_STRUCT_nBlackLevelReferenceNo_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_REFERENCE_PARAMETER_STRUCT_nBlackLevelReferenceNo_get")]
  public static extern ushort CS_REFERENCE_PARAMETER_STRUCT_nBlackLevelReferenceNo_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_REFERENCE_PARAMETER_STRUCT_nShadingReferenceNo_set")]
  public static extern void CS_REFERENCE_PARAMETER_STRUCT_nShadingReferenceNo_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_REFERENCE_PARAMETER_STRUCT_nShadingReferenceNo_get")]
  public static extern ushort CS_REFERENCE_PARAMETER_STRUCT_nShadingReferenceNo_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_REFERENCE_PARAMETER_STRUCT")]
  public static extern IntPtr new_CS_REFERENCE_PARAMETER_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_REFERENCE_PARAMETER_STRUCT")]
  public static extern void delete_CS_REFERENCE_PARAMETER_STRUCT(HandleRef jarg1);

  /// <summary>
  /// CS_CALCULATE_REFERENCE_STRUCT has 21 fields, the most of any struct here. They cover an image
  /// pointer and its dimensions and pitches, calculation options, extrapolation bounds, a file name
  /// and a nested ROI object.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_referenceType_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_referenceType_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_referenceType_get")]
  public static extern int CS_CALCULATE_REFERENCE_STRUCT_referenceType_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_referenceNo_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_referenceNo_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_referenceNo_get")]
  public static extern ushort CS_CALCULATE_REFERENCE_STRUCT_referenceNo_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_calculationMode_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_calculationMode_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_calculationMode_get")]
  public static extern int CS_CALCULATE_REFERENCE_STRUCT_calculationMode_get(HandleRef jarg1);

  /// <summary>
  /// The image is passed as a byte[] marshalled as a pointer to its first byte. The marshaller pins
  /// or copies the array only for the length of this call. No length travels with the pointer, so
  /// any size native code uses has to come from other fields.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_pImage_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_pImage_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U1)] byte[] jarg2);

  /// <summary>
  /// Getting the image returns a raw IntPtr, not a byte[], so setter and getter are not symmetric.
  /// Reading data through this pointer needs Marshal.Copy or unsafe code, with a length taken from
  /// elsewhere.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_pImage_get")]
  public static extern IntPtr CS_CALCULATE_REFERENCE_STRUCT_pImage_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_height_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_height_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_height_get")]
  public static extern uint CS_CALCULATE_REFERENCE_STRUCT_height_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_width_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_width_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_width_get")]
  public static extern uint CS_CALCULATE_REFERENCE_STRUCT_width_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_pixelFormat_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_pixelFormat_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_pixelFormat_get")]
  public static extern ushort CS_CALCULATE_REFERENCE_STRUCT_pixelFormat_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_pixelPitch_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_pixelPitch_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_pixelPitch_get")]
  public static extern ushort CS_CALCULATE_REFERENCE_STRUCT_pixelPitch_get(HandleRef jarg1);

  /// <summary>
  /// linePitch is a signed int, unlike the ushort pixelPitch, so negative values can be expressed.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_linePitch_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_linePitch_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_linePitch_get")]
  public static extern int CS_CALCULATE_REFERENCE_STRUCT_linePitch_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_bSend2Camera_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_bSend2Camera_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_bSend2Camera_get")]
  public static extern bool CS_CALCULATE_REFERENCE_STRUCT_bSend2Camera_get(HandleRef jarg1);

  /// <summary>
  /// The file name goes to native code as a temporary marshalled copy that is released after the
  /// call. Reading it back builds a new managed string from whatever the native field holds at that
  /// moment.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_pFileName_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_pFileName_set(HandleRef jarg1, string jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_pFileName_get")]
  public static extern string CS_CALCULATE_REFERENCE_STRUCT_pFileName_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_topLine_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_topLine_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_topLine_get")]
  public static extern ushort CS_CALCULATE_REFERENCE_STRUCT_topLine_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_numberOfLines_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_numberOfLines_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_numberOfLines_get")]
  public static extern ushort CS_CALCULATE_REFERENCE_STRUCT_numberOfLines_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_targetValue_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_targetValue_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_targetValue_get")]
  public static extern ushort CS_CALCULATE_REFERENCE_STRUCT_targetValue_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_doExtrapolation_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_doExtrapolation_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_doExtrapolation_get")]
  public static extern bool CS_CALCULATE_REFERENCE_STRUCT_doExtrapolation_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_leftExtrapolationStart_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_leftExtrapolationStart_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_leftExtrapolationStart_get")]
  public static extern ushort CS_CALCULATE_REFERENCE_STRUCT_leftExtrapolationStart_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_rightExtrapolationStart_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_rightExtrapolationStart_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_rightExtrapolationStart_get")]
  public static extern ushort CS_CALCULATE_REFERENCE_STRUCT_rightExtrapolationStart_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_numberOfColumnsForExtrapolation_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_numberOfColumnsForExtrapolation_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_numberOfColumnsForExtrapolation_get")]
  public static extern ushort CS_CALCULATE_REFERENCE_STRUCT_numberOfColumnsForExtrapolation_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_planeType_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_planeType_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_planeType_get")]
  public static extern ushort CS_CALCULATE_REFERENCE_STRUCT_planeType_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_referenceVersion_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_referenceVersion_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_referenceVersion_get")]
  public static extern int CS_CALCULATE_REFERENCE_STRUCT_referenceVersion_get(HandleRef jarg1);

  /// <summary>
  /// The setter passes another native object's handle, and the getter returns that member's address
  /// as an IntPtr.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_roiParameters_set")]
  public static extern void CS_CALCULATE_REFERENCE_STRUCT_roiParameters_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CALCULATE_REFERENCE_STRUCT_roiParameters_get")]
  public static extern IntPtr CS_CALCULATE_REFERENCE_STRUCT_roiParameters_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_CALCULATE_REFERENCE_STRUCT")]
  public static extern IntPtr new_CS_CALCULATE_REFERENCE_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_CALCULATE_REFERENCE_STRUCT")]
  public static extern void delete_CS_CALCULATE_REFERENCE_STRUCT(HandleRef jarg1);

  /// <summary>
  /// Test pattern selection and level are both ushort. Each set or get is one native call on the
  /// object behind the handle.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_TEST_PATTERN_STRUCT_nTestPattern_set")]
  public static extern void CS_TEST_PATTERN_STRUCT_nTestPattern_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TEST_PATTERN_STRUCT_nTestPattern_get")]
  public static extern ushort CS_TEST_PATTERN_STRUCT_nTestPattern_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TEST_PATTERN_STRUCT_nTestPatternLevel_set")]
  public static extern void CS_TEST_PATTERN_STRUCT_nTestPatternLevel_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_TEST_PATTERN_STRUCT_nTestPatternLevel_get")]
  public static extern ushort CS_TEST_PATTERN_STRUCT_nTestPatternLevel_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_TEST_PATTERN_STRUCT")]
  public static extern IntPtr new_CS_TEST_PATTERN_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_TEST_PATTERN_STRUCT")]
  public static extern void delete_CS_TEST_PATTERN_STRUCT(HandleRef jarg1);

  /// <summary>
  /// Camera Link mode and speed are plain int fields, each with its own set and get entry point.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMLINK_PROPERTIES_camLinkMode_set")]
  public static extern void CS_CAMLINK_PROPERTIES_camLinkMode_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMLINK_PROPERTIES_camLinkMode_get")]
  public static extern int CS_CAMLINK_PROPERTIES_camLinkMode_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMLINK_PROPERTIES_camLinkSpeed_set")]
  public static extern void CS_CAMLINK_PROPERTIES_camLinkSpeed_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMLINK_PROPERTIES_camLinkSpeed_get")]
  public static extern int CS_CAMLINK_PROPERTIES_camLinkSpeed_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_CAMLINK_PROPERTIES")]
  public static extern IntPtr new_CS_CAMLINK_PROPERTIES();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_CAMLINK_PROPERTIES")]
  public static extern void delete_CS_CAMLINK_PROPERTIES(HandleRef jarg1);

  /// <summary>
  /// These getters take no handle, so they return values belonging to the
  /// CS_CAMERA_OPERATING_VALUES_STRUCT type rather than to one object. LB_0 to LB_3 are four
  /// separate int getters.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_MAX_INTERNAL_VOLTAGES_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_MAX_INTERNAL_VOLTAGES_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_LB_0_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_LB_0_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_LB_1_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_LB_1_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_LB_2_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_LB_2_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_LB_3_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_LB_3_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_inputStatus_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_inputStatus_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_inputStatus_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_inputStatus_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_gainCtrlDisableState_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_gainCtrlDisableState_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_gainCtrlDisableState_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_gainCtrlDisableState_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_imageCount_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_imageCount_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_imageCount_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_imageCount_get(HandleRef jarg1);

  /// <summary>
  /// nCurrentWhiteRef, nCurrentGain, internalVoltage and voltageLed are array members. They are
  /// reached whole as IntPtr, or element by element through the indexed set_ and get_ calls below,
  /// each taking an int index and an int value.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_nCurrentWhiteRef_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_nCurrentWhiteRef_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_nCurrentWhiteRef_get")]
  public static extern IntPtr CS_CAMERA_OPERATING_VALUES_STRUCT_nCurrentWhiteRef_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_nCurrentGain_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_nCurrentGain_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_nCurrentGain_get")]
  public static extern IntPtr CS_CAMERA_OPERATING_VALUES_STRUCT_nCurrentGain_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_syncIntegrationTime_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_syncIntegrationTime_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_syncIntegrationTime_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_syncIntegrationTime_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_cameraState_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_cameraState_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_cameraState_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_cameraState_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_errorState_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_errorState_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_errorState_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_errorState_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_ledState_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_ledState_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_ledState_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_ledState_get(HandleRef jarg1);

  /// <summary>
  /// currentTransportSpeed is double and currentScanDir is short. Of the fields below, the
  /// temperature fields are short and inputVoltage is int.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_currentTransportSpeed_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_currentTransportSpeed_set(HandleRef jarg1, double jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_currentTransportSpeed_get")]
  public static extern double CS_CAMERA_OPERATING_VALUES_STRUCT_currentTransportSpeed_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_currentScanDir_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_currentScanDir_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_currentScanDir_get")]
  public static extern short CS_CAMERA_OPERATING_VALUES_STRUCT_currentScanDir_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_internalVoltage_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_internalVoltage_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_internalVoltage_get")]
  public static extern IntPtr CS_CAMERA_OPERATING_VALUES_STRUCT_internalVoltage_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_voltageLed_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_voltageLed_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_voltageLed_get")]
  public static extern IntPtr CS_CAMERA_OPERATING_VALUES_STRUCT_voltageLed_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_inputVoltage_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_inputVoltage_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_inputVoltage_get")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_inputVoltage_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureBoard_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureBoard_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureBoard_get")]
  public static extern short CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureBoard_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureLEDController_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureLEDController_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureLEDController_get")]
  public static extern short CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureLEDController_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureSensor_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureSensor_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureSensor_get")]
  public static extern short CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureSensor_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureLed_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureLed_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureLed_get")]
  public static extern short CS_CAMERA_OPERATING_VALUES_STRUCT_temperatureLed_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_masterSlaveMode_set")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_masterSlaveMode_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_masterSlaveMode_get")]
  public static extern short CS_CAMERA_OPERATING_VALUES_STRUCT_masterSlaveMode_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_CAMERA_OPERATING_VALUES_STRUCT")]
  public static extern IntPtr new_CS_CAMERA_OPERATING_VALUES_STRUCT();

  /// <summary>
  /// Indexed setter: jarg2 selects the element and jarg3 is the int value. The four indexed setters
  /// and four indexed getters that follow share this shape, and the getters return the int.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_set_nCurrentWhiteRef")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_set_nCurrentWhiteRef(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_set_nCurrentGain")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_set_nCurrentGain(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_set_internalVoltage")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_set_internalVoltage(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_set_voltageLed")]
  public static extern void CS_CAMERA_OPERATING_VALUES_STRUCT_set_voltageLed(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_get_nCurrentWhiteRef")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_get_nCurrentWhiteRef(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_get_nCurrentGain")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_get_nCurrentGain(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_get_internalVoltage")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_get_internalVoltage(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_OPERATING_VALUES_STRUCT_get_voltageLed")]
  public static extern int CS_CAMERA_OPERATING_VALUES_STRUCT_get_voltageLed(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_CAMERA_OPERATING_VALUES_STRUCT")]
  public static extern void delete_CS_CAMERA_OPERATING_VALUES_STRUCT(HandleRef jarg1);

  /// <summary>
  /// These getters take no handle and are read from the native type rather than from one object,
  /// like the other per-type limits in this file.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_MAX_CAMINFO_TEXT_LENGTH_get")]
  public static extern int CS_CAMERA_INFORMATION_STRUCT_MAX_CAMINFO_TEXT_LENGTH_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_MAX_CAM_SERIAL_TEXT_LENGTH_get")]
  public static extern int CS_CAMERA_INFORMATION_STRUCT_MAX_CAM_SERIAL_TEXT_LENGTH_get();

  /// <summary>
  /// firmwareVersion is an array member. Whole-array access passes or returns raw addresses. Single
  /// entries are short values reached through set_firmwareVersion and get_firmwareVersion with an
  /// int index.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_firmwareVersion_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_firmwareVersion_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_firmwareVersion_get")]
  public static extern IntPtr CS_CAMERA_INFORMATION_STRUCT_firmwareVersion_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_fpgaVersion_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_fpgaVersion_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_fpgaVersion_get")]
  public static extern short CS_CAMERA_INFORMATION_STRUCT_fpgaVersion_get(HandleRef jarg1);

  /// <summary>
  /// The description, serial, product and address strings in this struct cross the boundary as
  /// marshalled copies in both directions. Each get returns a new managed string.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_firmwareDescription_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_firmwareDescription_set(HandleRef jarg1, string jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_firmwareDescription_get")]
  public static extern string CS_CAMERA_INFORMATION_STRUCT_firmwareDescription_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_fpgaDescription_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_fpgaDescription_set(HandleRef jarg1, string jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_fpgaDescription_get")]
  public static extern string CS_CAMERA_INFORMATION_STRUCT_fpgaDescription_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_cameraSerialNumber_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_cameraSerialNumber_set(HandleRef jarg1, string jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_cameraSerialNumber_get")]
  public static extern string CS_CAMERA_INFORMATION_STRUCT_cameraSerialNumber_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_packetVersion_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_packetVersion_set(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_packetVersion_get")]
  public static extern short CS_CAMERA_INFORMATION_STRUCT_packetVersion_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_packetDescription_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_packetDescription_set(HandleRef jarg1, string jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_packetDescription_get")]
  public static extern string CS_CAMERA_INFORMATION_STRUCT_packetDescription_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_packetConsistent_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_packetConsistent_set(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_packetConsistent_get")]
  public static extern bool CS_CAMERA_INFORMATION_STRUCT_packetConsistent_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_fullInterfaceDescription_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_fullInterfaceDescription_set(HandleRef jarg1, string jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_fullInterfaceDescription_get")]
  public static extern string CS_CAMERA_INFORMATION_STRUCT_fullInterfaceDescription_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_productType_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_productType_set(HandleRef jarg1, string jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_productType_get")]
  public static extern string CS_CAMERA_INFORMATION_STRUCT_productType_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_productTypeId_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_productTypeId_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_productTypeId_get")]
  public static extern int CS_CAMERA_INFORMATION_STRUCT_productTypeId_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_productSerial_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_productSerial_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_productSerial_get")]
  public static extern int CS_CAMERA_INFORMATION_STRUCT_productSerial_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_serialPortNo_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_serialPortNo_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_serialPortNo_get")]
  public static extern int CS_CAMERA_INFORMATION_STRUCT_serialPortNo_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_camLinkPortNo_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_camLinkPortNo_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_camLinkPortNo_get")]
  public static extern int CS_CAMERA_INFORMATION_STRUCT_camLinkPortNo_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_ethAddress_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_ethAddress_set(HandleRef jarg1, string jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_ethAddress_get")]
  public static extern string CS_CAMERA_INFORMATION_STRUCT_ethAddress_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_ethPort_set")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_ethPort_set(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_ethPort_get")]
  public static extern int CS_CAMERA_INFORMATION_STRUCT_ethPort_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_CAMERA_INFORMATION_STRUCT")]
  public static extern IntPtr new_CS_CAMERA_INFORMATION_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_set_firmwareVersion")]
  public static extern void CS_CAMERA_INFORMATION_STRUCT_set_firmwareVersion(HandleRef jarg1, int jarg2, short jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CS_CAMERA_INFORMATION_STRUCT_get_firmwareVersion")]
  public static extern short CS_CAMERA_INFORMATION_STRUCT_get_firmwareVersion(HandleRef jarg1, int jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_CAMERA_INFORMATION_STRUCT")]
  public static extern void delete_CS_CAMERA_INFORMATION_STRUCT(HandleRef jarg1);

  /// <summary>
  /// Two int getters that take no handle, like the other per-type limits in this file.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_LED_FLASH_CONTROL_STRUCT_MAX_LED_FLASH_PATTERNS_get")]
  public static extern int CS_LED_FLASH_CONTROL_STRUCT_MAX_LED_FLASH_PATTERNS_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_LED_FLASH_CONTROL_STRUCT_MAX_OUTPUTS_get")]
  public static extern int CS_LED_FLASH_CONTROL_STRUCT_MAX_OUTPUTS_get();

  [DllImport("CS_API", EntryPoint="CSharp_CS_LED_FLASH_CONTROL_STRUCT_enableFlashControl_set")]
  public static extern void CS_LED_FLASH_CONTROL_STRUCT_enableFlashControl_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LED_FLASH_CONTROL_STRUCT_enableFlashControl_get")]
  public static extern ushort CS_LED_FLASH_CONTROL_STRUCT_enableFlashControl_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LED_FLASH_CONTROL_STRUCT_numberOfLinePatterns_set")]
  public static extern void CS_LED_FLASH_CONTROL_STRUCT_numberOfLinePatterns_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LED_FLASH_CONTROL_STRUCT_numberOfLinePatterns_get")]
  public static extern ushort CS_LED_FLASH_CONTROL_STRUCT_numberOfLinePatterns_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LED_FLASH_CONTROL_STRUCT_flashSequenceTime_set")]
  public static extern void CS_LED_FLASH_CONTROL_STRUCT_flashSequenceTime_set(HandleRef jarg1, double jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LED_FLASH_CONTROL_STRUCT_flashSequenceTime_get")]
  public static extern double CS_LED_FLASH_CONTROL_STRUCT_flashSequenceTime_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LED_FLASH_CONTROL_STRUCT_ledDriverSync_set")]
  public static extern void CS_LED_FLASH_CONTROL_STRUCT_ledDriverSync_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LED_FLASH_CONTROL_STRUCT_ledDriverSync_get")]
  public static extern ushort CS_LED_FLASH_CONTROL_STRUCT_ledDriverSync_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_LED_FLASH_CONTROL_STRUCT")]
  public static extern IntPtr new_CS_LED_FLASH_CONTROL_STRUCT();

  /// <summary>
  /// flashDefinitions is addressed by two int indexes, jarg2 then jarg3, and holds a double value.
  /// The getter takes the same two indexes in the same order.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_LED_FLASH_CONTROL_STRUCT_set_flashDefinitions")]
  public static extern void CS_LED_FLASH_CONTROL_STRUCT_set_flashDefinitions(HandleRef jarg1, int jarg2, int jarg3, double jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LED_FLASH_CONTROL_STRUCT_get_flashDefinitions")]
  public static extern double CS_LED_FLASH_CONTROL_STRUCT_get_flashDefinitions(HandleRef jarg1, int jarg2, int jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_LED_FLASH_CONTROL_STRUCT")]
  public static extern void delete_CS_LED_FLASH_CONTROL_STRUCT(HandleRef jarg1);

  /// <summary>
  /// The logging parameters are a file name string and four uint fields. The string crosses as a
  /// temporary native copy on set and as a new managed string on get.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_LOGGING_PARAM_STRUCT_pLogFileName_set")]
  public static extern void CS_LOGGING_PARAM_STRUCT_pLogFileName_set(HandleRef jarg1, string jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LOGGING_PARAM_STRUCT_pLogFileName_get")]
  public static extern string CS_LOGGING_PARAM_STRUCT_pLogFileName_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LOGGING_PARAM_STRUCT_OutputToDbgViewer_set")]
  public static extern void CS_LOGGING_PARAM_STRUCT_OutputToDbgViewer_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LOGGING_PARAM_STRUCT_OutputToDbgViewer_get")]
  public static extern uint CS_LOGGING_PARAM_STRUCT_OutputToDbgViewer_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LOGGING_PARAM_STRUCT_LoggingMask_set")]
  public static extern void CS_LOGGING_PARAM_STRUCT_LoggingMask_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LOGGING_PARAM_STRUCT_LoggingMask_get")]
  public static extern uint CS_LOGGING_PARAM_STRUCT_LoggingMask_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LOGGING_PARAM_STRUCT_InterfaceDataLength_set")]
  public static extern void CS_LOGGING_PARAM_STRUCT_InterfaceDataLength_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LOGGING_PARAM_STRUCT_InterfaceDataLength_get")]
  public static extern uint CS_LOGGING_PARAM_STRUCT_InterfaceDataLength_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LOGGING_PARAM_STRUCT_TimeStamp_set")]
  public static extern void CS_LOGGING_PARAM_STRUCT_TimeStamp_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_LOGGING_PARAM_STRUCT_TimeStamp_get")]
  public static extern uint CS_LOGGING_PARAM_STRUCT_TimeStamp_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_LOGGING_PARAM_STRUCT")]
  public static extern IntPtr new_CS_LOGGING_PARAM_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_LOGGING_PARAM_STRUCT")]
  public static extern void delete_CS_LOGGING_PARAM_STRUCT(HandleRef jarg1);

  /// <summary>
  /// Every IO configuration field is ushort. That is the type returned by the ENCODER_,
  /// LIGHTBARRIER_, SELECT_, MASTER_SLAVE_IF_ and GENERALFUNCTION_ constant getters.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_encoder_config_set")]
  public static extern void CS_IO_CONFIG_STRUCT_encoder_config_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_encoder_config_get")]
  public static extern ushort CS_IO_CONFIG_STRUCT_encoder_config_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_encoder_incr0_set")]
  public static extern void CS_IO_CONFIG_STRUCT_encoder_incr0_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_encoder_incr0_get")]
  public static extern ushort CS_IO_CONFIG_STRUCT_encoder_incr0_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_encoder_incr1_set")]
  public static extern void CS_IO_CONFIG_STRUCT_encoder_incr1_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_encoder_incr1_get")]
  public static extern ushort CS_IO_CONFIG_STRUCT_encoder_incr1_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_select_scan_dir_set")]
  public static extern void CS_IO_CONFIG_STRUCT_select_scan_dir_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_select_scan_dir_get")]
  public static extern ushort CS_IO_CONFIG_STRUCT_select_scan_dir_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_light_barrier_set")]
  public static extern void CS_IO_CONFIG_STRUCT_light_barrier_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_light_barrier_get")]
  public static extern ushort CS_IO_CONFIG_STRUCT_light_barrier_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_select_master_set")]
  public static extern void CS_IO_CONFIG_STRUCT_select_master_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_select_master_get")]
  public static extern ushort CS_IO_CONFIG_STRUCT_select_master_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_master_slave_interface_set")]
  public static extern void CS_IO_CONFIG_STRUCT_master_slave_interface_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_master_slave_interface_get")]
  public static extern ushort CS_IO_CONFIG_STRUCT_master_slave_interface_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_general_functions_set")]
  public static extern void CS_IO_CONFIG_STRUCT_general_functions_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_IO_CONFIG_STRUCT_general_functions_get")]
  public static extern ushort CS_IO_CONFIG_STRUCT_general_functions_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_IO_CONFIG_STRUCT")]
  public static extern IntPtr new_CS_IO_CONFIG_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_IO_CONFIG_STRUCT")]
  public static extern void delete_CS_IO_CONFIG_STRUCT(HandleRef jarg1);

  /// <summary>
  /// The XLC fields are current, channel selection and channel activity as ushort, plus a uint
  /// serial number. set_xlc_parameters and get_xlc_parameters both take an object handle after a
  /// ushort argument.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CS_XLC_PARAMETER_STRUCT_current_set")]
  public static extern void CS_XLC_PARAMETER_STRUCT_current_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_XLC_PARAMETER_STRUCT_current_get")]
  public static extern ushort CS_XLC_PARAMETER_STRUCT_current_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_XLC_PARAMETER_STRUCT_channelSelection4Current_set")]
  public static extern void CS_XLC_PARAMETER_STRUCT_channelSelection4Current_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_XLC_PARAMETER_STRUCT_channelSelection4Current_get")]
  public static extern ushort CS_XLC_PARAMETER_STRUCT_channelSelection4Current_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_XLC_PARAMETER_STRUCT_channelActive_set")]
  public static extern void CS_XLC_PARAMETER_STRUCT_channelActive_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_XLC_PARAMETER_STRUCT_channelActive_get")]
  public static extern ushort CS_XLC_PARAMETER_STRUCT_channelActive_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CS_XLC_PARAMETER_STRUCT_serialNumber_set")]
  public static extern void CS_XLC_PARAMETER_STRUCT_serialNumber_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CS_XLC_PARAMETER_STRUCT_serialNumber_get")]
  public static extern uint CS_XLC_PARAMETER_STRUCT_serialNumber_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_CS_XLC_PARAMETER_STRUCT")]
  public static extern IntPtr new_CS_XLC_PARAMETER_STRUCT();

  [DllImport("CS_API", EntryPoint="CSharp_delete_CS_XLC_PARAMETER_STRUCT")]
  public static extern void delete_CS_XLC_PARAMETER_STRUCT(HandleRef jarg1);

  /// <summary>
  /// t_BMPType's field names mostly follow the bitmap file and info header layout, from bfType to
  /// biClrImportant. Every field here is ushort or uint and is read or written one native call at a
  /// time.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_bfType_set")]
  public static extern void t_BMPType_bfType_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_bfType_get")]
  public static extern ushort t_BMPType_bfType_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_bfSize_set")]
  public static extern void t_BMPType_bfSize_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_bfSize_get")]
  public static extern uint t_BMPType_bfSize_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_bfReserved1_set")]
  public static extern void t_BMPType_bfReserved1_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_bfReserved1_get")]
  public static extern ushort t_BMPType_bfReserved1_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_bfReserved2_set")]
  public static extern void t_BMPType_bfReserved2_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_bfReserved2_get")]
  public static extern ushort t_BMPType_bfReserved2_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_PixOffs_set")]
  public static extern void t_BMPType_PixOffs_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_PixOffs_get")]
  public static extern uint t_BMPType_PixOffs_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biSize_set")]
  public static extern void t_BMPType_biSize_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biSize_get")]
  public static extern uint t_BMPType_biSize_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biWidth_set")]
  public static extern void t_BMPType_biWidth_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biWidth_get")]
  public static extern uint t_BMPType_biWidth_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biHeight_set")]
  public static extern void t_BMPType_biHeight_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biHeight_get")]
  public static extern uint t_BMPType_biHeight_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biPlanes_set")]
  public static extern void t_BMPType_biPlanes_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biPlanes_get")]
  public static extern ushort t_BMPType_biPlanes_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biBitCount_set")]
  public static extern void t_BMPType_biBitCount_set(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biBitCount_get")]
  public static extern ushort t_BMPType_biBitCount_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biCompression_set")]
  public static extern void t_BMPType_biCompression_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biCompression_get")]
  public static extern uint t_BMPType_biCompression_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biSizeImage_set")]
  public static extern void t_BMPType_biSizeImage_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biSizeImage_get")]
  public static extern uint t_BMPType_biSizeImage_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biXPelsPerMeter_set")]
  public static extern void t_BMPType_biXPelsPerMeter_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biXPelsPerMeter_get")]
  public static extern uint t_BMPType_biXPelsPerMeter_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biYPelsPerMeter_set")]
  public static extern void t_BMPType_biYPelsPerMeter_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biYPelsPerMeter_get")]
  public static extern uint t_BMPType_biYPelsPerMeter_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biClrUsed_set")]
  public static extern void t_BMPType_biClrUsed_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biClrUsed_get")]
  public static extern uint t_BMPType_biClrUsed_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biClrImportant_set")]
  public static extern void t_BMPType_biClrImportant_set(HandleRef jarg1, uint jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_t_BMPType_biClrImportant_get")]
  public static extern uint t_BMPType_biClrImportant_get(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_new_t_BMPType")]
  public static extern IntPtr new_t_BMPType();

  [DllImport("CS_API", EntryPoint="CSharp_delete_t_BMPType")]
  public static extern void delete_t_BMPType(HandleRef jarg1);

  /// <summary>
  /// Frees a camera interface created by InitCsCameraIf, declared at the end of this class. Once
  /// this call returns, the address must not be passed to any other CLanvovioCameraIf entry point.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_delete_CLanvovioCameraIf")]
  public static extern void delete_CLanvovioCameraIf(HandleRef jarg1);

  /// <summary>
  /// From here on, jarg1 in each call is the camera interface handle, and most calls return a short
  /// status. open_control takes a second native object by handle. The RS232, CL and ETH variants
  /// below take the connection values directly.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_open_control")]
  public static extern short CLanvovioCameraIf_open_control(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The __SWIG_0, __SWIG_1 and __SWIG_2 suffixes mark separate native entry points for one
  /// operation, each with fewer trailing arguments. __SWIG_2 sends only the short; the int and bool
  /// are not sent from this side.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_open_RS232_control__SWIG_0")]
  public static extern short CLanvovioCameraIf_open_RS232_control__SWIG_0(HandleRef jarg1, short jarg2, int jarg3, bool jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_open_RS232_control__SWIG_1")]
  public static extern short CLanvovioCameraIf_open_RS232_control__SWIG_1(HandleRef jarg1, short jarg2, int jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_open_RS232_control__SWIG_2")]
  public static extern short CLanvovioCameraIf_open_RS232_control__SWIG_2(HandleRef jarg1, short jarg2);

  /// <summary>
  /// Two Camera Link variants, with and without the trailing int.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_open_CL_control__SWIG_0")]
  public static extern short CLanvovioCameraIf_open_CL_control__SWIG_0(HandleRef jarg1, short jarg2, int jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_open_CL_control__SWIG_1")]
  public static extern short CLanvovioCameraIf_open_CL_control__SWIG_1(HandleRef jarg1, short jarg2);

  /// <summary>
  /// The Ethernet variants send an address string and optionally a short; __SWIG_2 sends only the
  /// interface handle. The short here is narrower than the int ethPort fields of the connection and
  /// information structs.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_open_ETH_control__SWIG_0")]
  public static extern short CLanvovioCameraIf_open_ETH_control__SWIG_0(HandleRef jarg1, string jarg2, short jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_open_ETH_control__SWIG_1")]
  public static extern short CLanvovioCameraIf_open_ETH_control__SWIG_1(HandleRef jarg1, string jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_open_ETH_control__SWIG_2")]
  public static extern short CLanvovioCameraIf_open_ETH_control__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Takes only the interface handle and returns a short status, like the open calls above.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_close_control")]
  public static extern short CLanvovioCameraIf_close_control(HandleRef jarg1);

  /// <summary>
  /// Four variants, going from three bools down to none; each shorter variant drops the last bool.
  /// Under default bool marshalling, each bool crosses as a 4-byte value.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_autodetect_cameras__SWIG_0")]
  public static extern short CLanvovioCameraIf_autodetect_cameras__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_autodetect_cameras__SWIG_1")]
  public static extern short CLanvovioCameraIf_autodetect_cameras__SWIG_1(HandleRef jarg1, bool jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_autodetect_cameras__SWIG_2")]
  public static extern short CLanvovioCameraIf_autodetect_cameras__SWIG_2(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_autodetect_cameras__SWIG_3")]
  public static extern short CLanvovioCameraIf_autodetect_cameras__SWIG_3(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_number_of_available_interfaces")]
  public static extern short CLanvovioCameraIf_get_number_of_available_interfaces(HandleRef jarg1);

  /// <summary>
  /// Native code writes the description into the StringBuilder. Set its Capacity before the call,
  /// because native code writes into a buffer of that size and cannot enlarge it.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_interface_description")]
  public static extern short CLanvovioCameraIf_get_interface_description(HandleRef jarg1, short jarg2, System.Text.StringBuilder jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_no_of_cameraLink_ports")]
  public static extern short CLanvovioCameraIf_get_no_of_cameraLink_ports(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_no_of_rs232_ports")]
  public static extern short CLanvovioCameraIf_get_no_of_rs232_ports(HandleRef jarg1);

  /// <summary>
  /// Two variants, with and without the bool; both return a short.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_determineCameraType__SWIG_0")]
  public static extern short CLanvovioCameraIf_determineCameraType__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_determineCameraType__SWIG_1")]
  public static extern short CLanvovioCameraIf_determineCameraType__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Most settings groups below come in set and get pairs. Each pair has a __SWIG_0 form with a
  /// trailing bool and a __SWIG_1 form without it. Both forms pass the interface handle and then
  /// the settings object's handle.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_camLink_properties__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_camLink_properties__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_camLink_properties__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_camLink_properties__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camLink_properties__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_camLink_properties__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camLink_properties__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_camLink_properties__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_reset_camera")]
  public static extern short CLanvovioCameraIf_reset_camera(HandleRef jarg1);

  /// <summary>
  /// The short argument and the StringBuilder go to native code, which writes the text into the
  /// builder. The builder's Capacity bounds how much text can come back.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_error_text")]
  public static extern short CLanvovioCameraIf_get_error_text(HandleRef jarg1, short jarg2, System.Text.StringBuilder jarg3);

  /// <summary>
  /// Three variants: only __SWIG_0 takes a StringBuilder for text output, and __SWIG_2 drops the
  /// bool as well.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camera_state__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_camera_state__SWIG_0(HandleRef jarg1, bool jarg2, System.Text.StringBuilder jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camera_state__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_camera_state__SWIG_1(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camera_state__SWIG_2")]
  public static extern short CLanvovioCameraIf_get_camera_state__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The tap and white balancing calls each have a variant with a trailing bool and one without.
  /// Both return a short status.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_do_tap_balancing__SWIG_0")]
  public static extern short CLanvovioCameraIf_do_tap_balancing__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_do_tap_balancing__SWIG_1")]
  public static extern short CLanvovioCameraIf_do_tap_balancing__SWIG_1(HandleRef jarg1);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_perform_white_balancing__SWIG_0")]
  public static extern short CLanvovioCameraIf_perform_white_balancing__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_perform_white_balancing__SWIG_1")]
  public static extern short CLanvovioCameraIf_perform_white_balancing__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The operating-values object is passed by handle. Its fields are read afterwards through the
  /// CS_CAMERA_OPERATING_VALUES_STRUCT accessors, each of which is a further native call.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camera_operating_values")]
  public static extern short CLanvovioCameraIf_get_camera_operating_values(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// __SWIG_1 adds a uint before the object handle, while __SWIG_0 passes only the handle.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camera_information__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_camera_information__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camera_information__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_camera_information__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes one native object by handle and returns a short status.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_calculate_reference")]
  public static extern short CLanvovioCameraIf_calculate_reference(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two variants: an int and two uints, or an int and one uint. As with the other pairs, the
  /// shorter one omits the last argument.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_create_reference_internally__SWIG_0")]
  public static extern short CLanvovioCameraIf_create_reference_internally__SWIG_0(HandleRef jarg1, int jarg2, uint jarg3, uint jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_create_reference_internally__SWIG_1")]
  public static extern short CLanvovioCameraIf_create_reference_internally__SWIG_1(HandleRef jarg1, int jarg2, uint jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_prepare_cam_4reference")]
  public static extern short CLanvovioCameraIf_prepare_cam_4reference(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reference settings follow the same set and get pattern, with and without the trailing bool.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_reference_settings__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_reference_settings__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_reference_settings__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_reference_settings__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_reference_settings__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_reference_settings__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_reference_settings__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_reference_settings__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Selecting a setting takes a short. get_current_setting_number returns the current number in
  /// the same short type that other calls use for status, so a returned value must be read
  /// according to which call produced it.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_select_active_setting")]
  public static extern short CLanvovioCameraIf_select_active_setting(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_current_setting_number")]
  public static extern short CLanvovioCameraIf_get_current_setting_number(HandleRef jarg1);

  /// <summary>
  /// Two variants: one takes a short argument and the other takes none.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_burn_current_setting_to_camera__SWIG_0")]
  public static extern short CLanvovioCameraIf_burn_current_setting_to_camera__SWIG_0(HandleRef jarg1, short jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_burn_current_setting_to_camera__SWIG_1")]
  public static extern short CLanvovioCameraIf_burn_current_setting_to_camera__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This is the only call here that returns a long. The result is a 64-bit value rather than a
  /// short status; comparing it with a CS_ code widens the short implicitly.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_available_settings")]
  public static extern long CLanvovioCameraIf_get_available_settings(HandleRef jarg1);

  /// <summary>
  /// Saving to disk takes a string path and, optionally, a short and a ushort. The path is
  /// marshalled as a temporary native string for the call.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_save_current_setting_2Disk__SWIG_0")]
  public static extern short CLanvovioCameraIf_save_current_setting_2Disk__SWIG_0(HandleRef jarg1, string jarg2, short jarg3, ushort jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_save_current_setting_2Disk__SWIG_1")]
  public static extern short CLanvovioCameraIf_save_current_setting_2Disk__SWIG_1(HandleRef jarg1, string jarg2, short jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_save_current_setting_2Disk__SWIG_2")]
  public static extern short CLanvovioCameraIf_save_current_setting_2Disk__SWIG_2(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Both the set and get of the setting description pass a StringBuilder. For the setter, the
  /// builder's current text is sent in. For the getter, native code writes into a buffer sized by
  /// the builder's Capacity.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_setting_description__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_setting_description__SWIG_0(HandleRef jarg1, System.Text.StringBuilder jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_setting_description__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_setting_description__SWIG_1(HandleRef jarg1, System.Text.StringBuilder jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_setting_description__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_setting_description__SWIG_0(HandleRef jarg1, System.Text.StringBuilder jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_setting_description__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_setting_description__SWIG_1(HandleRef jarg1, System.Text.StringBuilder jarg2);

  /// <summary>
  /// Gain values come in a group of four: set with bool, set, get with bool, and get. The linear,
  /// coarse, initial and sensor sensitivity groups below repeat the same shape.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_gain_values__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_gain_values__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_gain_values__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_gain_values__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_gain_values__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_gain_values__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_gain_values__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_gain_values__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_linear_gain_values__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_linear_gain_values__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_linear_gain_values__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_linear_gain_values__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_linear_gain_values__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_linear_gain_values__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_linear_gain_values__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_linear_gain_values__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_coarse_gain_values__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_coarse_gain_values__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_coarse_gain_values__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_coarse_gain_values__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_coarse_gain_values__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_coarse_gain_values__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_coarse_gain_values__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_coarse_gain_values__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_initial_gain_values__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_initial_gain_values__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_initial_gain_values__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_initial_gain_values__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_initial_gain_values__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_initial_gain_values__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_initial_gain_values__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_initial_gain_values__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_sensor_sensitivity_values__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_sensor_sensitivity_values__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_sensor_sensitivity_values__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_sensor_sensitivity_values__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_sensor_sensitivity_values__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_sensor_sensitivity_values__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_sensor_sensitivity_values__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_sensor_sensitivity_values__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Current reference values have only get variants, with and without the trailing bool.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_current_reference_values__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_current_reference_values__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_current_reference_values__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_current_reference_values__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// White balancing setup uses the set and get pattern, with the settings object passed by handle.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_camera_white_balancing_setup__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_camera_white_balancing_setup__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_camera_white_balancing_setup__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_camera_white_balancing_setup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camera_white_balancing_setup__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_camera_white_balancing_setup__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camera_white_balancing_setup__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_camera_white_balancing_setup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_encoder_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_encoder_parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_encoder_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_encoder_parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_encoder_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_encoder_parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_encoder_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_encoder_parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Integration time is exchanged through a settings object handle rather than a plain uint
  /// argument.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_integration_time__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_integration_time__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_integration_time__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_integration_time__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_integration_time__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_integration_time__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_integration_time__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_integration_time__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_brightness_and_contrast__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_brightness_and_contrast__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_brightness_and_contrast__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_brightness_and_contrast__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_brightness_and_contrast__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_brightness_and_contrast__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_brightness_and_contrast__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_brightness_and_contrast__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_test_pattern_settings__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_test_pattern_settings__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_test_pattern_settings__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_test_pattern_settings__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_test_pattern_settings__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_test_pattern_settings__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_test_pattern_settings__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_test_pattern_settings__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_video_output_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_video_output_parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_video_output_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_video_output_parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_video_output_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_video_output_parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_video_output_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_video_output_parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_image_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_image_parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_image_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_image_parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_image_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_image_parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_image_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_image_parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ROI parameters use the set and get pattern, with the settings object passed by handle.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_roi_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_roi_parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_roi_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_roi_parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_roi_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_roi_parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_roi_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_roi_parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_image_processing_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_image_processing_parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_image_processing_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_image_processing_parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_image_processing_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_image_processing_parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_image_processing_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_image_processing_parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_camera_trigger_mode__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_camera_trigger_mode__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_camera_trigger_mode__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_camera_trigger_mode__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camera_trigger_mode__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_camera_trigger_mode__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camera_trigger_mode__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_camera_trigger_mode__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Master/slave settings are asymmetric. The setter sends a single ushort, while the getter
  /// passes an object handle.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_global_master_slave_settings__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_global_master_slave_settings__SWIG_0(HandleRef jarg1, ushort jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_global_master_slave_settings__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_global_master_slave_settings__SWIG_1(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_global_master_slave_settings__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_global_master_slave_settings__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_global_master_slave_settings__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_global_master_slave_settings__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Light barrier settings use the set and get pattern, with the settings object passed by handle.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_internal_light_barrier_settings__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_internal_light_barrier_settings__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_internal_light_barrier_settings__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_internal_light_barrier_settings__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_internal_light_barrier_settings__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_internal_light_barrier_settings__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_internal_light_barrier_settings__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_internal_light_barrier_settings__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_camera_physical_setup__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_camera_physical_setup__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_camera_physical_setup__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_camera_physical_setup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camera_physical_setup__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_camera_physical_setup__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_camera_physical_setup__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_camera_physical_setup__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_led_flash_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_led_flash_parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_led_flash_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_led_flash_parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_led_flash_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_led_flash_parameters__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_led_flash_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_led_flash_parameters__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_IO_signal_configuration__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_IO_signal_configuration__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_IO_signal_configuration__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_IO_signal_configuration__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_IO_signal_configuration__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_IO_signal_configuration__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_IO_signal_configuration__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_IO_signal_configuration__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sends a ushort array together with a uint. The array reaches native code as a bare pointer, so
  /// any element count native code relies on must come from the uint or from elsewhere. A blittable
  /// ushort[] is pinned, so native writes land directly in the caller's array.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_store_data_2_camera_memory")]
  public static extern short CLanvovioCameraIf_store_data_2_camera_memory(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U2)] ushort[] jarg2, uint jarg3);

  /// <summary>
  /// Returns ushort rather than the short status used by most calls, and passes the array in the
  /// same way as the store call. A result above 32767 has no short equivalent.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_data_from_camera_memory")]
  public static extern ushort CLanvovioCameraIf_get_data_from_camera_memory(HandleRef jarg1, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U2)] ushort[] jarg2, uint jarg3);

  /// <summary>
  /// Image line data takes a string, a ushort and, optionally, an int. The string is marshalled in
  /// as a temporary native copy.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_image_line_data_from_camera__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_image_line_data_from_camera__SWIG_0(HandleRef jarg1, string jarg2, ushort jarg3, int jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_image_line_data_from_camera__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_image_line_data_from_camera__SWIG_1(HandleRef jarg1, string jarg2, ushort jarg3);

  /// <summary>
  /// ref ushort passes the address of the caller's variable, so native code can write a value the
  /// caller sees after the call. C# requires the variable to be assigned before it is passed by
  /// ref.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_connected_XLC_devices__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_connected_XLC_devices__SWIG_0(HandleRef jarg1, ref ushort jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_connected_XLC_devices__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_connected_XLC_devices__SWIG_1(HandleRef jarg1, ref ushort jarg2);

  /// <summary>
  /// The XLC calls put a ushort before the parameter object's handle, then an optional trailing
  /// bool.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_xlc_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_xlc_parameters__SWIG_0(HandleRef jarg1, ushort jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_xlc_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_xlc_parameters__SWIG_1(HandleRef jarg1, ushort jarg2, HandleRef jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_xlc_parameters__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_xlc_parameters__SWIG_0(HandleRef jarg1, ushort jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_xlc_parameters__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_xlc_parameters__SWIG_1(HandleRef jarg1, ushort jarg2, HandleRef jarg3);

  /// <summary>
  /// Sends a file by path; the path is a string parameter marshalled for this call only.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_send_hsi_file_2_camera")]
  public static extern short CLanvovioCameraIf_send_hsi_file_2_camera(HandleRef jarg1, string jarg2);

  /// <summary>
  /// This file-list call has a single entry point, taking the string and a bool with no shorter
  /// variant.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_send_filelist_2_camera")]
  public static extern short CLanvovioCameraIf_send_filelist_2_camera(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// For trace mode, the setter takes a ushort by value and the getter writes one back through ref
  /// ushort.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_trace_mode__SWIG_0")]
  public static extern short CLanvovioCameraIf_set_trace_mode__SWIG_0(HandleRef jarg1, ushort jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_trace_mode__SWIG_1")]
  public static extern short CLanvovioCameraIf_set_trace_mode__SWIG_1(HandleRef jarg1, ushort jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_trace_mode__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_trace_mode__SWIG_0(HandleRef jarg1, ref ushort jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_trace_mode__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_trace_mode__SWIG_1(HandleRef jarg1, ref ushort jarg2);

  /// <summary>
  /// Reads trace text into the StringBuilder and updates a short through ref. The short's current
  /// value is passed in as well, so initialise it before the call.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_trace_from_camera")]
  public static extern short CLanvovioCameraIf_get_trace_from_camera(HandleRef jarg1, System.Text.StringBuilder jarg2, ref short jarg3);

  /// <summary>
  /// Logging parameters have no shorter variant: the setter takes the trailing bool and the getter
  /// takes none.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_set_logging_parameter")]
  public static extern short CLanvovioCameraIf_set_logging_parameter(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_logging_parameter")]
  public static extern short CLanvovioCameraIf_get_logging_parameter(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The tag senders come in bin, short, long and var forms, each with an optional trailing bool.
  /// The first ushort argument matches the type of the TAG_ constants. The value type grows from
  /// bool to ushort to uint to a ushort array.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_send_bin_tag__SWIG_0")]
  public static extern short CLanvovioCameraIf_send_bin_tag__SWIG_0(HandleRef jarg1, ushort jarg2, bool jarg3, bool jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_send_bin_tag__SWIG_1")]
  public static extern short CLanvovioCameraIf_send_bin_tag__SWIG_1(HandleRef jarg1, ushort jarg2, bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_send_short_tag__SWIG_0")]
  public static extern short CLanvovioCameraIf_send_short_tag__SWIG_0(HandleRef jarg1, ushort jarg2, ushort jarg3, bool jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_send_short_tag__SWIG_1")]
  public static extern short CLanvovioCameraIf_send_short_tag__SWIG_1(HandleRef jarg1, ushort jarg2, ushort jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_send_long_tag__SWIG_0")]
  public static extern short CLanvovioCameraIf_send_long_tag__SWIG_0(HandleRef jarg1, ushort jarg2, uint jarg3, bool jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_send_long_tag__SWIG_1")]
  public static extern short CLanvovioCameraIf_send_long_tag__SWIG_1(HandleRef jarg1, ushort jarg2, uint jarg3);

  /// <summary>
  /// The var-tag array crosses as a pointer with no length. The second ushort argument is the only
  /// other size-like value in the call.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_send_var_tag__SWIG_0")]
  public static extern short CLanvovioCameraIf_send_var_tag__SWIG_0(HandleRef jarg1, ushort jarg2, ushort jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U2)] ushort[] jarg4, bool jarg5);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_send_var_tag__SWIG_1")]
  public static extern short CLanvovioCameraIf_send_var_tag__SWIG_1(HandleRef jarg1, ushort jarg2, ushort jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U2)] ushort[] jarg4);

  /// <summary>
  /// Takes two ushort arguments and has no variant with a trailing bool.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_create_container_tag")]
  public static extern short CLanvovioCameraIf_create_container_tag(HandleRef jarg1, ushort jarg2, ushort jarg3);

  /// <summary>
  /// Two variants, with and without the trailing bool; both return a short.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_send_stored_hsi_commands__SWIG_0")]
  public static extern short CLanvovioCameraIf_send_stored_hsi_commands__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_send_stored_hsi_commands__SWIG_1")]
  public static extern short CLanvovioCameraIf_send_stored_hsi_commands__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The tag getters mirror the senders but return the value through ref, as bool, ushort and uint
  /// respectively. Under default bool marshalling, the ref bool crosses as a 4-byte value.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_bin_tag__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_bin_tag__SWIG_0(HandleRef jarg1, ushort jarg2, ref bool jarg3, bool jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_bin_tag__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_bin_tag__SWIG_1(HandleRef jarg1, ushort jarg2, ref bool jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_short_tag__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_short_tag__SWIG_0(HandleRef jarg1, ushort jarg2, ref ushort jarg3, bool jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_short_tag__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_short_tag__SWIG_1(HandleRef jarg1, ushort jarg2, ref ushort jarg3);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_long_tag__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_long_tag__SWIG_0(HandleRef jarg1, ushort jarg2, ref uint jarg3, bool jarg4);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_long_tag__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_long_tag__SWIG_1(HandleRef jarg1, ushort jarg2, ref uint jarg3);

  /// <summary>
  /// Reads into the caller's ushort array, which the marshaller passes only as an address. The
  /// array must be allocated before the call and be large enough for whatever native code writes
  /// into it.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_var_tag__SWIG_0")]
  public static extern short CLanvovioCameraIf_get_var_tag__SWIG_0(HandleRef jarg1, ushort jarg2, ushort jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U2)] ushort[] jarg4, bool jarg5);

  [DllImport("CS_API", EntryPoint="CSharp_CLanvovioCameraIf_get_var_tag__SWIG_1")]
  public static extern short CLanvovioCameraIf_get_var_tag__SWIG_1(HandleRef jarg1, ushort jarg2, ushort jarg3, [In, Out, MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.U2)] ushort[] jarg4);

  /// <summary>
  /// Creates the native camera interface and returns a raw pointer that the caller owns. Free it
  /// with delete_CLanvovioCameraIf. The string argument is marshalled as ANSI.
  /// </summary>
  [DllImport("CS_API", EntryPoint="CSharp_InitCsCameraIf")]
  public static extern IntPtr InitCsCameraIf(string jarg1);
}
