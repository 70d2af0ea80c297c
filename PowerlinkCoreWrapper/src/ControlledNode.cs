/*
 * Wraps a native controlled-node object so .NET code can call its methods through the interop
 * class. The constructor hands the upcast pointer to BaseNode and keeps the original pointer in
 * swigCPtr for calls specific to ControlledNode. Each public method passes swigCPtr and its
 * arguments to one static native entry, casting enums to int. Methods that return a native result
 * wrap it in a new Result with true as the second argument. Dispose frees the native object at
 * most once, clears this handle, then calls base.Dispose. Calls made after Dispose pass a zero
 * handle to the native side.
 */
using System;
using System.Runtime.InteropServices;

public
class ControlledNode : BaseNode {
  /// <summary>
  /// Pointer to the native object typed as ControlledNode. The base class gets the upcast pointer
  /// instead, and in C++ the two addresses can differ, so only this field may be used with
  /// ControlledNode_* entries.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer and the ownership flag go to the base constructor. Dispose later reads that
  /// flag through the inherited swigCMemOwn, which this class does not declare.
  /// </summary>
  internal ControlledNode(IntPtr cPtr, bool cMemoryOwn) : base(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null into a native call yields a null pointer
  /// rather than a NullReferenceException here.
  /// </summary>
  internal static HandleRef getCPtr(ControlledNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If the caller never disposes, the finalizer still routes through Dispose, so the native object
  /// is freed when the GC collects the wrapper.
  /// </summary>
  ~ControlledNode() {
    Dispose();
  }

  public override void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before the delete, so a second Dispose, such as the finalizer after
        // an explicit call, cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          openconfigurator_core_wrapper_netPINVOKE.delete_ControlledNode(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the memory, so later Dispose
        // calls skip the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs last and inside the same lock, so the base sees swigCMemOwn already false.
      base.Dispose();
    }
  }

  
  /// <summary>
  /// Only the overload that takes a string checks SWIGPendingException. Any exception the native
  /// call recorded is rethrown here, after the wrapper already holds the new pointer.
  /// </summary>
  public ControlledNode(byte nodeID, string nodeName) : this(openconfigurator_core_wrapper_netPINVOKE.new_ControlledNode__SWIG_0(nodeID, nodeName), true) {
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public ControlledNode(byte nodeID) : this(openconfigurator_core_wrapper_netPINVOKE.new_ControlledNode__SWIG_1(nodeID), true) {
  }

  
  /// <summary>
  /// The NodeAssignment enum crosses as its int value. The native result is wrapped with true, as
  /// in every Result-returning method below.
  /// </summary>
  public override Result AddNodeAssignment(NodeAssignment assign) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_AddNodeAssignment(swigCPtr, (int)assign), true);
    return ret;
  }

  
  public override Result RemoveNodeAssignment(NodeAssignment assign) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_RemoveNodeAssignment(swigCPtr, (int)assign), true);
    return ret;
  }

  
  public override uint GetNodeAssignmentValue() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.ControlledNode_GetNodeAssignmentValue(swigCPtr);
    return ret;
  }

  
  public Result SetOperationMode(PlkOperationMode operationMode) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_SetOperationMode(swigCPtr, (int)operationMode), true);
    return ret;
  }

  
  public PlkOperationMode GetOperationMode() {
    PlkOperationMode ret = (PlkOperationMode)openconfigurator_core_wrapper_netPINVOKE.ControlledNode_GetOperationMode(swigCPtr);
    return ret;
  }

  
  /// <summary>
  /// Full form of MapObject. Each shorter overload below calls its own numbered native entry that
  /// omits the trailing arguments, leaving those parameters to the native side instead of filling
  /// them in here.
  /// </summary>
  public Result MapObject(uint index, Direction dir, ushort channelNr, uint position, ushort fromNode, bool updateNrOfEntries) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MapObject__SWIG_0(swigCPtr, index, (int)dir, channelNr, position, fromNode, updateNrOfEntries), true);
    return ret;
  }

  
  public Result MapObject(uint index, Direction dir, ushort channelNr, uint position, ushort fromNode) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MapObject__SWIG_1(swigCPtr, index, (int)dir, channelNr, position, fromNode), true);
    return ret;
  }

  
  public Result MapObject(uint index, Direction dir, ushort channelNr, uint position) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MapObject__SWIG_2(swigCPtr, index, (int)dir, channelNr, position), true);
    return ret;
  }

  
  public Result MapObject(uint index, Direction dir, ushort channelNr) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MapObject__SWIG_3(swigCPtr, index, (int)dir, channelNr), true);
    return ret;
  }

  
  public Result MapObject(uint index, Direction dir) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MapObject__SWIG_4(swigCPtr, index, (int)dir), true);
    return ret;
  }

  
  /// <summary>
  /// Same overload scheme as MapObject, with a subindex inserted after index. Dropping arguments
  /// from the end selects entries _SWIG_1 to _SWIG_4.
  /// </summary>
  public Result MapSubObject(uint index, ushort subindex, Direction dir, ushort channelNr, uint position, ushort fromNode, bool updateNrOfEntries) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MapSubObject__SWIG_0(swigCPtr, index, subindex, (int)dir, channelNr, position, fromNode, updateNrOfEntries), true);
    return ret;
  }

  
  public Result MapSubObject(uint index, ushort subindex, Direction dir, ushort channelNr, uint position, ushort fromNode) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MapSubObject__SWIG_1(swigCPtr, index, subindex, (int)dir, channelNr, position, fromNode), true);
    return ret;
  }

  
  public Result MapSubObject(uint index, ushort subindex, Direction dir, ushort channelNr, uint position) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MapSubObject__SWIG_2(swigCPtr, index, subindex, (int)dir, channelNr, position), true);
    return ret;
  }

  
  public Result MapSubObject(uint index, ushort subindex, Direction dir, ushort channelNr) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MapSubObject__SWIG_3(swigCPtr, index, subindex, (int)dir, channelNr), true);
    return ret;
  }

  
  public Result MapSubObject(uint index, ushort subindex, Direction dir) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MapSubObject__SWIG_4(swigCPtr, index, subindex, (int)dir), true);
    return ret;
  }

  
  /// <summary>
  /// Takes only a channel number and the update flag; there is no object index, unlike MapObject.
  /// </summary>
  public Result MapAllRxObjects(ushort channelNr, bool updateNrOfEntries) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MapAllRxObjects(swigCPtr, channelNr, updateNrOfEntries), true);
    return ret;
  }

  
  public Result MapAllTxObjects(ushort channelNr, bool updateNrOfEntries) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MapAllTxObjects(swigCPtr, channelNr, updateNrOfEntries), true);
    return ret;
  }

  
  /// <summary>
  /// Positions here are ushort, while MapObject takes a uint position.
  /// </summary>
  public Result MoveMappingObject(Direction dir, ushort channelNr, ushort oldPosition, ushort newPosition) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_MoveMappingObject(swigCPtr, (int)dir, channelNr, oldPosition, newPosition), true);
    return ret;
  }

  
  public override uint GetConfigurationObjectCount() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.ControlledNode_GetConfigurationObjectCount(swigCPtr);
    return ret;
  }

  
  public override uint GetConfigurationObjectSize() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.ControlledNode_GetConfigurationObjectSize(swigCPtr);
    return ret;
  }

  
  public override Result CalculatePReqPayloadLimit() {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_CalculatePReqPayloadLimit(swigCPtr), true);
    return ret;
  }

  
  public override Result CalculatePResPayloadLimit() {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_CalculatePResPayloadLimit(swigCPtr), true);
    return ret;
  }

  
  public Result UpdateProcessImage(Direction dir) {
    Result ret = new Result(openconfigurator_core_wrapper_netPINVOKE.ControlledNode_UpdateProcessImage(swigCPtr, (int)dir), true);
    return ret;
  }

  
  /// <summary>
  /// Returns nothing and does not check for a pending exception, so this call reports no failure to
  /// the caller.
  /// </summary>
  public void SetNodeDataPresMnOffset(uint offset) {
    openconfigurator_core_wrapper_netPINVOKE.ControlledNode_SetNodeDataPresMnOffset(swigCPtr, offset);
  }

  
  public uint GetNodeDataPresMnOffset() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.ControlledNode_GetNodeDataPresMnOffset(swigCPtr);
    return ret;
  }

  
  /// <summary>
  /// A separate native getter from GetNodeDataPresMnOffset. It is the only reader here of a current
  /// offset, and no setter for it appears in this class.
  /// </summary>
  public uint GetNodeDataPresMnCurrentOffset() {
    uint ret = openconfigurator_core_wrapper_netPINVOKE.ControlledNode_GetNodeDataPresMnCurrentOffset(swigCPtr);
    return ret;
  }

  
  public bool ReceivesPResMN() {
    bool ret = openconfigurator_core_wrapper_netPINVOKE.ControlledNode_ReceivesPResMN(swigCPtr);
    return ret;
  }
}
