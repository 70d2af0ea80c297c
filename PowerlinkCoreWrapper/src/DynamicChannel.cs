/*
 * Wraps a native dynamic channel described by data type, access type, start and end index, maximum
 * number, address offset and, in one constructor, a bit alignment. The public constructors create
 * and own the native object, and the getters read each value back through the interop class.
 * Neither public constructor checks for a pending native exception. Dispose deletes the native
 * object only when this wrapper owns it, and only once.
 */
using System;
using System.Runtime.InteropServices;

public
class DynamicChannel : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before the delete, so
  /// a repeated Dispose or the finalizer cannot free the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal DynamicChannel(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(DynamicChannel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~DynamicChannel() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          openconfigurator_core_wrapper_netPINVOKE.delete_DynamicChannel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  /// <summary>
  /// Both enums cross as int values. The bit alignment is a byte here but is read back through a
  /// boost::optional of uint32.
  /// </summary>
  public DynamicChannel(PlkDataType dataType, DynamicChannelAccessType accessType, uint startIndex, uint endIndex, uint maxNumber, uint addressOffset, byte bitAlignment) : this(openconfigurator_core_wrapper_netPINVOKE.new_DynamicChannel__SWIG_0((int)dataType, (int)accessType, startIndex, endIndex, maxNumber, addressOffset, bitAlignment), true) {
  }

  
  /// <summary>
  /// Calls a separate native constructor that takes no bit alignment.
  /// </summary>
  public DynamicChannel(PlkDataType dataType, DynamicChannelAccessType accessType, uint startIndex, uint endIndex, uint maxNumber, uint addressOffset) : this(openconfigurator_core_wrapper_netPINVOKE.new_DynamicChannel__SWIG_1((int)dataType, (int)accessType, startIndex, endIndex, maxNumber, addressOffset), true) {
  }

  
  public PlkDataType GetDataType() {
    PlkDataType ret = (PlkDataType)openconfigurator_core_wrapper_netPINVOKE.DynamicChannel_GetDataType(swigCPtr);
    return ret;
  }

  
  public DynamicChannelAccessType GetAccessType() {
    DynamicChannelAccessType ret = (DynamicChannelAccessType)openconfigurator_core_wrapper_netPINVOKE.DynamicChannel_GetAccessType(swigCPtr);
    return ret;
  }

  
  public uint GetStartIndex() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.DynamicChannel_GetStartIndex(swigCPtr);
    return ret;
  }

  
  public uint GetEndIndex() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.DynamicChannel_GetEndIndex(swigCPtr);
    return ret;
  }

  
  public uint GetMaxNumber() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.DynamicChannel_GetMaxNumber(swigCPtr);
    return ret;
  }

  
  public uint GetAddressOffset() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.DynamicChannel_GetAddressOffset(swigCPtr);
    return ret;
  }

  
  /// <summary>
  /// The native pointer is wrapped with false as its second argument, the flag this document's
  /// wrappers use for memory they do not own.
  /// </summary>
  public SWIGTYPE_p_boost__optionalT_std__uint32_t_t GetBitAlignment() {
    SWIGTYPE_p_boost__optionalT_std__uint32_t_t ret = new SWIGTYPE_p_boost__optionalT_std__uint32_t_t(openconfigurator_core_wrapper_netPINVOKE.DynamicChannel_GetBitAlignment(swigCPtr), false);
    return ret;
  }

}
