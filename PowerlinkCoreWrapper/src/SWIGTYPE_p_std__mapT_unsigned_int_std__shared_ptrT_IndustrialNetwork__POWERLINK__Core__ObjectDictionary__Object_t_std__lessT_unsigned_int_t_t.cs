/*
 * Carries a native object dictionary pointer only so it can be handed back to native calls. There
 * is no Dispose or finalizer, so the wrapper never frees what it points to.
 */
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Opaque handle to a node's native object dictionary; the native side keeps ownership.
/// </summary>
public class SWIGTYPE_p_std__mapT_unsigned_int_std__shared_ptrT_IndustrialNetwork__POWERLINK__Core__ObjectDictionary__Object_t_std__lessT_unsigned_int_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_std__mapT_unsigned_int_std__shared_ptrT_IndustrialNetwork__POWERLINK__Core__ObjectDictionary__Object_t_std__lessT_unsigned_int_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_std__mapT_unsigned_int_std__shared_ptrT_IndustrialNetwork__POWERLINK__Core__ObjectDictionary__Object_t_std__lessT_unsigned_int_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so callers can pass null straight to a native call.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_std__mapT_unsigned_int_std__shared_ptrT_IndustrialNetwork__POWERLINK__Core__ObjectDictionary__Object_t_std__lessT_unsigned_int_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
