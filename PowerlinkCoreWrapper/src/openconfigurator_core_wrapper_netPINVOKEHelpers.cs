/*
 * Native code reports argument errors by calling back into managed code, which stores the
 * exception in SWIGPendingException until the calling wrapper retrieves it after the native call
 * returns. Creating the two helper instances in the holder's static constructor runs their own
 * static constructors, and these register the callbacks with the native library. A string built
 * through the string callback passes back to native code, which returns it to the caller.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The helper half of the P/Invoke holder: the pending exception that native code raises through
/// the registered callbacks, and the callback through which native code makes the strings it
/// returns. The static constructor registers both before the first native call.
/// </summary>
internal partial class openconfigurator_core_wrapper_netPINVOKE {

  static openconfigurator_core_wrapper_netPINVOKE() {
    swigExceptionHelper = new SWIGExceptionHelper();
    swigStringHelper = new SWIGStringHelper();
  }

  protected class SWIGExceptionHelper {

    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Keeping the delegates in static fields keeps them reachable, so the garbage collector does
    /// not free them while the native library still holds them as callbacks.
    /// </summary>
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [DllImport("openconfigurator_core_wrapper_net", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_openconfigurator_core_wrapper_net")]
    public static extern void SWIGRegisterExceptionArgumentCallbacks_openconfigurator_core_wrapper_net(
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// An exception already pending on this thread is taken out and its message is appended, so the
    /// new exception replaces it without losing its text.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentNullException(paramName, message));
    }

    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, the first time the holder creates this helper, before any callback can fire.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionArgumentCallbacks_openconfigurator_core_wrapper_net(argumentNullDelegate, argumentOutOfRangeDelegate);
    }
  }

  public class SWIGPendingException {
    /// <summary>
    /// Each thread holds its own pending exception, while numExceptionsPending is shared by all
    /// threads, which is why only the count is changed under the lock.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static object exceptionsLock = new object();

    /// <summary>
    /// True only when some thread has an exception pending and the current thread holds one.
    /// </summary>
    public static bool Pending {
      get {
        return numExceptionsPending > 0 && pendingException != null;
      }
    }

    public static void Set(Exception e) {
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands over and clears this thread's exception; the shared count goes down only when there
    /// was one, so a second call returns null.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = null;
      if (numExceptionsPending > 0 && pendingException != null) {
        e = pendingException;
        pendingException = null;
        lock(exceptionsLock) {
          numExceptionsPending--;
        }
      }
      return e;
    }
  }

  protected class SWIGStringHelper {

    public delegate string SWIGStringDelegate(string message);
    static SWIGStringDelegate stringDelegate = new SWIGStringDelegate(CreateString);

    [DllImport("openconfigurator_core_wrapper_net", EntryPoint="SWIGRegisterStringCallback_openconfigurator_core_wrapper_net")]
    public static extern void SWIGRegisterStringCallback_openconfigurator_core_wrapper_net(SWIGStringDelegate stringDelegate);

    /// <summary>
    /// The marshaller has already turned the native string into a managed one, so returning it is
    /// all native code needs.
    /// </summary>
    static string CreateString(string cString) {
      return cString;
    }

    static SWIGStringHelper() {
      SWIGRegisterStringCallback_openconfigurator_core_wrapper_net(stringDelegate);
    }
  }
}
