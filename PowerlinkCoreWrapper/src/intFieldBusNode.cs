/*
 * Wraps a native field bus node with a name, a byte node id and an object dictionary exposed as a
 * std::map from unsigned int to shared pointers of objects. The class has no public constructor,
 * so instances come only from internal code that already holds a native pointer. Its accessors are
 * virtual, so subclasses can override them.
 */
using System;
using System.Runtime.InteropServices;

public
class intFieldBusNode : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// The only constructor, taking an existing native pointer and an ownership flag supplied by the
  /// internal caller.
  /// </summary>
  internal intFieldBusNode(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(intFieldBusNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~intFieldBusNode() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          openconfigurator_core_wrapper_netPINVOKE.delete_intFieldBusNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  public virtual string GetName() {
    string ret = openconfigurator_core_wrapper_netPINVOKE.intFieldBusNode_GetName(swigCPtr);
    return ret;
  }

  
  public virtual void SetName(string name) {
    openconfigurator_core_wrapper_netPINVOKE.intFieldBusNode_SetName(swigCPtr, name);
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The node id is a byte, so it ranges from 0 to 255, and SetNodeId cannot pass larger values.
  /// </summary>
  public virtual byte GetNodeId() {
    byte ret = openconfigurator_core_wrapper_netPINVOKE.intFieldBusNode_GetNodeId(swigCPtr);
    return ret;
  }

  
  public virtual void SetNodeId(byte id) {
    openconfigurator_core_wrapper_netPINVOKE.intFieldBusNode_SetNodeId(swigCPtr, id);
  }

  
  /// <summary>
  /// The map wrapper is built with false, the non-owning flag, and stays opaque to .NET.
  /// </summary>
  public virtual SWIGTYPE_p_std__mapT_unsigned_int_std__shared_ptrT_IndustrialNetwork__POWERLINK__Core__ObjectDictionary__Object_t_std__lessT_unsigned_int_t_t GetObjectDictionary() {
    SWIGTYPE_p_std__mapT_unsigned_int_std__shared_ptrT_IndustrialNetwork__POWERLINK__Core__ObjectDictionary__Object_t_std__lessT_unsigned_int_t_t ret = new SWIGTYPE_p_std__mapT_unsigned_int_std__shared_ptrT_IndustrialNetwork__POWERLINK__Core__ObjectDictionary__Object_t_std__lessT_unsigned_int_t_t(openconfigurator_core_wrapper_netPINVOKE.intFieldBusNode_GetObjectDictionary(swigCPtr), false);
    return ret;
  }

}
