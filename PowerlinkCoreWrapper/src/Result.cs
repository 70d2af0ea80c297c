using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to the native result that the node calls return. It derives from intResult, whose
/// GetErrorType and GetErrorMessage read it through the upcast pointer.
/// </summary>
public
class Result : intResult {
  private HandleRef swigCPtr;

  internal Result(IntPtr cPtr, bool cMemoryOwn) : base(openconfigurator_core_wrapper_netPINVOKE.Result_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  ~Result() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          openconfigurator_core_wrapper_netPINVOKE.delete_Result(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

}
