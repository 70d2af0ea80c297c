/*
 * Holds a native pointer as an opaque handle with no way to read or free the value.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__optionalT_boost__any_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__optionalT_boost__any_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A subclass built through this constructor carries a zero pointer and no owning object.
  /// </summary>
  protected SWIGTYPE_p_boost__optionalT_boost__any_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__optionalT_boost__any_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
