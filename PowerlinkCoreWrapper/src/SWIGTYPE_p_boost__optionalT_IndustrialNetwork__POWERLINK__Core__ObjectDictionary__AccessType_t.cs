/*
 * Holds a native pointer as an opaque handle that other wrapper code can only store and pass back
 * to native calls.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_IndustrialNetwork__POWERLINK__Core__ObjectDictionary__AccessType_t {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passing this as the HandleRef wrapper keeps the object from being collected while a native
  /// call using the pointer is still running.
  /// </summary>
  internal SWIGTYPE_p_boost__optionalT_IndustrialNetwork__POWERLINK__Core__ObjectDictionary__AccessType_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__optionalT_IndustrialNetwork__POWERLINK__Core__ObjectDictionary__AccessType_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null argument gives a zero pointer, so native code receives a null pointer instead of the
  /// call throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_IndustrialNetwork__POWERLINK__Core__ObjectDictionary__AccessType_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
