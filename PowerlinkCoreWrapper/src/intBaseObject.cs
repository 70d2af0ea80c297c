/*
 * Wraps a native object that carries a numeric id, an ObjectType, a name, and an actual and a
 * default value of type boost::any. Values cross as opaque SWIGTYPE_p_boost__any wrappers. The
 * getters wrap the native pointer with false as the second argument, and the setters pass the
 * pointer taken by getCPtr. Setters with a string or any argument rethrow pending native
 * exceptions; SetId and SetObjectType do not.
 */
using System;
using System.Runtime.InteropServices;

public
class intBaseObject : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. Only the public constructor creates an owned object, and Dispose clears the
  /// flag before deleting.
  /// </summary>
  protected bool swigCMemOwn;

  internal intBaseObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(intBaseObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~intBaseObject() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          openconfigurator_core_wrapper_netPINVOKE.delete_intBaseObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  /// <summary>
  /// The enum crosses as an int, and the name string triggers the pending-exception check
  /// afterwards.
  /// </summary>
  public intBaseObject(uint id, ObjectType objectType, string name) : this(openconfigurator_core_wrapper_netPINVOKE.new_intBaseObject(id, (int)objectType, name), true) {
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public uint GetObjectId() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.intBaseObject_GetObjectId(swigCPtr);
    return ret;
  }

  
  /// <summary>
  /// The setter is SetId while the getter is GetObjectId; both reach the same kind of native id
  /// value as a uint.
  /// </summary>
  public void SetId(uint _id) {
    openconfigurator_core_wrapper_netPINVOKE.intBaseObject_SetId(swigCPtr, _id);
  }

  
  public string GetName() {
    string ret = openconfigurator_core_wrapper_netPINVOKE.intBaseObject_GetName(swigCPtr);
    return ret;
  }

  
  public void SetName(string _name) {
    openconfigurator_core_wrapper_netPINVOKE.intBaseObject_SetName(swigCPtr, _name);
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// The wrapper is built with false, matching the non-owning flag, and the boost::any stays opaque
  /// to .NET.
  /// </summary>
  public SWIGTYPE_p_boost__any GetActualValue() {
    SWIGTYPE_p_boost__any ret = new SWIGTYPE_p_boost__any(openconfigurator_core_wrapper_netPINVOKE.intBaseObject_GetActualValue(swigCPtr), false);
    return ret;
  }

  
  /// <summary>
  /// Passes only the handle extracted by SWIGTYPE_p_boost__any.getCPtr, so the value must already
  /// exist natively, as one returned by GetActualValue or GetDefaultValue.
  /// </summary>
  public void SetActualValue(SWIGTYPE_p_boost__any _actualValue) {
    openconfigurator_core_wrapper_netPINVOKE.intBaseObject_SetActualValue(swigCPtr, SWIGTYPE_p_boost__any.getCPtr(_actualValue));
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public SWIGTYPE_p_boost__any GetDefaultValue() {
    SWIGTYPE_p_boost__any ret = new SWIGTYPE_p_boost__any(openconfigurator_core_wrapper_netPINVOKE.intBaseObject_GetDefaultValue(swigCPtr), false);
    return ret;
  }

  
  public void SetDefaultValue(SWIGTYPE_p_boost__any _defaultValue) {
    openconfigurator_core_wrapper_netPINVOKE.intBaseObject_SetDefaultValue(swigCPtr, SWIGTYPE_p_boost__any.getCPtr(_defaultValue));
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public ObjectType GetObjectType() {
    ObjectType ret = (ObjectType)openconfigurator_core_wrapper_netPINVOKE.intBaseObject_GetObjectType(swigCPtr);
    return ret;
  }

  
  /// <summary>
  /// Any int value of the enum is passed through, and no exception check follows.
  /// </summary>
  public void SetObjectType(ObjectType objectType) {
    openconfigurator_core_wrapper_netPINVOKE.intBaseObject_SetObjectType(swigCPtr, (int)objectType);
  }

}
