/*
 * Forwards each node call through the P/Invoke holder with this wrapper's own native pointer, and
 * wraps each native result pointer in a Result that owns it. The constructor gives the base class
 * an upcast pointer and keeps the BaseNode pointer for its own entry points, so both levels reach
 * the same native object through their own typed handle. Dispose deletes the native node at most
 * once, and only when this wrapper owns it. It then clears the handle and hands on to the base
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed handle to a native node of a POWERLINK network. The members are virtual, so the
/// controlled node's wrapper replaces them with its own entry points.
/// </summary>
public
class BaseNode : intFieldBusNode {
  /// <summary>
  /// Typed pointer for the BaseNode entry points; the base class keeps its own pointer from
  /// BaseNode_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native node; the base constructor receives the
  /// same flag.
  /// </summary>
  internal BaseNode(IntPtr cPtr, bool cMemoryOwn) : base(openconfigurator_core_wrapper_netPINVOKE.BaseNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets a node that was never disposed still free a native object it owns.
  /// </summary>
  ~BaseNode() {
    Dispose();
  }

  /// <summary>
  /// Clearing swigCMemOwn before delete_BaseNode and zeroing the handle make a second call skip the
  /// delete; base.Dispose still runs on every call.
  /// </summary>
  public override void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          openconfigurator_core_wrapper_netPINVOKE.delete_BaseNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  
  public virtual Result AddNodeAssignment(NodeAssignment arg0) {
    // The Result is built with ownership true, so disposing it frees the native result. The flag
    // is passed as its int value, e.g. START_CN as 4.
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.BaseNode_AddNodeAssignment(swigCPtr, (int)arg0), true);
    return ret;
  }

  
  public virtual Result RemoveNodeAssignment(NodeAssignment arg0) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.BaseNode_RemoveNodeAssignment(swigCPtr, (int)arg0), true);
    return ret;
  }

  
  public virtual uint GetNodeAssignmentValue() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.BaseNode_GetNodeAssignmentValue(swigCPtr);
    return ret;
  }

  
  public virtual uint GetConfigurationObjectCount() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.BaseNode_GetConfigurationObjectCount(swigCPtr);
    return ret;
  }

  
  public virtual uint GetConfigurationObjectSize() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.BaseNode_GetConfigurationObjectSize(swigCPtr);
    return ret;
  }

  
  public virtual Result CalculatePReqPayloadLimit() {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.BaseNode_CalculatePReqPayloadLimit(swigCPtr), true);
    return ret;
  }

  
  public virtual Result CalculatePResPayloadLimit() {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.BaseNode_CalculatePResPayloadLimit(swigCPtr), true);
    return ret;
  }

}
