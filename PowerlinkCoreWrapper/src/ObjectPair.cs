/*
 * Wraps a native pair of an unsigned and a signed integer, used as the key type of
 * ObjectCollection. Its two properties read and write the native fields on each access, with no
 * managed copy. Ownership and disposal follow the same handle rules as ObjectCollection.
 */
using System;
using System.Runtime.InteropServices;

public class ObjectPair : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Wrappers built with ownership false, such as keys produced by ObjectCollection, never delete
  /// their native pair.
  /// </summary>
  internal ObjectPair(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ObjectPair obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ObjectPair() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before deleting so repeated Dispose calls cannot delete twice.
          swigCMemOwn = false;
          openconfigurator_core_wrapper_netPINVOKE.delete_ObjectPair(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ObjectPair() : this(openconfigurator_core_wrapper_netPINVOKE.new_ObjectPair__SWIG_0(), true) {
  }

  public ObjectPair(uint t, int u) : this(openconfigurator_core_wrapper_netPINVOKE.new_ObjectPair__SWIG_1(t, u), true) {
  }

  /// <summary>
  /// The native side copies the pair; a null argument is passed as a zero handle.
  /// </summary>
  public ObjectPair(ObjectPair p) : this(openconfigurator_core_wrapper_netPINVOKE.new_ObjectPair__SWIG_2(ObjectPair.getCPtr(p)), true) {
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint first {
    set {
      // Writes go straight to native memory, so they show through every wrapper sharing this pair.
      openconfigurator_core_wrapper_netPINVOKE.ObjectPair_first_set(swigCPtr, value);
    } 
    get {
      return openconfigurator_core_wrapper_netPINVOKE.ObjectPair_first_get(swigCPtr);
    } 
  }

  public int second {
    set {
      openconfigurator_core_wrapper_netPINVOKE.ObjectPair_second_set(swigCPtr, value);
    } 
    get {
      return openconfigurator_core_wrapper_netPINVOKE.ObjectPair_second_get(swigCPtr);
    } 
  }

}
