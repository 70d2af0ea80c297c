/*
 * Holds a native pointer as an opaque handle with no members of its own, and getCPtr turns an
 * instance, or null, into a HandleRef for native calls.
 */
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_boost__any {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_boost__any(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_boost__any() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_boost__any obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
