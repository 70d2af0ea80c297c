/*
 * Wraps a native result that pairs an ErrorCode with an error message. Only the constructor that
 * takes a message checks for a pending native exception. Dispose deletes the native object once
 * when it is owned.
 */
using System;
using System.Runtime.InteropServices;

public
class intResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal intResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(intResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~intResult() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          openconfigurator_core_wrapper_netPINVOKE.delete_intResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  public intResult(ErrorCode errorType, string errorMessage) : this(openconfigurator_core_wrapper_netPINVOKE.new_intResult__SWIG_0((int)errorType, errorMessage), true) {
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Creates a result with only an error type and performs no pending-exception check.
  /// </summary>
  public intResult(ErrorCode errorType) : this(openconfigurator_core_wrapper_netPINVOKE.new_intResult__SWIG_1((int)errorType), true) {
  }

  
  public string GetErrorMessage() {
    string ret = openconfigurator_core_wrapper_netPINVOKE.intResult_GetErrorMessage(swigCPtr);
    return ret;
  }

  
  /// <summary>
  /// The native int is cast straight to ErrorCode. A value with no matching member still converts
  /// without an error, following C# enum cast rules.
  /// </summary>
  public ErrorCode GetErrorType() {
    ErrorCode ret = (ErrorCode)openconfigurator_core_wrapper_netPINVOKE.intResult_GetErrorType(swigCPtr);
    return ret;
  }

}
