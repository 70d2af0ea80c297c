/*
 * Declares the managed side of a native interop boundary: every member is a static extern method
 * that DllImport binds to a function exported by the library openconfigurator_core_wrapper_net,
 * with the export chosen by the explicit EntryPoint text. Native objects come back to managed code
 * as raw IntPtr values and go back in as HandleRef, which pairs the pointer with the managed
 * wrapper that owns it. Each new_* entry point here has a delete_* counterpart taking a HandleRef,
 * and most operations on networks, nodes and objects return an IntPtr rather than a plain value.
 * The *_SWIGUpcast entry points turn a pointer of one type into the pointer a base-type wrapper
 * should hold. Numbered suffixes mark separate exports that differ in their trailing arguments.
 */
using System;
using System.Runtime.InteropServices;

internal partial class openconfigurator_core_wrapper_netPINVOKE {

  /// <summary>
  /// Static, so a single reference is shared by every call made through this type; once set, the
  /// object it refers to stays reachable and cannot be collected for as long as the type remains
  /// loaded.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper;

  /// <summary>
  /// Protected static like the field above, so any code in this partial class or a derived type
  /// sees the same instance; its type is declared elsewhere, and nothing in these declarations
  /// reads or writes it directly.
  /// </summary>
  protected static SWIGStringHelper swigStringHelper;
  
  
  /// <summary>
  /// Builds a native object from an int code and a message, returning its raw address. The string
  /// is converted under the default Ansi CharSet into a temporary null-terminated buffer that the
  /// marshaler frees after the call, so native code that keeps the text must copy it. A null
  /// managed string arrives as a null pointer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_intResult__SWIG_0")]
  public static extern IntPtr new_intResult__SWIG_0(int jarg1, string jarg2);

  /// <summary>
  /// Binds a different export than the two-argument form, so the message is not passed as null here
  /// but left out of the call entirely; the value the native constructor uses in its place is
  /// decided on the native side.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_intResult__SWIG_1")]
  public static extern IntPtr new_intResult__SWIG_1(int jarg1);

  /// <summary>
  /// Passing a HandleRef instead of a bare IntPtr keeps the managed wrapper reachable until the
  /// call returns, so a finalizer on that wrapper cannot release the same pointer while this delete
  /// is still running.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_intResult")]
  public static extern void delete_intResult(HandleRef jarg1);

  /// <summary>
  /// A string return makes the marshaler build a managed string from the returned char pointer and
  /// then free that pointer with CoTaskMemFree, so the native export must hand back memory
  /// allocated in a way that call can release.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intResult_GetErrorMessage")]
  public static extern string intResult_GetErrorMessage(HandleRef jarg1);

  /// <summary>
  /// The error category crosses the boundary as a plain int; a cast to a C# enum on the managed
  /// side is unchecked, so a value with no matching member still converts and has to be handled
  /// explicitly.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intResult_GetErrorType")]
  public static extern int intResult_GetErrorType(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor export; the returned IntPtr is the address of the new native object,
  /// or IntPtr.Zero if the native side returns null, and it must eventually be released through
  /// delete_Result.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_Result__SWIG_0")]
  public static extern IntPtr new_Result__SWIG_0();

  /// <summary>
  /// One-int overload, bound to its own export through the _1 suffix; the int is passed by value
  /// with no range check on either side of this declaration.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_Result__SWIG_1")]
  public static extern IntPtr new_Result__SWIG_1(int jarg1);

  /// <summary>
  /// Two-argument overload taking a code and a message string; the string follows the same
  /// temporary Ansi buffer rules as the intResult constructor, so it is valid only during the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_Result__SWIG_2")]
  public static extern IntPtr new_Result__SWIG_2(int jarg1, string jarg2);

  /// <summary>
  /// Releases a native object created by one of the three constructors above; calling it twice with
  /// the same pointer would pass an already released address, so wrappers must clear their handle
  /// after the first call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_Result")]
  public static extern void delete_Result(HandleRef jarg1);

  /// <summary>
  /// Default bool marshaling reads a four-byte value, so any nonzero value from native code becomes
  /// true and only zero becomes false.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Result_IsSuccessful")]
  public static extern bool Result_IsSuccessful(HandleRef jarg1);

  /// <summary>
  /// Takes no object handle, so it can be called without any native instance; the int is the
  /// numeric form of a data type value and the returned name is freed by the marshaler after
  /// conversion.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_GetPlkDataTypeName")]
  public static extern string GetPlkDataTypeName(int jarg1);

  /// <summary>
  /// Same pattern as the data type name lookup: a static native function mapping an int code to a
  /// name string, with no handle and no instance required.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_GetNodeAssignmentName")]
  public static extern string GetNodeAssignmentName(int jarg1);

  /// <summary>
  /// Seven-argument constructor: two ints, then four uints, then a trailing byte. The four uints
  /// share one type, so swapping any two at a call site compiles without warning and silently
  /// changes the channel.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_DynamicChannel__SWIG_0")]
  public static extern IntPtr new_DynamicChannel__SWIG_0(int jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6, byte jarg7);

  /// <summary>
  /// Same as the seven-argument form minus the trailing byte; because it binds a different export,
  /// the byte is not sent as zero but omitted, and the native side picks its own value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_DynamicChannel__SWIG_1")]
  public static extern IntPtr new_DynamicChannel__SWIG_1(int jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5, uint jarg6);

  /// <summary>
  /// Releases a channel created by either constructor; after this call the pointer inside the
  /// wrapper no longer refers to a live object.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_DynamicChannel")]
  public static extern void delete_DynamicChannel(HandleRef jarg1);

  /// <summary>
  /// Returns the channel's data type as a raw int; the value is passed through unchanged, so an
  /// unknown code still arrives as an ordinary integer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_DynamicChannel_GetDataType")]
  public static extern int DynamicChannel_GetDataType(HandleRef jarg1);

  /// <summary>
  /// Returns the access type as an int by value; nothing here maps it to a managed enum.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_DynamicChannel_GetAccessType")]
  public static extern int DynamicChannel_GetAccessType(HandleRef jarg1);

  /// <summary>
  /// Returns an unsigned 32-bit value, so the range is 0 to 4294967295; converting it to int
  /// without a check wraps values above 2147483647 to negatives.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_DynamicChannel_GetStartIndex")]
  public static extern uint DynamicChannel_GetStartIndex(HandleRef jarg1);

  /// <summary>
  /// Unsigned 32-bit getter paired with the start getter; nothing in this signature enforces any
  /// ordering between the two values.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_DynamicChannel_GetEndIndex")]
  public static extern uint DynamicChannel_GetEndIndex(HandleRef jarg1);

  /// <summary>
  /// Returns a uint by value; reading it does not change the native channel.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_DynamicChannel_GetMaxNumber")]
  public static extern uint DynamicChannel_GetMaxNumber(HandleRef jarg1);

  /// <summary>
  /// Returns a uint offset by value, with the same unsigned range as the index getters.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_DynamicChannel_GetAddressOffset")]
  public static extern uint DynamicChannel_GetAddressOffset(HandleRef jarg1);

  /// <summary>
  /// Unlike the neighbouring getters this one returns an IntPtr, so the result is a native address
  /// rather than a number and must be wrapped or dereferenced before it can be used as a value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_DynamicChannel_GetBitAlignment")]
  public static extern IntPtr DynamicChannel_GetBitAlignment(HandleRef jarg1);

  /// <summary>
  /// Parameterless network constructor; the pointer it returns is the handle later passed as the
  /// first argument to every Network_* entry point below.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_Network__SWIG_0")]
  public static extern IntPtr new_Network__SWIG_0();

  /// <summary>
  /// Network constructor taking one string; the text is copied into a temporary narrow buffer for
  /// the duration of the call only.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_Network__SWIG_1")]
  public static extern IntPtr new_Network__SWIG_1(string jarg1);

  /// <summary>
  /// Releases a network object; any node or object pointers obtained from it through the calls
  /// below refer into native memory, and the native side decides how this release treats them.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_Network")]
  public static extern void delete_Network(HandleRef jarg1);

  /// <summary>
  /// Three AddNode exports share the same managed shape of two HandleRefs, so C# cannot tell them
  /// apart by signature; the numeric suffix in the name is the only thing choosing the native
  /// function, and a caller must pick the one whose second argument matches the node type it holds.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_AddNode__SWIG_0")]
  public static extern IntPtr Network_AddNode__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameter list as the _0 variant; passing a handle for the wrong node type still
  /// compiles, because HandleRef carries no type information across the boundary.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_AddNode__SWIG_1")]
  public static extern IntPtr Network_AddNode__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Third AddNode variant with the identical managed signature; each returns an IntPtr rather than
  /// a bool, so success is reported through the returned native object.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_AddNode__SWIG_2")]
  public static extern IntPtr Network_AddNode__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The node id is a byte, range 0 to 255; a caller converting from int in an unchecked context
  /// wraps silently, so 300 arrives as 44.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_RemoveNode")]
  public static extern IntPtr Network_RemoveNode(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Passes a node id together with a second native handle; both wrappers behind the HandleRefs
  /// stay reachable for the duration of the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetBaseNode")]
  public static extern IntPtr Network_GetBaseNode(HandleRef jarg1, byte jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes two byte ids of the same type, so swapping them at the call site compiles without error
  /// and changes which node is affected; each is limited to 0 to 255.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_SetNodeId")]
  public static extern IntPtr Network_SetNodeId(HandleRef jarg1, byte jarg2, byte jarg3);

  /// <summary>
  /// Passes a second native handle alongside the network handle; the returned IntPtr is a separate
  /// value from that handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetManagingNode")]
  public static extern IntPtr Network_GetManagingNode(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Shape of network handle plus one further handle, returning an IntPtr; the second handle refers
  /// to a native object the caller already owns.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetNodes")]
  public static extern IntPtr Network_GetNodes(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle shape as GetNodes; the collection type behind the second handle is whatever
  /// the caller wrapped, with no check here.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetAvailableNodeIds")]
  public static extern IntPtr Network_GetAvailableNodeIds(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two strings identify the setting and a bool switches it; the bool is sent as a four-byte value
  /// of 0 or 1.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_SetConfigurationSettingEnabled")]
  public static extern IntPtr Network_SetConfigurationSettingEnabled(HandleRef jarg1, string jarg2, string jarg3, bool jarg4);

  /// <summary>
  /// Mixes a string with a handle to a native setting object; that setting wrapper stays alive for
  /// the call because it is passed as a HandleRef.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_AddConfigurationSetting")]
  public static extern IntPtr Network_AddConfigurationSetting(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Two strings, both converted to temporary narrow buffers; the order of the two matters and is
  /// not checked by the compiler.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_RemoveConfigurationSetting")]
  public static extern IntPtr Network_RemoveConfigurationSetting(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Single name string; a null string arrives at native code as a null pointer rather than an
  /// empty string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_AddConfiguration")]
  public static extern IntPtr Network_AddConfiguration(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Removes by name with the same string marshaling as adding; the return is an IntPtr, not a
  /// bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_RemoveConfiguration")]
  public static extern IntPtr Network_RemoveConfiguration(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Two strings of the same type, so the old and new names can be swapped at a call site without a
  /// compile error.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_ReplaceConfigurationName")]
  public static extern IntPtr Network_ReplaceConfigurationName(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Takes a name and a handle to a native collection; the HandleRef keeps the collection wrapper
  /// reachable while native code works on it.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetConfigurationSettings")]
  public static extern IntPtr Network_GetConfigurationSettings(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the name directly as a string, which the marshaler frees after copying, unlike the
  /// setter below that returns an IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetActiveConfiguration")]
  public static extern string Network_GetActiveConfiguration(HandleRef jarg1);

  /// <summary>
  /// Sets the active name; the returned IntPtr is where any outcome of the change is reported.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_SetActiveConfiguration")]
  public static extern IntPtr Network_SetActiveConfiguration(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Network handle plus a collection handle; the collection lives in native memory and is reached
  /// only through that handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetBuildConfigurations")]
  public static extern IntPtr Network_GetBuildConfigurations(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the network handle and returns a native pointer; everything it needs comes from
  /// state already stored in that network.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GenerateConfiguration")]
  public static extern IntPtr Network_GenerateConfiguration(HandleRef jarg1);

  /// <summary>
  /// Four arguments: a byte node id, an int mode and a trailing byte; both bytes are limited to 0
  /// to 255.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_SetOperationMode__SWIG_0")]
  public static extern IntPtr Network_SetOperationMode__SWIG_0(HandleRef jarg1, byte jarg2, int jarg3, byte jarg4);

  /// <summary>
  /// Same as the four-argument form without the trailing byte, bound to a separate export so the
  /// omitted value is chosen natively.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_SetOperationMode__SWIG_1")]
  public static extern IntPtr Network_SetOperationMode__SWIG_1(HandleRef jarg1, byte jarg2, int jarg3);

  /// <summary>
  /// Node id plus a four-byte bool; the return is an IntPtr rather than the new state.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_EnableNode")]
  public static extern IntPtr Network_EnableNode(HandleRef jarg1, byte jarg2, bool jarg3);

  /// <summary>
  /// Returns a four-byte bool in which any nonzero value reads as true.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_HasControlledNodes")]
  public static extern bool Network_HasControlledNodes(HandleRef jarg1);

  /// <summary>
  /// Returns the network id as a string, freed by the marshaler after conversion.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetNetworkId")]
  public static extern string Network_GetNetworkId(HandleRef jarg1);

  /// <summary>
  /// Unsigned 32-bit getter, range 0 to 4294967295.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetCycleTime")]
  public static extern uint Network_GetCycleTime(HandleRef jarg1);

  /// <summary>
  /// Returns a ushort, range 0 to 65535; the matching setter below takes the same width.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetAsyncMTU")]
  public static extern ushort Network_GetAsyncMTU(HandleRef jarg1);

  /// <summary>
  /// 16-bit unsigned getter; values above 65535 cannot be represented on this boundary.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetMultiplexedCycleCount")]
  public static extern ushort Network_GetMultiplexedCycleCount(HandleRef jarg1);

  /// <summary>
  /// Returns a ushort by value with the same range limit as the other 16-bit getters.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetPrescaler")]
  public static extern ushort Network_GetPrescaler(HandleRef jarg1);

  /// <summary>
  /// Returns a uint, where the setter below also takes a uint, so a value read here can be written
  /// back unchanged.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_GetLossOfSoCTolerance")]
  public static extern uint Network_GetLossOfSoCTolerance(HandleRef jarg1);

  /// <summary>
  /// Returns an IntPtr, whereas the three setters after it return void; a rejected cycle time can
  /// therefore be reported here but not through those void setters.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_SetCycleTime")]
  public static extern IntPtr Network_SetCycleTime(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Void return: the call gives no status back, so a caller cannot learn from it whether the value
  /// was accepted.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_SetAsyncMTU")]
  public static extern void Network_SetAsyncMTU(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Void setter taking a ushort; a C# int above 65535 must be narrowed first, and an unchecked
  /// cast wraps, so 65536 becomes 0.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_SetMultiplexedCycleCount")]
  public static extern void Network_SetMultiplexedCycleCount(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Void setter with the same ushort range limit as the other 16-bit setters.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_SetPrescaler")]
  public static extern void Network_SetPrescaler(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Returns an IntPtr like SetCycleTime, so this setter, unlike the void ones, can report an
  /// outcome.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Network_SetLossOfSoCTolerance")]
  public static extern IntPtr Network_SetLossOfSoCTolerance(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// There is no constructor export for this type in this class; instances reach managed code only
  /// as pointers returned by other calls, and this export releases them.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_intFieldBusNode")]
  public static extern void delete_intFieldBusNode(HandleRef jarg1);

  /// <summary>
  /// Returns the node name as a string freed by the marshaler after conversion.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intFieldBusNode_GetName")]
  public static extern string intFieldBusNode_GetName(HandleRef jarg1);

  /// <summary>
  /// Sets the name from a temporary narrow buffer; native code must copy the text to keep it after
  /// the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intFieldBusNode_SetName")]
  public static extern void intFieldBusNode_SetName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the node id as a byte, range 0 to 255.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intFieldBusNode_GetNodeId")]
  public static extern byte intFieldBusNode_GetNodeId(HandleRef jarg1);

  /// <summary>
  /// Byte node id setter; the caller narrows any wider integer first, and an unchecked narrowing
  /// wraps silently.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intFieldBusNode_SetNodeId")]
  public static extern void intFieldBusNode_SetNodeId(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Returns a raw address rather than a managed collection; the pointer refers into the node's
  /// native state.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intFieldBusNode_GetObjectDictionary")]
  public static extern IntPtr intFieldBusNode_GetObjectDictionary(HandleRef jarg1);

  /// <summary>
  /// Releases a base node; like intFieldBusNode, no constructor for it appears among these entry
  /// points.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_BaseNode")]
  public static extern void delete_BaseNode(HandleRef jarg1);

  /// <summary>
  /// Name getter on the base node, with the same string return handling as the other name getters.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetName")]
  public static extern string BaseNode_GetName(HandleRef jarg1);

  /// <summary>
  /// Name setter passing a temporary narrow string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_SetName")]
  public static extern void BaseNode_SetName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the id as a byte; no range beyond 0 to 255 can be expressed.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetNodeId")]
  public static extern byte BaseNode_GetNodeId(HandleRef jarg1);

  /// <summary>
  /// Byte id setter; it returns void, so no status comes back.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_SetNodeId")]
  public static extern void BaseNode_SetNodeId(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Returns a native address into the node's state, not a copy marshaled into managed memory.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetObjectDictionary")]
  public static extern IntPtr BaseNode_GetObjectDictionary(HandleRef jarg1);

  /// <summary>
  /// Takes a handle to an object to add; the IntPtr return reports the outcome.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_AddObject")]
  public static extern IntPtr BaseNode_AddObject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The uint selects the parent object by number; the sub-object is passed as a handle and is kept
  /// alive for the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_AddSubObject")]
  public static extern IntPtr BaseNode_AddSubObject(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Largest ForceObject overload: a uint object id, two bools, a string and a final bool. The
  /// three bools share a type, so swapping two of them compiles silently. Each shorter overload
  /// below drops one trailing argument and binds its own export.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_ForceObject__SWIG_0")]
  public static extern IntPtr BaseNode_ForceObject__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4, string jarg5, bool jarg6);

  /// <summary>
  /// Drops the final bool of the six-argument form; the string stays as the last argument.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_ForceObject__SWIG_1")]
  public static extern IntPtr BaseNode_ForceObject__SWIG_1(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4, string jarg5);

  /// <summary>
  /// Drops the string as well, leaving the object id and two bools.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_ForceObject__SWIG_2")]
  public static extern IntPtr BaseNode_ForceObject__SWIG_2(HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// Smallest form: object id and a single bool, bound to its own export.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_ForceObject__SWIG_3")]
  public static extern IntPtr BaseNode_ForceObject__SWIG_3(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Object id plus value text; the value crosses as a string, so any parsing into a typed value
  /// happens natively.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_SetObjectActualValue")]
  public static extern IntPtr BaseNode_SetObjectActualValue(HandleRef jarg1, uint jarg2, string jarg3);

  /// <summary>
  /// Object id, an extra handle and a trailing bool; the shorter overload below omits that bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetObject__SWIG_0")]
  public static extern IntPtr BaseNode_GetObject__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Same lookup without the trailing bool; the native side chooses its value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetObject__SWIG_1")]
  public static extern IntPtr BaseNode_GetObject__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Seven-argument ForceSubObject: two uints address the object and sub-object, followed by bool,
  /// bool, string, bool. The two uints are easy to swap at a call site without any compile error.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_ForceSubObject__SWIG_0")]
  public static extern IntPtr BaseNode_ForceSubObject__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, string jarg6, bool jarg7);

  /// <summary>
  /// Drops the final bool, keeping the two addresses, two bools and the string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_ForceSubObject__SWIG_1")]
  public static extern IntPtr BaseNode_ForceSubObject__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5, string jarg6);

  /// <summary>
  /// Drops the string as well, leaving the addresses and two bools.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_ForceSubObject__SWIG_2")]
  public static extern IntPtr BaseNode_ForceSubObject__SWIG_2(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4, bool jarg5);

  /// <summary>
  /// Shortest form: two addresses and one bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_ForceSubObject__SWIG_3")]
  public static extern IntPtr BaseNode_ForceSubObject__SWIG_3(HandleRef jarg1, uint jarg2, uint jarg3, bool jarg4);

  /// <summary>
  /// Two uint addresses followed by value text; the value string is converted to a temporary narrow
  /// buffer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_SetSubObjectActualValue")]
  public static extern IntPtr BaseNode_SetSubObjectActualValue(HandleRef jarg1, uint jarg2, uint jarg3, string jarg4);

  /// <summary>
  /// Two uint addresses, a handle and a trailing bool, returning a native pointer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetSubObject__SWIG_0")]
  public static extern IntPtr BaseNode_GetSubObject__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4, bool jarg5);

  /// <summary>
  /// Same as above without the trailing bool, bound to a separate export.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetSubObject__SWIG_1")]
  public static extern IntPtr BaseNode_GetSubObject__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// The assignment kind crosses as an int, so any int value is accepted at this boundary.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_AddNodeAssignment")]
  public static extern IntPtr BaseNode_AddNodeAssignment(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removal counterpart taking the same int kind; returns an IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_RemoveNodeAssignment")]
  public static extern IntPtr BaseNode_RemoveNodeAssignment(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a uint that the native side builds from the node's assignments; no conversion is
  /// applied here.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetNodeAssignmentValue")]
  public static extern uint BaseNode_GetNodeAssignmentValue(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer rather than the value returned by the getter above, so it refers to
  /// native data.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetNodeAssignment")]
  public static extern IntPtr BaseNode_GetNodeAssignment(HandleRef jarg1);

  /// <summary>
  /// Returns a native address; the data it points to stays under native ownership.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetApplicationProcess")]
  public static extern IntPtr BaseNode_GetApplicationProcess(HandleRef jarg1);

  /// <summary>
  /// Unsigned count getter, range 0 to 4294967295.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetConfigurationObjectCount")]
  public static extern uint BaseNode_GetConfigurationObjectCount(HandleRef jarg1);

  /// <summary>
  /// Unsigned size getter with the same range as the count.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetConfigurationObjectSize")]
  public static extern uint BaseNode_GetConfigurationObjectSize(HandleRef jarg1);

  /// <summary>
  /// Four-byte bool return; nonzero reads as true.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_IsEnabled")]
  public static extern bool BaseNode_IsEnabled(HandleRef jarg1);

  /// <summary>
  /// Enabled flag setter; void, so no status is returned.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_SetEnabled")]
  public static extern void BaseNode_SetEnabled(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes only the node handle; the result arrives as a pointer, not as a number.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_CalculatePReqPayloadLimit")]
  public static extern IntPtr BaseNode_CalculatePReqPayloadLimit(HandleRef jarg1);

  /// <summary>
  /// Companion to the PReq limit export with the same shape.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_CalculatePResPayloadLimit")]
  public static extern IntPtr BaseNode_CalculatePResPayloadLimit(HandleRef jarg1);

  /// <summary>
  /// Returns a native address; the caller must not treat it as a managed array.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetTransmitProcessImage")]
  public static extern IntPtr BaseNode_GetTransmitProcessImage(HandleRef jarg1);

  /// <summary>
  /// Receive-side counterpart to the transmit image getter, returning a native address.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetReceiveProcessImage")]
  public static extern IntPtr BaseNode_GetReceiveProcessImage(HandleRef jarg1);

  /// <summary>
  /// Returns the transmit image size as a uint by value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetTransmitProcessImageSize")]
  public static extern uint BaseNode_GetTransmitProcessImageSize(HandleRef jarg1);

  /// <summary>
  /// Receive image size, uint by value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_GetReceiveProcessImageSize")]
  public static extern uint BaseNode_GetReceiveProcessImageSize(HandleRef jarg1);

  /// <summary>
  /// Two byte node ids of the same type: swapping them compiles and reverses the change. Void
  /// return, so no status.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_ChangeMappingChannelNodeId")]
  public static extern void BaseNode_ChangeMappingChannelNodeId(HandleRef jarg1, byte jarg2, byte jarg3);

  /// <summary>
  /// Single byte node id; void return.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_ClearMappingChannelforNode")]
  public static extern void BaseNode_ClearMappingChannelforNode(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Getter for a four-byte bool flag.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_IgnoreNonExistingMappingObjects")]
  public static extern bool BaseNode_IgnoreNonExistingMappingObjects(HandleRef jarg1);

  /// <summary>
  /// Setter for the same flag; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_SetIgnoreNonExistingMappingObjects")]
  public static extern void BaseNode_SetIgnoreNonExistingMappingObjects(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Getter for a second four-byte bool flag.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_IgnoreInvalidMappingOffsets")]
  public static extern bool BaseNode_IgnoreInvalidMappingOffsets(HandleRef jarg1);

  /// <summary>
  /// Setter paired with the getter above; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_SetIgnoreInvalidMappingOffsets")]
  public static extern void BaseNode_SetIgnoreInvalidMappingOffsets(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Three-string constructor; all three are the same type, so their order at a call site is not
  /// checked by the compiler. Each shorter overload below drops one trailing string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_IBuildConfigurationSetting__SWIG_0")]
  public static extern IntPtr new_IBuildConfigurationSetting__SWIG_0(string jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Two-string form, bound to its own export.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_IBuildConfigurationSetting__SWIG_1")]
  public static extern IntPtr new_IBuildConfigurationSetting__SWIG_1(string jarg1, string jarg2);

  /// <summary>
  /// One-string form.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_IBuildConfigurationSetting__SWIG_2")]
  public static extern IntPtr new_IBuildConfigurationSetting__SWIG_2(string jarg1);

  /// <summary>
  /// No-argument form; native code supplies every value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_IBuildConfigurationSetting__SWIG_3")]
  public static extern IntPtr new_IBuildConfigurationSetting__SWIG_3();

  /// <summary>
  /// Releases an object built by any of the four constructors.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_IBuildConfigurationSetting")]
  public static extern void delete_IBuildConfigurationSetting(HandleRef jarg1);

  /// <summary>
  /// Four-byte bool getter.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_IBuildConfigurationSetting_IsEnabled")]
  public static extern bool IBuildConfigurationSetting_IsEnabled(HandleRef jarg1);

  /// <summary>
  /// Four-byte bool setter with a void return.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_IBuildConfigurationSetting_SetEnabled")]
  public static extern void IBuildConfigurationSetting_SetEnabled(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a string freed by the marshaler after conversion.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_IBuildConfigurationSetting_GetDescription")]
  public static extern string IBuildConfigurationSetting_GetDescription(HandleRef jarg1);

  /// <summary>
  /// Sets text from a temporary buffer that lives only during the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_IBuildConfigurationSetting_SetDescription")]
  public static extern void IBuildConfigurationSetting_SetDescription(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Name getter, same string handling as the description getter.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_IBuildConfigurationSetting_GetName")]
  public static extern string IBuildConfigurationSetting_GetName(HandleRef jarg1);

  /// <summary>
  /// Name setter; a null string is passed as a null pointer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_IBuildConfigurationSetting_SetName")]
  public static extern void IBuildConfigurationSetting_SetName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Value getter returning a marshaled string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_IBuildConfigurationSetting_GetValue")]
  public static extern string IBuildConfigurationSetting_GetValue(HandleRef jarg1);

  /// <summary>
  /// Value setter; the text must be copied natively to outlive the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_IBuildConfigurationSetting_SetValue")]
  public static extern void IBuildConfigurationSetting_SetValue(HandleRef jarg1, string jarg2);

  /// <summary>
  /// No-argument constructor for this type.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_BuildConfigurationSetting__SWIG_0")]
  public static extern IntPtr new_BuildConfigurationSetting__SWIG_0();

  /// <summary>
  /// Two-string constructor; the strings are positional and of the same type.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_BuildConfigurationSetting__SWIG_1")]
  public static extern IntPtr new_BuildConfigurationSetting__SWIG_1(string jarg1, string jarg2);

  /// <summary>
  /// One-string constructor bound to a separate export.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_BuildConfigurationSetting__SWIG_2")]
  public static extern IntPtr new_BuildConfigurationSetting__SWIG_2(string jarg1);

  /// <summary>
  /// Releases an object from any of the three constructors above.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_BuildConfigurationSetting")]
  public static extern void delete_BuildConfigurationSetting(HandleRef jarg1);

  /// <summary>
  /// Takes the setting handle and a second handle; both wrappers stay alive for the call, and the
  /// result is a native pointer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BuildConfigurationSetting_GenerateConfiguration")]
  public static extern IntPtr BuildConfigurationSetting_GenerateConfiguration(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// No-argument constructor; pair with the delete below.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_intBuildConfiguration")]
  public static extern IntPtr new_intBuildConfiguration();

  /// <summary>
  /// Releases the object created by the constructor above.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_intBuildConfiguration")]
  public static extern void delete_intBuildConfiguration(HandleRef jarg1);

  /// <summary>
  /// Returns a pointer to native data held by this object, not a managed copy.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intBuildConfiguration_GetBuildConfigurationSettings")]
  public static extern IntPtr intBuildConfiguration_GetBuildConfigurationSettings(HandleRef jarg1);

  /// <summary>
  /// Passes a setting handle to be stored; void return gives no status.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intBuildConfiguration_AddBuildConfigurationSetting")]
  public static extern void intBuildConfiguration_AddBuildConfigurationSetting(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// No-argument constructor for this type.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_PlkConfiguration__SWIG_0")]
  public static extern IntPtr new_PlkConfiguration__SWIG_0();

  /// <summary>
  /// Constructor taking one name string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_PlkConfiguration__SWIG_1")]
  public static extern IntPtr new_PlkConfiguration__SWIG_1(string jarg1);

  /// <summary>
  /// Releases an object from either constructor.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_PlkConfiguration")]
  public static extern void delete_PlkConfiguration(HandleRef jarg1);

  /// <summary>
  /// Two handles in, native pointer out; the same shape as the generate call on the setting type.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_PlkConfiguration_GenerateConfiguration")]
  public static extern IntPtr PlkConfiguration_GenerateConfiguration(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the name as a marshaled string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_PlkConfiguration_GetConfigurationName")]
  public static extern string PlkConfiguration_GetConfigurationName(HandleRef jarg1);

  /// <summary>
  /// Name setter; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_PlkConfiguration_SetConfigurationName")]
  public static extern void PlkConfiguration_SetConfigurationName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes a name string and a ushort node number, range 0 to 65535, and returns a four-byte bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_PlkConfiguration_EvaluateSettingForNode")]
  public static extern bool PlkConfiguration_EvaluateSettingForNode(HandleRef jarg1, string jarg2, ushort jarg3);

  /// <summary>
  /// Takes a uint id, an int kind and a name string; the int is passed unchecked, like every
  /// enum-like value here.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_intBaseObject")]
  public static extern IntPtr new_intBaseObject(uint jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Releases the object created by the constructor above.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_intBaseObject")]
  public static extern void delete_intBaseObject(HandleRef jarg1);

  /// <summary>
  /// Returns the uint id.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intBaseObject_GetObjectId")]
  public static extern uint intBaseObject_GetObjectId(HandleRef jarg1);

  /// <summary>
  /// Sets the uint id; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intBaseObject_SetId")]
  public static extern void intBaseObject_SetId(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Name getter.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intBaseObject_GetName")]
  public static extern string intBaseObject_GetName(HandleRef jarg1);

  /// <summary>
  /// Name setter.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intBaseObject_SetName")]
  public static extern void intBaseObject_SetName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a native address rather than a string, so the value must be read through another call
  /// or wrapper.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intBaseObject_GetActualValue")]
  public static extern IntPtr intBaseObject_GetActualValue(HandleRef jarg1);

  /// <summary>
  /// Takes a handle, not a string; the caller passes a wrapped native value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intBaseObject_SetActualValue")]
  public static extern void intBaseObject_SetActualValue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Default value returned as a raw pointer, like the actual value getter.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intBaseObject_GetDefaultValue")]
  public static extern IntPtr intBaseObject_GetDefaultValue(HandleRef jarg1);

  /// <summary>
  /// Handle-based setter; the wrapper behind the HandleRef is kept alive for the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intBaseObject_SetDefaultValue")]
  public static extern void intBaseObject_SetDefaultValue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the kind as an int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intBaseObject_GetObjectType")]
  public static extern int intBaseObject_GetObjectType(HandleRef jarg1);

  /// <summary>
  /// Sets the kind from an int; no validation on this side.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_intBaseObject_SetObjectType")]
  public static extern void intBaseObject_SetObjectType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Four-argument constructor: uint id, int kind, name string and a byte. Each overload below adds
  /// arguments after these four.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_BaseObject__SWIG_0")]
  public static extern IntPtr new_BaseObject__SWIG_0(uint jarg1, int jarg2, string jarg3, byte jarg4);

  /// <summary>
  /// Adds three ints after the common four; all three share a type, so order mistakes compile
  /// silently.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_BaseObject__SWIG_1")]
  public static extern IntPtr new_BaseObject__SWIG_1(uint jarg1, int jarg2, string jarg3, byte jarg4, int jarg5, int jarg6, int jarg7);

  /// <summary>
  /// Adds one string after the common four instead of the three ints.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_BaseObject__SWIG_2")]
  public static extern IntPtr new_BaseObject__SWIG_2(uint jarg1, int jarg2, string jarg3, byte jarg4, string jarg5);

  /// <summary>
  /// Releases an object from any of the three constructors.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_BaseObject")]
  public static extern void delete_BaseObject(HandleRef jarg1);

  /// <summary>
  /// Four-byte bool getter.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_GetForceToCDC")]
  public static extern bool BaseObject_GetForceToCDC(HandleRef jarg1);

  /// <summary>
  /// Bool setter; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_SetForceToCDC")]
  public static extern void BaseObject_SetForceToCDC(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a four-byte bool computed natively from the object's state.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_WriteToConfiguration")]
  public static extern bool BaseObject_WriteToConfiguration(HandleRef jarg1);

  /// <summary>
  /// Returns a native address, not a string, even though the matching setter takes a string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_GetHighLimit")]
  public static extern IntPtr BaseObject_GetHighLimit(HandleRef jarg1);

  /// <summary>
  /// Takes the limit as text, leaving parsing to native code; returns an IntPtr through which a
  /// rejected value can be reported.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_SetHighLimit")]
  public static extern IntPtr BaseObject_SetHighLimit(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Low limit getter returning a native address.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_GetLowLimit")]
  public static extern IntPtr BaseObject_GetLowLimit(HandleRef jarg1);

  /// <summary>
  /// Low limit setter taking text; returns an IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_SetLowLimit")]
  public static extern IntPtr BaseObject_SetLowLimit(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a raw address, while the setter below takes a plain string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_GetUniqueIdRef")]
  public static extern IntPtr BaseObject_GetUniqueIdRef(HandleRef jarg1);

  /// <summary>
  /// Void setter taking a string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_SetUniqueIdRef")]
  public static extern void BaseObject_SetUniqueIdRef(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Getter returns an IntPtr while the setter below takes an int, so the two are not symmetric.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_GetAccessType")]
  public static extern IntPtr BaseObject_GetAccessType(HandleRef jarg1);

  /// <summary>
  /// Sets the access type as an int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_SetAccessType")]
  public static extern void BaseObject_SetAccessType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a pointer, while the setter takes an int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_GetDataType")]
  public static extern IntPtr BaseObject_GetDataType(HandleRef jarg1);

  /// <summary>
  /// Int setter; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_SetDataType")]
  public static extern void BaseObject_SetDataType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Pointer-returning getter.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_GetPDOMapping")]
  public static extern IntPtr BaseObject_GetPDOMapping(HandleRef jarg1);

  /// <summary>
  /// Int setter paired with the getter above; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_SetPDOMapping")]
  public static extern void BaseObject_SetPDOMapping(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the containing node id as a byte, range 0 to 255.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_GetContainingNode")]
  public static extern byte BaseObject_GetContainingNode(HandleRef jarg1);

  /// <summary>
  /// Value text plus a trailing bool; the shorter overload below omits the bool and binds a
  /// different export.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_SetTypedObjectActualValue__SWIG_0")]
  public static extern IntPtr BaseObject_SetTypedObjectActualValue__SWIG_0(HandleRef jarg1, string jarg2, bool jarg3);

  /// <summary>
  /// Same as above without the bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_SetTypedObjectActualValue__SWIG_1")]
  public static extern IntPtr BaseObject_SetTypedObjectActualValue__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes the default value as text; returns an IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_SetTypedObjectDefaultValue")]
  public static extern IntPtr BaseObject_SetTypedObjectDefaultValue(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns the size as a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_GetBitSize")]
  public static extern uint BaseObject_GetBitSize(HandleRef jarg1);

  /// <summary>
  /// Four-byte bool getter.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_HasActualValue")]
  public static extern bool BaseObject_HasActualValue(HandleRef jarg1);

  /// <summary>
  /// Four-byte bool getter for the default side.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_HasDefaultValue")]
  public static extern bool BaseObject_HasDefaultValue(HandleRef jarg1);

  /// <summary>
  /// Clears the actual value; void, so no status.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_ClearActualValue")]
  public static extern void BaseObject_ClearActualValue(HandleRef jarg1);

  /// <summary>
  /// Returns a native address.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_GetRangeSelector")]
  public static extern IntPtr BaseObject_GetRangeSelector(HandleRef jarg1);

  /// <summary>
  /// Void setter taking a string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_SetRangeSelector")]
  public static extern void BaseObject_SetRangeSelector(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same four-argument layout as the BaseObject constructors: uint id, int kind, name, byte.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_Object__SWIG_0")]
  public static extern IntPtr new_Object__SWIG_0(uint jarg1, int jarg2, string jarg3, byte jarg4);

  /// <summary>
  /// Adds three ints after the common four.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_Object__SWIG_1")]
  public static extern IntPtr new_Object__SWIG_1(uint jarg1, int jarg2, string jarg3, byte jarg4, int jarg5, int jarg6, int jarg7);

  /// <summary>
  /// Adds a string after the common four.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_Object__SWIG_2")]
  public static extern IntPtr new_Object__SWIG_2(uint jarg1, int jarg2, string jarg3, byte jarg4, string jarg5);

  /// <summary>
  /// Releases an object from any of the three constructors.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_Object")]
  public static extern void delete_Object(HandleRef jarg1);

  /// <summary>
  /// Passes the sub-object as a handle; returns an IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Object_AddSubobject")]
  public static extern IntPtr Object_AddSubobject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// uint key, a handle and a trailing bool; returns a native pointer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Object_GetSubObject__SWIG_0")]
  public static extern IntPtr Object_GetSubObject__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Same lookup without the bool, bound to its own export.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Object_GetSubObject__SWIG_1")]
  public static extern IntPtr Object_GetSubObject__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a native address into the object's sub-object storage.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Object_GetSubObjectDictionary")]
  public static extern IntPtr Object_GetSubObjectDictionary(HandleRef jarg1);

  /// <summary>
  /// Same four-argument layout as the other object constructors.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_SubObject__SWIG_0")]
  public static extern IntPtr new_SubObject__SWIG_0(uint jarg1, int jarg2, string jarg3, byte jarg4);

  /// <summary>
  /// Adds three ints.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_SubObject__SWIG_1")]
  public static extern IntPtr new_SubObject__SWIG_1(uint jarg1, int jarg2, string jarg3, byte jarg4, int jarg5, int jarg6, int jarg7);

  /// <summary>
  /// Adds a string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_SubObject__SWIG_2")]
  public static extern IntPtr new_SubObject__SWIG_2(uint jarg1, int jarg2, string jarg3, byte jarg4, string jarg5);

  /// <summary>
  /// Releases the sub-object.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_SubObject")]
  public static extern void delete_SubObject(HandleRef jarg1);

  /// <summary>
  /// Returns a uint by value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SubObject_GetOriginalId")]
  public static extern uint SubObject_GetOriginalId(HandleRef jarg1);

  /// <summary>
  /// Returns a uint position.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SubObject_GetModulePosition")]
  public static extern uint SubObject_GetModulePosition(HandleRef jarg1);

  /// <summary>
  /// Sets a uint position; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SubObject_SetModulePosition")]
  public static extern void SubObject_SetModulePosition(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Constructor taking a byte node id and a name; the byte limits ids to 0 to 255.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ControlledNode__SWIG_0")]
  public static extern IntPtr new_ControlledNode__SWIG_0(byte jarg1, string jarg2);

  /// <summary>
  /// Constructor taking only the byte id.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ControlledNode__SWIG_1")]
  public static extern IntPtr new_ControlledNode__SWIG_1(byte jarg1);

  /// <summary>
  /// Releases a controlled node created by either constructor.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_ControlledNode")]
  public static extern void delete_ControlledNode(HandleRef jarg1);

  /// <summary>
  /// Same shape as the base-node assignment export, but bound to the controlled-node symbol.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_AddNodeAssignment")]
  public static extern IntPtr ControlledNode_AddNodeAssignment(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removal counterpart; int kind in, IntPtr out.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_RemoveNodeAssignment")]
  public static extern IntPtr ControlledNode_RemoveNodeAssignment(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a uint computed natively from the node's assignments.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_GetNodeAssignmentValue")]
  public static extern uint ControlledNode_GetNodeAssignmentValue(HandleRef jarg1);

  /// <summary>
  /// Takes the mode as an int and returns an IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_SetOperationMode")]
  public static extern IntPtr ControlledNode_SetOperationMode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the mode as a raw int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_GetOperationMode")]
  public static extern int ControlledNode_GetOperationMode(HandleRef jarg1);

  /// <summary>
  /// Longest MapObject form: uint object, int direction-like value, ushort, uint, ushort, bool.
  /// Each shorter overload below drops one trailing argument. The two ushorts can be swapped at a
  /// call site without a compile error.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MapObject__SWIG_0")]
  public static extern IntPtr ControlledNode_MapObject__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, ushort jarg4, uint jarg5, ushort jarg6, bool jarg7);

  /// <summary>
  /// Drops the trailing bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MapObject__SWIG_1")]
  public static extern IntPtr ControlledNode_MapObject__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, ushort jarg4, uint jarg5, ushort jarg6);

  /// <summary>
  /// Drops the last ushort as well.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MapObject__SWIG_2")]
  public static extern IntPtr ControlledNode_MapObject__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3, ushort jarg4, uint jarg5);

  /// <summary>
  /// Keeps only the object, the int and the first ushort.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MapObject__SWIG_3")]
  public static extern IntPtr ControlledNode_MapObject__SWIG_3(HandleRef jarg1, uint jarg2, int jarg3, ushort jarg4);

  /// <summary>
  /// Object and int only.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MapObject__SWIG_4")]
  public static extern IntPtr ControlledNode_MapObject__SWIG_4(HandleRef jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// Longest MapSubObject form: adds a ushort sub-index after the uint object, then int, ushort,
  /// uint, ushort, bool. The overloads below shorten it from the end.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MapSubObject__SWIG_0")]
  public static extern IntPtr ControlledNode_MapSubObject__SWIG_0(HandleRef jarg1, uint jarg2, ushort jarg3, int jarg4, ushort jarg5, uint jarg6, ushort jarg7, bool jarg8);

  /// <summary>
  /// Drops the trailing bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MapSubObject__SWIG_1")]
  public static extern IntPtr ControlledNode_MapSubObject__SWIG_1(HandleRef jarg1, uint jarg2, ushort jarg3, int jarg4, ushort jarg5, uint jarg6, ushort jarg7);

  /// <summary>
  /// Drops the last ushort.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MapSubObject__SWIG_2")]
  public static extern IntPtr ControlledNode_MapSubObject__SWIG_2(HandleRef jarg1, uint jarg2, ushort jarg3, int jarg4, ushort jarg5, uint jarg6);

  /// <summary>
  /// Drops the uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MapSubObject__SWIG_3")]
  public static extern IntPtr ControlledNode_MapSubObject__SWIG_3(HandleRef jarg1, uint jarg2, ushort jarg3, int jarg4, ushort jarg5);

  /// <summary>
  /// Object, sub-index and int only.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MapSubObject__SWIG_4")]
  public static extern IntPtr ControlledNode_MapSubObject__SWIG_4(HandleRef jarg1, uint jarg2, ushort jarg3, int jarg4);

  /// <summary>
  /// A ushort selecting the target and a bool; returns an IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MapAllRxObjects")]
  public static extern IntPtr ControlledNode_MapAllRxObjects(HandleRef jarg1, ushort jarg2, bool jarg3);

  /// <summary>
  /// Transmit counterpart with the same ushort and bool shape.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MapAllTxObjects")]
  public static extern IntPtr ControlledNode_MapAllTxObjects(HandleRef jarg1, ushort jarg2, bool jarg3);

  /// <summary>
  /// Int, then three ushorts of the same type; their order is positional only and is not checked by
  /// the compiler.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_MoveMappingObject")]
  public static extern IntPtr ControlledNode_MoveMappingObject(HandleRef jarg1, int jarg2, ushort jarg3, ushort jarg4, ushort jarg5);

  /// <summary>
  /// Controlled-node count getter, uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_GetConfigurationObjectCount")]
  public static extern uint ControlledNode_GetConfigurationObjectCount(HandleRef jarg1);

  /// <summary>
  /// Controlled-node size getter, uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_GetConfigurationObjectSize")]
  public static extern uint ControlledNode_GetConfigurationObjectSize(HandleRef jarg1);

  /// <summary>
  /// Returns a native pointer computed from the node's state.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_CalculatePReqPayloadLimit")]
  public static extern IntPtr ControlledNode_CalculatePReqPayloadLimit(HandleRef jarg1);

  /// <summary>
  /// Companion of the PReq limit export on the controlled node.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_CalculatePResPayloadLimit")]
  public static extern IntPtr ControlledNode_CalculatePResPayloadLimit(HandleRef jarg1);

  /// <summary>
  /// Takes an int selector; returns an IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_UpdateProcessImage")]
  public static extern IntPtr ControlledNode_UpdateProcessImage(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Sets a uint offset; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_SetNodeDataPresMnOffset")]
  public static extern void ControlledNode_SetNodeDataPresMnOffset(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns the stored uint offset.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_GetNodeDataPresMnOffset")]
  public static extern uint ControlledNode_GetNodeDataPresMnOffset(HandleRef jarg1);

  /// <summary>
  /// Returns a separate uint distinct from the stored offset above; both are read by value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_GetNodeDataPresMnCurrentOffset")]
  public static extern uint ControlledNode_GetNodeDataPresMnCurrentOffset(HandleRef jarg1);

  /// <summary>
  /// Four-byte bool getter.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_ReceivesPResMN")]
  public static extern bool ControlledNode_ReceivesPResMN(HandleRef jarg1);

  /// <summary>
  /// Constructor with a byte id and a name.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ManagingNode__SWIG_0")]
  public static extern IntPtr new_ManagingNode__SWIG_0(byte jarg1, string jarg2);

  /// <summary>
  /// Constructor with only the byte id.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ManagingNode__SWIG_1")]
  public static extern IntPtr new_ManagingNode__SWIG_1(byte jarg1);

  /// <summary>
  /// No-argument constructor; the id comes from the native side.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ManagingNode__SWIG_2")]
  public static extern IntPtr new_ManagingNode__SWIG_2();

  /// <summary>
  /// Releases a managing node from any of the three constructors.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_ManagingNode")]
  public static extern void delete_ManagingNode(HandleRef jarg1);

  /// <summary>
  /// Same assignment shape as the other node types, bound to the managing-node symbol.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_AddNodeAssignment")]
  public static extern IntPtr ManagingNode_AddNodeAssignment(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removal counterpart.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_RemoveNodeAssignment")]
  public static extern IntPtr ManagingNode_RemoveNodeAssignment(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a uint computed natively.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_GetNodeAssignmentValue")]
  public static extern uint ManagingNode_GetNodeAssignmentValue(HandleRef jarg1);

  /// <summary>
  /// Passes a channel handle to be stored; void, so no status comes back.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_AddDynamicChannel")]
  public static extern void ManagingNode_AddDynamicChannel(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a pointer to native channel data.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_GetDynamicChannels")]
  public static extern IntPtr ManagingNode_GetDynamicChannels(HandleRef jarg1);

  /// <summary>
  /// Two ints and a handle; the ints are positional and of the same type.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_GetDynamicChannel")]
  public static extern IntPtr ManagingNode_GetDynamicChannel(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Count getter, uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_GetConfigurationObjectCount")]
  public static extern uint ManagingNode_GetConfigurationObjectCount(HandleRef jarg1);

  /// <summary>
  /// Size getter, uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_GetConfigurationObjectSize")]
  public static extern uint ManagingNode_GetConfigurationObjectSize(HandleRef jarg1);

  /// <summary>
  /// Returns a ushort, range 0 to 65535.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_GetRmnCount")]
  public static extern ushort ManagingNode_GetRmnCount(HandleRef jarg1);

  /// <summary>
  /// Adds a ushort id; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_AddRmnId")]
  public static extern void ManagingNode_AddRmnId(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Removes a ushort id; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_RemoveRmnId")]
  public static extern void ManagingNode_RemoveRmnId(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Clears the list; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_ClearRmnList")]
  public static extern void ManagingNode_ClearRmnList(HandleRef jarg1);

  /// <summary>
  /// Returns a native address, not a managed list.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_GetRmnList")]
  public static extern IntPtr ManagingNode_GetRmnList(HandleRef jarg1);

  /// <summary>
  /// Same six-argument layout as the controlled-node MapObject, bound to the managing-node export.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_MapObject__SWIG_0")]
  public static extern IntPtr ManagingNode_MapObject__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3, ushort jarg4, uint jarg5, ushort jarg6, bool jarg7);

  /// <summary>
  /// Drops the trailing bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_MapObject__SWIG_1")]
  public static extern IntPtr ManagingNode_MapObject__SWIG_1(HandleRef jarg1, uint jarg2, int jarg3, ushort jarg4, uint jarg5, ushort jarg6);

  /// <summary>
  /// Drops the last ushort.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_MapObject__SWIG_2")]
  public static extern IntPtr ManagingNode_MapObject__SWIG_2(HandleRef jarg1, uint jarg2, int jarg3, ushort jarg4, uint jarg5);

  /// <summary>
  /// Object, int and one ushort.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_MapObject__SWIG_3")]
  public static extern IntPtr ManagingNode_MapObject__SWIG_3(HandleRef jarg1, uint jarg2, int jarg3, ushort jarg4);

  /// <summary>
  /// Object and int only.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_MapObject__SWIG_4")]
  public static extern IntPtr ManagingNode_MapObject__SWIG_4(HandleRef jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// Same eight-value layout as the controlled-node MapSubObject.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_MapSubObject__SWIG_0")]
  public static extern IntPtr ManagingNode_MapSubObject__SWIG_0(HandleRef jarg1, uint jarg2, ushort jarg3, int jarg4, ushort jarg5, uint jarg6, ushort jarg7, bool jarg8);

  /// <summary>
  /// Drops the trailing bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_MapSubObject__SWIG_1")]
  public static extern IntPtr ManagingNode_MapSubObject__SWIG_1(HandleRef jarg1, uint jarg2, ushort jarg3, int jarg4, ushort jarg5, uint jarg6, ushort jarg7);

  /// <summary>
  /// Drops the last ushort.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_MapSubObject__SWIG_2")]
  public static extern IntPtr ManagingNode_MapSubObject__SWIG_2(HandleRef jarg1, uint jarg2, ushort jarg3, int jarg4, ushort jarg5, uint jarg6);

  /// <summary>
  /// Drops the uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_MapSubObject__SWIG_3")]
  public static extern IntPtr ManagingNode_MapSubObject__SWIG_3(HandleRef jarg1, uint jarg2, ushort jarg3, int jarg4, ushort jarg5);

  /// <summary>
  /// Object, sub-index and int only.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_MapSubObject__SWIG_4")]
  public static extern IntPtr ManagingNode_MapSubObject__SWIG_4(HandleRef jarg1, uint jarg2, ushort jarg3, int jarg4);

  /// <summary>
  /// ushort selector plus bool; returns an IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_MapAllRxObjects")]
  public static extern IntPtr ManagingNode_MapAllRxObjects(HandleRef jarg1, ushort jarg2, bool jarg3);

  /// <summary>
  /// Transmit counterpart with the same shape.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_MapAllTxObjects")]
  public static extern IntPtr ManagingNode_MapAllTxObjects(HandleRef jarg1, ushort jarg2, bool jarg3);

  /// <summary>
  /// Two bytes of the same type; their order is not checked and each is limited to 0 to 255.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_SetMultiplexedCycle")]
  public static extern IntPtr ManagingNode_SetMultiplexedCycle(HandleRef jarg1, byte jarg2, byte jarg3);

  /// <summary>
  /// Single byte argument; returns an IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_ResetMultiplexedCycle")]
  public static extern IntPtr ManagingNode_ResetMultiplexedCycle(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Returns a native pointer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_CalculatePReqPayloadLimit")]
  public static extern IntPtr ManagingNode_CalculatePReqPayloadLimit(HandleRef jarg1);

  /// <summary>
  /// Companion export with the same shape.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_CalculatePResPayloadLimit")]
  public static extern IntPtr ManagingNode_CalculatePResPayloadLimit(HandleRef jarg1);

  /// <summary>
  /// Takes a second handle and an int in addition to the node; the controlled-node version takes no
  /// second handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_UpdateProcessImage")]
  public static extern IntPtr ManagingNode_UpdateProcessImage(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Void clear with no arguments beyond the handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_ClearMappingObjects")]
  public static extern void ManagingNode_ClearMappingObjects(HandleRef jarg1);

  /// <summary>
  /// Eight arguments: two uints, a handle, a uint and four ushorts. The four ushorts are
  /// interchangeable by type, so a misordered call compiles and produces a different mapping.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_BaseProcessDataMapping__SWIG_0")]
  public static extern IntPtr new_BaseProcessDataMapping__SWIG_0(uint jarg1, uint jarg2, HandleRef jarg3, uint jarg4, ushort jarg5, ushort jarg6, ushort jarg7, ushort jarg8);

  /// <summary>
  /// Takes a 64-bit ulong and a ushort after the two uints and the handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_BaseProcessDataMapping__SWIG_1")]
  public static extern IntPtr new_BaseProcessDataMapping__SWIG_1(uint jarg1, uint jarg2, HandleRef jarg3, ulong jarg4, ushort jarg5);

  /// <summary>
  /// Takes a string in place of the ulong.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_BaseProcessDataMapping__SWIG_2")]
  public static extern IntPtr new_BaseProcessDataMapping__SWIG_2(uint jarg1, uint jarg2, HandleRef jarg3, string jarg4, ushort jarg5);

  /// <summary>
  /// Only a string and a ushort; no handle is passed.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_BaseProcessDataMapping__SWIG_3")]
  public static extern IntPtr new_BaseProcessDataMapping__SWIG_3(string jarg1, ushort jarg2);

  /// <summary>
  /// Releases a mapping from any constructor.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_BaseProcessDataMapping")]
  public static extern void delete_BaseProcessDataMapping(HandleRef jarg1);

  /// <summary>
  /// Initializes from a 64-bit ulong; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_InitMappingObject__SWIG_0")]
  public static extern void BaseProcessDataMapping_InitMappingObject__SWIG_0(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Initializes from text; void, so a value native code cannot use gives no status here.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_InitMappingObject__SWIG_1")]
  public static extern void BaseProcessDataMapping_InitMappingObject__SWIG_1(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_GetOffsetGap")]
  public static extern uint BaseProcessDataMapping_GetOffsetGap(HandleRef jarg1);

  /// <summary>
  /// Sets a uint; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_SetOffsetGap")]
  public static extern void BaseProcessDataMapping_SetOffsetGap(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a ushort, range 0 to 65535.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_GetDestinationNode")]
  public static extern ushort BaseProcessDataMapping_GetDestinationNode(HandleRef jarg1);

  /// <summary>
  /// Sets a ushort; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_SetDestinationNode")]
  public static extern void BaseProcessDataMapping_SetDestinationNode(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Returns a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_GetMappingIndex")]
  public static extern uint BaseProcessDataMapping_GetMappingIndex(HandleRef jarg1);

  /// <summary>
  /// Sets a uint; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_SetMappingIndex")]
  public static extern void BaseProcessDataMapping_SetMappingIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a ushort.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_GetMappingSubIndex")]
  public static extern ushort BaseProcessDataMapping_GetMappingSubIndex(HandleRef jarg1);

  /// <summary>
  /// The managed name repeats the exported symbol's spelling exactly; because EntryPoint is given
  /// explicitly, renaming the C# method would not affect binding, but the EntryPoint text must
  /// match the export character for character or the call fails when first made.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_SetMappinSubgIndex")]
  public static extern void BaseProcessDataMapping_SetMappinSubgIndex(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Returns a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_GetMappingOffset")]
  public static extern uint BaseProcessDataMapping_GetMappingOffset(HandleRef jarg1);

  /// <summary>
  /// Sets a uint; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_SetMappingOffset")]
  public static extern void BaseProcessDataMapping_SetMappingOffset(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_GetMappingLength")]
  public static extern uint BaseProcessDataMapping_GetMappingLength(HandleRef jarg1);

  /// <summary>
  /// Sets a uint; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_SetMappingLength")]
  public static extern void BaseProcessDataMapping_SetMappingLength(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes a four-byte bool that selects a formatting option; the returned string is freed by the
  /// marshaler.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_ToString")]
  public static extern string BaseProcessDataMapping_ToString(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a 64-bit ulong by value; the full range 0 to 18446744073709551615 is preserved.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_GetValue")]
  public static extern ulong BaseProcessDataMapping_GetValue(HandleRef jarg1);

  /// <summary>
  /// Returns a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_GetObject")]
  public static extern uint BaseProcessDataMapping_GetObject(HandleRef jarg1);

  /// <summary>
  /// Returns a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_GetSubObject")]
  public static extern uint BaseProcessDataMapping_GetSubObject(HandleRef jarg1);

  /// <summary>
  /// Returns a native address.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_GetRelatedObject")]
  public static extern IntPtr BaseProcessDataMapping_GetRelatedObject(HandleRef jarg1);

  /// <summary>
  /// Stores a handle; the wrapper is kept alive only during this call, so its native object must
  /// outlive the mapping by other means.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessDataMapping_SetRelatedObject")]
  public static extern void BaseProcessDataMapping_SetRelatedObject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Name, int, then two uints.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_BaseProcessImageObject__SWIG_0")]
  public static extern IntPtr new_BaseProcessImageObject__SWIG_0(string jarg1, int jarg2, uint jarg3, uint jarg4);

  /// <summary>
  /// Adds a third uint; bound to its own export.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_BaseProcessImageObject__SWIG_1")]
  public static extern IntPtr new_BaseProcessImageObject__SWIG_1(string jarg1, int jarg2, uint jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// Releases an object from either constructor.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_BaseProcessImageObject")]
  public static extern void delete_BaseProcessImageObject(HandleRef jarg1);

  /// <summary>
  /// Name getter.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_GetName")]
  public static extern string BaseProcessImageObject_GetName(HandleRef jarg1);

  /// <summary>
  /// Name setter.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_SetName")]
  public static extern void BaseProcessImageObject_SetName(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns an int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_GetDataType")]
  public static extern int BaseProcessImageObject_GetDataType(HandleRef jarg1);

  /// <summary>
  /// Returns a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_GetSize")]
  public static extern uint BaseProcessImageObject_GetSize(HandleRef jarg1);

  /// <summary>
  /// Returns a uint offset.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_GetPiOffset")]
  public static extern uint BaseProcessImageObject_GetPiOffset(HandleRef jarg1);

  /// <summary>
  /// Sets a uint offset; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_SetPIOffset")]
  public static extern void BaseProcessImageObject_SetPIOffset(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a native address rather than a number.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_GetBitOffset")]
  public static extern IntPtr BaseProcessImageObject_GetBitOffset(HandleRef jarg1);

  /// <summary>
  /// Sets a ushort id; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_SetSourceNodeId")]
  public static extern void BaseProcessImageObject_SetSourceNodeId(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Sets a uint; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_SetMappingObjectIndex")]
  public static extern void BaseProcessImageObject_SetMappingObjectIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Sets a uint; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_SetMappingObjectSubIndex")]
  public static extern void BaseProcessImageObject_SetMappingObjectSubIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Sets text; void.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_SetMappingObjectParameter")]
  public static extern void BaseProcessImageObject_SetMappingObjectParameter(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns a ushort.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_GetSourceNodeId")]
  public static extern ushort BaseProcessImageObject_GetSourceNodeId(HandleRef jarg1);

  /// <summary>
  /// Returns a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_GetMappingObjectIndex")]
  public static extern uint BaseProcessImageObject_GetMappingObjectIndex(HandleRef jarg1);

  /// <summary>
  /// Returns a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_GetMappingObjectSubIndex")]
  public static extern uint BaseProcessImageObject_GetMappingObjectSubIndex(HandleRef jarg1);

  /// <summary>
  /// Returns a marshaled string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseProcessImageObject_GetMappingObjectParameter")]
  public static extern string BaseProcessImageObject_GetMappingObjectParameter(HandleRef jarg1);

  /// <summary>
  /// Releases the object behind the handle; a handle obtained from GetInstance is one of the values
  /// this export accepts.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_OpenConfiguratorCore")]
  public static extern void delete_OpenConfiguratorCore(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments and returns a native pointer; every OpenConfiguratorCore_* entry point
  /// below takes a handle wrapping a pointer like this one as its first argument.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetInstance")]
  public static extern IntPtr OpenConfiguratorCore_GetInstance();

  /// <summary>
  /// Takes a text argument; returns an IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_InitLoggingConfiguration")]
  public static extern IntPtr OpenConfiguratorCore_InitLoggingConfiguration(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Same shape: a handle plus one string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_InitEclipseLoggingPath")]
  public static extern IntPtr OpenConfiguratorCore_InitEclipseLoggingPath(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Takes an int selector.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetLoggingLanguage")]
  public static extern IntPtr OpenConfiguratorCore_SetLoggingLanguage(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The string names the network; it is the same string that later calls pass as their second
  /// argument.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateNetwork")]
  public static extern IntPtr OpenConfiguratorCore_CreateNetwork(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Removes by name; returns an IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_RemoveNetwork")]
  public static extern IntPtr OpenConfiguratorCore_RemoveNetwork(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Name plus a handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetNetwork")]
  public static extern IntPtr OpenConfiguratorCore_GetNetwork(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Handle to a collection; no name needed.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetNetworkIds")]
  public static extern IntPtr OpenConfiguratorCore_GetNetworkIds(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Only the core handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_ClearNetworks")]
  public static extern IntPtr OpenConfiguratorCore_ClearNetworks(HandleRef jarg1);

  /// <summary>
  /// Network name plus uint; returns an IntPtr, unlike the void Network_* setters.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetCycleTime")]
  public static extern IntPtr OpenConfiguratorCore_SetCycleTime(HandleRef jarg1, string jarg2, uint jarg3);

  /// <summary>
  /// ushort value, range 0 to 65535.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetAsyncMtu")]
  public static extern IntPtr OpenConfiguratorCore_SetAsyncMtu(HandleRef jarg1, string jarg2, ushort jarg3);

  /// <summary>
  /// ushort value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetMultiplexedCycleCount")]
  public static extern IntPtr OpenConfiguratorCore_SetMultiplexedCycleCount(HandleRef jarg1, string jarg2, ushort jarg3);

  /// <summary>
  /// ushort value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetPrescaler")]
  public static extern IntPtr OpenConfiguratorCore_SetPrescaler(HandleRef jarg1, string jarg2, ushort jarg3);

  /// <summary>
  /// out uint becomes a pointer to a four-byte slot filled by native code and copied back after the
  /// call; C# requires no initial value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetCycleTime")]
  public static extern IntPtr OpenConfiguratorCore_GetCycleTime(HandleRef jarg1, string jarg2, out uint jarg3);

  /// <summary>
  /// out ushort: two-byte slot copied back after the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetAsyncMtu")]
  public static extern IntPtr OpenConfiguratorCore_GetAsyncMtu(HandleRef jarg1, string jarg2, out ushort jarg3);

  /// <summary>
  /// out ushort, same as above.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetMultiplexedCycleCount")]
  public static extern IntPtr OpenConfiguratorCore_GetMultiplexedCycleCount(HandleRef jarg1, string jarg2, out ushort jarg3);

  /// <summary>
  /// out ushort.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetPrescaler")]
  public static extern IntPtr OpenConfiguratorCore_GetPrescaler(HandleRef jarg1, string jarg2, out ushort jarg3);

  /// <summary>
  /// Network name, then two bytes of the same type; swapping them compiles and reverses the effect.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetNodeId")]
  public static extern IntPtr OpenConfiguratorCore_SetNodeId(HandleRef jarg1, string jarg2, byte jarg3, byte jarg4);

  /// <summary>
  /// Network name, byte id and new name text.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetNodeName")]
  public static extern IntPtr OpenConfiguratorCore_SetNodeName(HandleRef jarg1, string jarg2, byte jarg3, string jarg4);

  /// <summary>
  /// Network, byte node id and a uint; this and the following setters share that layout.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetAsyncSlotTimeout")]
  public static extern IntPtr OpenConfiguratorCore_SetAsyncSlotTimeout(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4);

  /// <summary>
  /// Two bytes after the name; both are limited to 0 to 255.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetAsndMaxNr")]
  public static extern IntPtr OpenConfiguratorCore_SetAsndMaxNr(HandleRef jarg1, string jarg2, byte jarg3, byte jarg4);

  /// <summary>
  /// Byte id and uint value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetPResTimeOut")]
  public static extern IntPtr OpenConfiguratorCore_SetPResTimeOut(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4);

  /// <summary>
  /// Byte id and uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetLossOfSocTolerance")]
  public static extern IntPtr OpenConfiguratorCore_SetLossOfSocTolerance(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4);

  /// <summary>
  /// Byte id and uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetRedundantManagingNodeWaitNotActive")]
  public static extern IntPtr OpenConfiguratorCore_SetRedundantManagingNodeWaitNotActive(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4);

  /// <summary>
  /// Byte id and uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetRedundantManagingNodePriority")]
  public static extern IntPtr OpenConfiguratorCore_SetRedundantManagingNodePriority(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4);

  /// <summary>
  /// Out uint filled by native code.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetAsyncSlotTimeout")]
  public static extern IntPtr OpenConfiguratorCore_GetAsyncSlotTimeout(HandleRef jarg1, string jarg2, byte jarg3, out uint jarg4);

  /// <summary>
  /// The setter takes a byte but this getter writes a ushort, so the out variable must be a ushort.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetAsndMaxNr")]
  public static extern IntPtr OpenConfiguratorCore_GetAsndMaxNr(HandleRef jarg1, string jarg2, byte jarg3, out ushort jarg4);

  /// <summary>
  /// Out uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetPResTimeOut")]
  public static extern IntPtr OpenConfiguratorCore_GetPResTimeOut(HandleRef jarg1, string jarg2, byte jarg3, out uint jarg4);

  /// <summary>
  /// Out uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetLossOfSocTolerance")]
  public static extern IntPtr OpenConfiguratorCore_GetLossOfSocTolerance(HandleRef jarg1, string jarg2, byte jarg3, out uint jarg4);

  /// <summary>
  /// Out uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetRedundantManagingNodeWaitNotActive")]
  public static extern IntPtr OpenConfiguratorCore_GetRedundantManagingNodeWaitNotActive(HandleRef jarg1, string jarg2, byte jarg3, out uint jarg4);

  /// <summary>
  /// Out uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetRedundantManagingNodePriority")]
  public static extern IntPtr OpenConfiguratorCore_GetRedundantManagingNodePriority(HandleRef jarg1, string jarg2, byte jarg3, out uint jarg4);

  /// <summary>
  /// Network, byte id and an int kind.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_AddNodeAssignment")]
  public static extern IntPtr OpenConfiguratorCore_AddNodeAssignment(HandleRef jarg1, string jarg2, byte jarg3, int jarg4);

  /// <summary>
  /// Removal counterpart with the same arguments.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_RemoveNodeAssignment")]
  public static extern IntPtr OpenConfiguratorCore_RemoveNodeAssignment(HandleRef jarg1, string jarg2, byte jarg3, int jarg4);

  /// <summary>
  /// Network, byte id and a collection handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetNodeAssignment")]
  public static extern IntPtr OpenConfiguratorCore_GetNodeAssignment(HandleRef jarg1, string jarg2, byte jarg3, HandleRef jarg4);

  /// <summary>
  /// Network name in; an out string the marshaler builds from a native pointer it then frees with
  /// CoTaskMemFree; plus a collection handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_BuildConfiguration")]
  public static extern IntPtr OpenConfiguratorCore_BuildConfiguration(HandleRef jarg1, string jarg2, out string jarg3, HandleRef jarg4);

  /// <summary>
  /// Out string filled after the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_BuildXMLProcessImage")]
  public static extern IntPtr OpenConfiguratorCore_BuildXMLProcessImage(HandleRef jarg1, string jarg2, byte jarg3, out string jarg4);

  /// <summary>
  /// Same shape as the XML variant.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_BuildNETProcessImage")]
  public static extern IntPtr OpenConfiguratorCore_BuildNETProcessImage(HandleRef jarg1, string jarg2, byte jarg3, out string jarg4);

  /// <summary>
  /// Same shape again.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_BuildCProcessImage")]
  public static extern IntPtr OpenConfiguratorCore_BuildCProcessImage(HandleRef jarg1, string jarg2, byte jarg3, out string jarg4);

  /// <summary>
  /// Network, byte id, name and a bool; the shorter overload omits the bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateNode__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_CreateNode__SWIG_0(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, bool jarg5);

  /// <summary>
  /// Without the bool; a separate export.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateNode__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_CreateNode__SWIG_1(HandleRef jarg1, string jarg2, byte jarg3, string jarg4);

  /// <summary>
  /// Network and byte id.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_RemoveNode")]
  public static extern IntPtr OpenConfiguratorCore_RemoveNode(HandleRef jarg1, string jarg2, byte jarg3);

  /// <summary>
  /// Network, byte id and a handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetControlledNode")]
  public static extern IntPtr OpenConfiguratorCore_GetControlledNode(HandleRef jarg1, string jarg2, byte jarg3, HandleRef jarg4);

  /// <summary>
  /// Network and a handle; no node id.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetManagingNode")]
  public static extern IntPtr OpenConfiguratorCore_GetManagingNode(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Network and a collection handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetAvailableNodeIds")]
  public static extern IntPtr OpenConfiguratorCore_GetAvailableNodeIds(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Network, byte id and a four-byte bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_EnableNode")]
  public static extern IntPtr OpenConfiguratorCore_EnableNode(HandleRef jarg1, string jarg2, byte jarg3, bool jarg4);

  /// <summary>
  /// Network and byte id.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_ResetOperationMode")]
  public static extern IntPtr OpenConfiguratorCore_ResetOperationMode(HandleRef jarg1, string jarg2, byte jarg3);

  /// <summary>
  /// Network and byte id.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetOperationModeChained")]
  public static extern IntPtr OpenConfiguratorCore_SetOperationModeChained(HandleRef jarg1, string jarg2, byte jarg3);

  /// <summary>
  /// Two bytes after the name; both limited to 0 to 255.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetOperationModeMultiplexed")]
  public static extern IntPtr OpenConfiguratorCore_SetOperationModeMultiplexed(HandleRef jarg1, string jarg2, byte jarg3, byte jarg4);

  /// <summary>
  /// Only a collection handle; no network name.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetSupportedSettingIds")]
  public static extern IntPtr OpenConfiguratorCore_GetSupportedSettingIds(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three strings and a bool; the three strings are positional and of the same type.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetConfigurationSettingEnabled")]
  public static extern IntPtr OpenConfiguratorCore_SetConfigurationSettingEnabled(HandleRef jarg1, string jarg2, string jarg3, string jarg4, bool jarg5);

  /// <summary>
  /// Four strings; all the same type, so their order at a call site is unchecked.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateConfigurationSetting")]
  public static extern IntPtr OpenConfiguratorCore_CreateConfigurationSetting(HandleRef jarg1, string jarg2, string jarg3, string jarg4, string jarg5);

  /// <summary>
  /// Three strings.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_RemoveConfigurationSetting")]
  public static extern IntPtr OpenConfiguratorCore_RemoveConfigurationSetting(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Two strings.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateConfiguration")]
  public static extern IntPtr OpenConfiguratorCore_CreateConfiguration(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Two strings.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_RemoveConfiguration")]
  public static extern IntPtr OpenConfiguratorCore_RemoveConfiguration(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Three strings; old and new names can be swapped without error.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_ReplaceConfigurationName")]
  public static extern IntPtr OpenConfiguratorCore_ReplaceConfigurationName(HandleRef jarg1, string jarg2, string jarg3, string jarg4);

  /// <summary>
  /// Two strings and a collection handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetConfigurationSettings")]
  public static extern IntPtr OpenConfiguratorCore_GetConfigurationSettings(HandleRef jarg1, string jarg2, string jarg3, HandleRef jarg4);

  /// <summary>
  /// Out string filled after the call and freed by the marshaler.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetActiveConfiguration")]
  public static extern IntPtr OpenConfiguratorCore_GetActiveConfiguration(HandleRef jarg1, string jarg2, out string jarg3);

  /// <summary>
  /// Two strings.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetActiveConfiguration")]
  public static extern IntPtr OpenConfiguratorCore_SetActiveConfiguration(HandleRef jarg1, string jarg2, string jarg3);

  /// <summary>
  /// Network and a collection handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetBuildConfigurations")]
  public static extern IntPtr OpenConfiguratorCore_GetBuildConfigurations(HandleRef jarg1, string jarg2, HandleRef jarg3);

  /// <summary>
  /// Eleven arguments in all: network, byte node, uint index, int, name, three ints, and two
  /// strings. The three consecutive ints are easy to misorder.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateObject")]
  public static extern IntPtr OpenConfiguratorCore_CreateObject(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, string jarg10, string jarg11);

  /// <summary>
  /// Network, node, uint index and two limit strings that are not ordered by type.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetObjectLimits")]
  public static extern IntPtr OpenConfiguratorCore_SetObjectLimits(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, string jarg5, string jarg6);

  /// <summary>
  /// Eight arguments: network, node, index, int, name, int and a string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateDomainObject")]
  public static extern IntPtr OpenConfiguratorCore_CreateDomainObject(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, int jarg5, string jarg6, int jarg7, string jarg8);

  /// <summary>
  /// Like CreateObject with a twelfth argument, a string, at the end.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameterObject")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameterObject(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, int jarg5, string jarg6, int jarg7, int jarg8, int jarg9, string jarg10, string jarg11, string jarg12);

  /// <summary>
  /// Adds a byte sub-index after the uint index; otherwise mirrors CreateObject.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateSubObject")]
  public static extern IntPtr OpenConfiguratorCore_CreateSubObject(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, byte jarg5, int jarg6, string jarg7, int jarg8, int jarg9, int jarg10, string jarg11, string jarg12);

  /// <summary>
  /// Network, node, index, byte sub-index and two limit strings.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetSubObjectLimits")]
  public static extern IntPtr OpenConfiguratorCore_SetSubObjectLimits(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, byte jarg5, string jarg6, string jarg7);

  /// <summary>
  /// Sub-object counterpart of CreateDomainObject.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateDomainSubObject")]
  public static extern IntPtr OpenConfiguratorCore_CreateDomainSubObject(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, byte jarg5, int jarg6, string jarg7, int jarg8, string jarg9);

  /// <summary>
  /// Thirteen arguments; sub-object counterpart of CreateParameterObject.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameterSubObject")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameterSubObject(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, byte jarg5, int jarg6, string jarg7, int jarg8, int jarg9, int jarg10, string jarg11, string jarg12, string jarg13);

  /// <summary>
  /// Out uint filled after the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetObjectSize")]
  public static extern IntPtr OpenConfiguratorCore_GetObjectSize(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, out uint jarg5);

  /// <summary>
  /// Byte sub-index, then an out uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetSubObjectSize")]
  public static extern IntPtr OpenConfiguratorCore_GetSubObjectSize(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, byte jarg5, out uint jarg6);

  /// <summary>
  /// Network, node and a collection handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetObjectsWithActualValue")]
  public static extern IntPtr OpenConfiguratorCore_GetObjectsWithActualValue(HandleRef jarg1, string jarg2, byte jarg3, HandleRef jarg4);

  /// <summary>
  /// Out string filled after the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetObjectActualValue")]
  public static extern IntPtr OpenConfiguratorCore_GetObjectActualValue(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, out string jarg5);

  /// <summary>
  /// Byte sub-index, then an out string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetSubObjectActualValue")]
  public static extern IntPtr OpenConfiguratorCore_GetSubObjectActualValue(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, byte jarg5, out string jarg6);

  /// <summary>
  /// Value text followed by two bools of the same type; overloads below drop the bools from the
  /// end.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetObjectActualValue__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_SetObjectActualValue__SWIG_0(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, string jarg5, bool jarg6, bool jarg7);

  /// <summary>
  /// One bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetObjectActualValue__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_SetObjectActualValue__SWIG_1(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, string jarg5, bool jarg6);

  /// <summary>
  /// No bools.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetObjectActualValue__SWIG_2")]
  public static extern IntPtr OpenConfiguratorCore_SetObjectActualValue__SWIG_2(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, string jarg5);

  /// <summary>
  /// Sub-object form with two trailing bools.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetSubObjectActualValue__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_SetSubObjectActualValue__SWIG_0(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, byte jarg5, string jarg6, bool jarg7, bool jarg8);

  /// <summary>
  /// One bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetSubObjectActualValue__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_SetSubObjectActualValue__SWIG_1(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, byte jarg5, string jarg6, bool jarg7);

  /// <summary>
  /// No bools.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetSubObjectActualValue__SWIG_2")]
  public static extern IntPtr OpenConfiguratorCore_SetSubObjectActualValue__SWIG_2(HandleRef jarg1, string jarg2, byte jarg3, uint jarg4, byte jarg5, string jarg6);

  /// <summary>
  /// Three overloads share the identical managed signature of a handle, an int and an out string,
  /// so C# cannot distinguish them by parameters; only the name suffix picks the native function.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetFeatureDefaultValue__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_GetFeatureDefaultValue__SWIG_0(HandleRef jarg1, int jarg2, out string jarg3);

  /// <summary>
  /// Identical signature to _0; a caller must pick the suffix deliberately.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetFeatureDefaultValue__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_GetFeatureDefaultValue__SWIG_1(HandleRef jarg1, int jarg2, out string jarg3);

  /// <summary>
  /// Third identical-signature variant.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetFeatureDefaultValue__SWIG_2")]
  public static extern IntPtr OpenConfiguratorCore_GetFeatureDefaultValue__SWIG_2(HandleRef jarg1, int jarg2, out string jarg3);

  /// <summary>
  /// Same situation as the default-value getters: three exports with identical managed signatures,
  /// chosen only by suffix.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetFeatureValue__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_SetFeatureValue__SWIG_0(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, string jarg5);

  /// <summary>
  /// Identical signature to _0.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetFeatureValue__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_SetFeatureValue__SWIG_1(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, string jarg5);

  /// <summary>
  /// Third identical-signature variant.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetFeatureValue__SWIG_2")]
  public static extern IntPtr OpenConfiguratorCore_SetFeatureValue__SWIG_2(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, string jarg5);

  /// <summary>
  /// Ten arguments: after network and node, two ints, four uints and a byte.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateDynamicChannel__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_CreateDynamicChannel__SWIG_0(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7, uint jarg8, uint jarg9, byte jarg10);

  /// <summary>
  /// Same as above without the trailing byte.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateDynamicChannel__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_CreateDynamicChannel__SWIG_1(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, int jarg5, uint jarg6, uint jarg7, uint jarg8, uint jarg9);

  /// <summary>
  /// Int, two ushorts, a uint, a ushort and a bool after network and node.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_MapObjectToChannel")]
  public static extern IntPtr OpenConfiguratorCore_MapObjectToChannel(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, ushort jarg5, ushort jarg6, uint jarg7, ushort jarg8, bool jarg9);

  /// <summary>
  /// Adds one more ushort before the bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_MapSubObjectToChannel")]
  public static extern IntPtr OpenConfiguratorCore_MapSubObjectToChannel(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, ushort jarg5, ushort jarg6, uint jarg7, ushort jarg8, ushort jarg9, bool jarg10);

  /// <summary>
  /// Int, ushort and bool after network and node.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_MapAllObjectsToChannel")]
  public static extern IntPtr OpenConfiguratorCore_MapAllObjectsToChannel(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, ushort jarg5, bool jarg6);

  /// <summary>
  /// Out uint filled after the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetChannelSize")]
  public static extern IntPtr OpenConfiguratorCore_GetChannelSize(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, ushort jarg5, out uint jarg6);

  /// <summary>
  /// Collection handle as the last argument.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetChannelActualValues")]
  public static extern IntPtr OpenConfiguratorCore_GetChannelActualValues(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, ushort jarg5, HandleRef jarg6);

  /// <summary>
  /// Int and three ushorts of the same type, ordered by position only.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_MoveMappingObject")]
  public static extern IntPtr OpenConfiguratorCore_MoveMappingObject(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, ushort jarg5, ushort jarg6, ushort jarg7);

  /// <summary>
  /// Int and two ushorts.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_ClearMappingObject")]
  public static extern IntPtr OpenConfiguratorCore_ClearMappingObject(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, ushort jarg5, ushort jarg6);

  /// <summary>
  /// Int and one ushort.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_ClearMappingChannel")]
  public static extern IntPtr OpenConfiguratorCore_ClearMappingChannel(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, ushort jarg5);

  /// <summary>
  /// First family of fourteen CreateParameter exports: _0 to _4 start with two strings after the
  /// node id, then int, bool, two strings and a uint, each shorter overload dropping one trailing
  /// argument.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_0(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, int jarg6, bool jarg7, string jarg8, string jarg9, uint jarg10);

  /// <summary>
  /// Drops the uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_1(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, int jarg6, bool jarg7, string jarg8, string jarg9);

  /// <summary>
  /// Drops the last string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_2")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_2(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, int jarg6, bool jarg7, string jarg8);

  /// <summary>
  /// Drops the next string, ending at the bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_3")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_3(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, int jarg6, bool jarg7);

  /// <summary>
  /// Ends at the int: network, node, two strings, int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_4")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_4(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, int jarg6);

  /// <summary>
  /// Second family, _5 to _8: one string, an int, three strings and a uint after the node id.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_5")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_5(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, int jarg5, string jarg6, string jarg7, string jarg8, uint jarg9);

  /// <summary>
  /// Drops the uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_6")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_6(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, int jarg5, string jarg6, string jarg7, string jarg8);

  /// <summary>
  /// Drops a string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_7")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_7(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, int jarg5, string jarg6, string jarg7);

  /// <summary>
  /// Network, node, string, int and one string; same parameter count as _4 and _13 but a different
  /// type order.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_8")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_8(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, int jarg5, string jarg6);

  /// <summary>
  /// Third family, _9 to _13: string, two ints, bool, two strings and a uint after the node id.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_9")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_9(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, int jarg5, int jarg6, bool jarg7, string jarg8, string jarg9, uint jarg10);

  /// <summary>
  /// Drops the uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_10")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_10(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, int jarg5, int jarg6, bool jarg7, string jarg8, string jarg9);

  /// <summary>
  /// Drops a string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_11")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_11(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, int jarg5, int jarg6, bool jarg7, string jarg8);

  /// <summary>
  /// Ends at the bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_12")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_12(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, int jarg5, int jarg6, bool jarg7);

  /// <summary>
  /// Ends at the second int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameter__SWIG_13")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameter__SWIG_13(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, int jarg5, int jarg6);

  /// <summary>
  /// Four strings and a uint after network and node; shorter overloads drop from the end.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateStructDatatype__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_CreateStructDatatype__SWIG_0(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, string jarg7, uint jarg8);

  /// <summary>
  /// Without the uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateStructDatatype__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_CreateStructDatatype__SWIG_1(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, string jarg7);

  /// <summary>
  /// Three strings.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateStructDatatype__SWIG_2")]
  public static extern IntPtr OpenConfiguratorCore_CreateStructDatatype__SWIG_2(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6);

  /// <summary>
  /// Two strings.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateStructDatatype__SWIG_3")]
  public static extern IntPtr OpenConfiguratorCore_CreateStructDatatype__SWIG_3(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5);

  /// <summary>
  /// Longest form: three strings, int, uint, three strings and a uint after network and node.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateVarDeclaration__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_CreateVarDeclaration__SWIG_0(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, int jarg7, uint jarg8, string jarg9, string jarg10, string jarg11, uint jarg12);

  /// <summary>
  /// Drops the final uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateVarDeclaration__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_CreateVarDeclaration__SWIG_1(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, int jarg7, uint jarg8, string jarg9, string jarg10, string jarg11);

  /// <summary>
  /// Drops a string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateVarDeclaration__SWIG_2")]
  public static extern IntPtr OpenConfiguratorCore_CreateVarDeclaration__SWIG_2(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, int jarg7, uint jarg8, string jarg9, string jarg10);

  /// <summary>
  /// Drops another string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateVarDeclaration__SWIG_3")]
  public static extern IntPtr OpenConfiguratorCore_CreateVarDeclaration__SWIG_3(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, int jarg7, uint jarg8, string jarg9);

  /// <summary>
  /// Ends at the first uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateVarDeclaration__SWIG_4")]
  public static extern IntPtr OpenConfiguratorCore_CreateVarDeclaration__SWIG_4(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, int jarg7, uint jarg8);

  /// <summary>
  /// Ends at the int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateVarDeclaration__SWIG_5")]
  public static extern IntPtr OpenConfiguratorCore_CreateVarDeclaration__SWIG_5(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, int jarg7);

  /// <summary>
  /// Two strings, two uints, int, two strings, uint; the two uints are adjacent and can be swapped
  /// unnoticed.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateArrayDatatype__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_CreateArrayDatatype__SWIG_0(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7, int jarg8, string jarg9, string jarg10, uint jarg11);

  /// <summary>
  /// Without the final uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateArrayDatatype__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_CreateArrayDatatype__SWIG_1(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7, int jarg8, string jarg9, string jarg10);

  /// <summary>
  /// Without the last string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateArrayDatatype__SWIG_2")]
  public static extern IntPtr OpenConfiguratorCore_CreateArrayDatatype__SWIG_2(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7, int jarg8, string jarg9);

  /// <summary>
  /// Ends at the int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateArrayDatatype__SWIG_3")]
  public static extern IntPtr OpenConfiguratorCore_CreateArrayDatatype__SWIG_3(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7, int jarg8);

  /// <summary>
  /// Two strings, int, uint, two strings, uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateEnumDatatype__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_CreateEnumDatatype__SWIG_0(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, int jarg6, uint jarg7, string jarg8, string jarg9, uint jarg10);

  /// <summary>
  /// Without the final uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateEnumDatatype__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_CreateEnumDatatype__SWIG_1(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, int jarg6, uint jarg7, string jarg8, string jarg9);

  /// <summary>
  /// Without the last string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateEnumDatatype__SWIG_2")]
  public static extern IntPtr OpenConfiguratorCore_CreateEnumDatatype__SWIG_2(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, int jarg6, uint jarg7, string jarg8);

  /// <summary>
  /// Ends at the uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateEnumDatatype__SWIG_3")]
  public static extern IntPtr OpenConfiguratorCore_CreateEnumDatatype__SWIG_3(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, int jarg6, uint jarg7);

  /// <summary>
  /// Ends at the int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateEnumDatatype__SWIG_4")]
  public static extern IntPtr OpenConfiguratorCore_CreateEnumDatatype__SWIG_4(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, int jarg6);

  /// <summary>
  /// Five strings and a uint; all five strings are the same type.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateEnumValue__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_CreateEnumValue__SWIG_0(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8, uint jarg9);

  /// <summary>
  /// Five strings only.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateEnumValue__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_CreateEnumValue__SWIG_1(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, string jarg7, string jarg8);

  /// <summary>
  /// Four strings.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateEnumValue__SWIG_2")]
  public static extern IntPtr OpenConfiguratorCore_CreateEnumValue__SWIG_2(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, string jarg7);

  /// <summary>
  /// Three strings.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateEnumValue__SWIG_3")]
  public static extern IntPtr OpenConfiguratorCore_CreateEnumValue__SWIG_3(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6);

  /// <summary>
  /// Out uint filled after the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetDatatypeSize")]
  public static extern IntPtr OpenConfiguratorCore_GetDatatypeSize(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, out uint jarg5);

  /// <summary>
  /// Collection handle carrying the values.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetParameterAllowedValues")]
  public static extern IntPtr OpenConfiguratorCore_SetParameterAllowedValues(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, HandleRef jarg5);

  /// <summary>
  /// Value passed as text.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetParameterDefaultValue")]
  public static extern IntPtr OpenConfiguratorCore_SetParameterDefaultValue(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5);

  /// <summary>
  /// Value passed as text.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetParameterActualValue")]
  public static extern IntPtr OpenConfiguratorCore_SetParameterActualValue(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5);

  /// <summary>
  /// Two range strings, ordered by position only.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetParameterAllowedRange")]
  public static extern IntPtr OpenConfiguratorCore_SetParameterAllowedRange(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6);

  /// <summary>
  /// Three strings and a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameterGroup__SWIG_0")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameterGroup__SWIG_0(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, uint jarg7);

  /// <summary>
  /// Two strings, a ushort, two strings, a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameterGroup__SWIG_1")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameterGroup__SWIG_1(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, ushort jarg6, string jarg7, string jarg8, uint jarg9);

  /// <summary>
  /// Four strings, a ushort, two strings, a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameterGroup__SWIG_2")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameterGroup__SWIG_2(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, string jarg7, ushort jarg8, string jarg9, string jarg10, uint jarg11);

  /// <summary>
  /// Three strings, a ushort, two strings, a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateParameterReference")]
  public static extern IntPtr OpenConfiguratorCore_CreateParameterReference(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, ushort jarg7, string jarg8, string jarg9, uint jarg10);

  /// <summary>
  /// Int and two uints, then an out uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetMappingObjectProcessImageOffset")]
  public static extern IntPtr OpenConfiguratorCore_GetMappingObjectProcessImageOffset(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, uint jarg5, uint jarg6, out uint jarg7);

  /// <summary>
  /// Int and a string, then an out uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetMappingParameterProcessImageOffset")]
  public static extern IntPtr OpenConfiguratorCore_GetMappingParameterProcessImageOffset(HandleRef jarg1, string jarg2, byte jarg3, int jarg4, string jarg5, out uint jarg6);

  /// <summary>
  /// The out bool is marshaled as a four-byte slot and read as true when nonzero.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_EvaluateParameterGroupCondition")]
  public static extern IntPtr OpenConfiguratorCore_EvaluateParameterGroupCondition(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, string jarg6, uint jarg7, out bool jarg8);

  /// <summary>
  /// Network, node and one string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateModularHeadNode")]
  public static extern IntPtr OpenConfiguratorCore_CreateModularHeadNode(HandleRef jarg1, string jarg2, byte jarg3, string jarg4);

  /// <summary>
  /// Fifteen arguments; the run of three ints and the two uints are each easy to misorder.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateModuleObject")]
  public static extern IntPtr OpenConfiguratorCore_CreateModuleObject(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7, int jarg8, string jarg9, int jarg10, int jarg11, int jarg12, string jarg13, string jarg14, string jarg15);

  /// <summary>
  /// Adds a sixteenth string to the module object layout.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateModuleParameterObject")]
  public static extern IntPtr OpenConfiguratorCore_CreateModuleParameterObject(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7, int jarg8, string jarg9, int jarg10, int jarg11, int jarg12, string jarg13, string jarg14, string jarg15, string jarg16);

  /// <summary>
  /// Inserts a ushort before the int run; fifteen arguments.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateModuleSubObject")]
  public static extern IntPtr OpenConfiguratorCore_CreateModuleSubObject(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7, ushort jarg8, int jarg9, string jarg10, int jarg11, int jarg12, int jarg13, string jarg14, string jarg15);

  /// <summary>
  /// Sixteen arguments; sub-object form of the parameter variant.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateModuleParameterSubObject")]
  public static extern IntPtr OpenConfiguratorCore_CreateModuleParameterSubObject(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7, ushort jarg8, int jarg9, string jarg10, int jarg11, int jarg12, int jarg13, string jarg14, string jarg15, string jarg16);

  /// <summary>
  /// Two strings, int, uint and two bools.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateInterface")]
  public static extern IntPtr OpenConfiguratorCore_CreateInterface(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, int jarg6, uint jarg7, bool jarg8, bool jarg9);

  /// <summary>
  /// Five trailing ushorts of one type; any two can be swapped without a compile error.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateModule")]
  public static extern IntPtr OpenConfiguratorCore_CreateModule(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7, string jarg8, string jarg9, int jarg10, ushort jarg11, ushort jarg12, ushort jarg13, ushort jarg14, ushort jarg15);

  /// <summary>
  /// Four uints then three ints, each group ordered by position only.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_CreateRange")]
  public static extern IntPtr OpenConfiguratorCore_CreateRange(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7, uint jarg8, uint jarg9, int jarg10, int jarg11, int jarg12);

  /// <summary>
  /// Two strings and a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_RemoveModule")]
  public static extern IntPtr OpenConfiguratorCore_RemoveModule(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6);

  /// <summary>
  /// Two strings, a uint and a bool.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_EnableModule")]
  public static extern IntPtr OpenConfiguratorCore_EnableModule(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, bool jarg7);

  /// <summary>
  /// Two uints of the same type, ordered by position only.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_MoveModule")]
  public static extern IntPtr OpenConfiguratorCore_MoveModule(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7);

  /// <summary>
  /// Two out values, a uint and an int, both copied back after the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetModuleObjectCurrentIndex")]
  public static extern IntPtr OpenConfiguratorCore_GetModuleObjectCurrentIndex(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7, int jarg8, out uint jarg9, out int jarg10);

  /// <summary>
  /// Out string freed by the marshaler after conversion.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_GetModuleParameterCurrentName")]
  public static extern IntPtr OpenConfiguratorCore_GetModuleParameterCurrentName(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, string jarg7, out string jarg8);

  /// <summary>
  /// Two strings and two uints.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_OpenConfiguratorCore_SetModuleAddress")]
  public static extern IntPtr OpenConfiguratorCore_SetModuleAddress(HandleRef jarg1, string jarg2, byte jarg3, string jarg4, string jarg5, uint jarg6, uint jarg7);

  /// <summary>
  /// Void clear.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_Clear")]
  public static extern void StringCollection_Clear(HandleRef jarg1);

  /// <summary>
  /// Adds one string, copied from a temporary narrow buffer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_Add")]
  public static extern void StringCollection_Add(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Size is a uint while indices below are ints; a count above 2147483647 has no valid int index.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_size")]
  public static extern uint StringCollection_size(HandleRef jarg1);

  /// <summary>
  /// Capacity as a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_capacity")]
  public static extern uint StringCollection_capacity(HandleRef jarg1);

  /// <summary>
  /// Reserve takes a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_reserve")]
  public static extern void StringCollection_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Empty constructor.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_StringCollection__SWIG_0")]
  public static extern IntPtr new_StringCollection__SWIG_0();

  /// <summary>
  /// Constructor from another collection's handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_StringCollection__SWIG_1")]
  public static extern IntPtr new_StringCollection__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Constructor from an int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_StringCollection__SWIG_2")]
  public static extern IntPtr new_StringCollection__SWIG_2(int jarg1);

  /// <summary>
  /// Returns a marshaled string for an int index; with a size of 3 the valid indices are 0 to 2.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_getitemcopy")]
  public static extern string StringCollection_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same index rules as the copy getter.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_getitem")]
  public static extern string StringCollection_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Writes text at an int index.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_setitem")]
  public static extern void StringCollection_setitem(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Appends the contents of another collection given by handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_AddRange")]
  public static extern void StringCollection_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two ints after the handle; returns a native pointer to a new collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_GetRange")]
  public static extern IntPtr StringCollection_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts text at an int position.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_Insert")]
  public static extern void StringCollection_Insert(HandleRef jarg1, int jarg2, string jarg3);

  /// <summary>
  /// Inserts another collection at an int position.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_InsertRange")]
  public static extern void StringCollection_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes at an int index.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_RemoveAt")]
  public static extern void StringCollection_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two ints of the same type, ordered by position only.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_RemoveRange")]
  public static extern void StringCollection_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Takes no collection handle: builds a new one from a value and an int count.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_Repeat")]
  public static extern IntPtr StringCollection_Repeat(string jarg1, int jarg2);

  /// <summary>
  /// Reverses the whole collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_Reverse__SWIG_0")]
  public static extern void StringCollection_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses part of it, selected by two ints.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_Reverse__SWIG_1")]
  public static extern void StringCollection_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from an int position with another collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_SetRange")]
  public static extern void StringCollection_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Four-byte bool result.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_Contains")]
  public static extern bool StringCollection_Contains(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns an int position.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_IndexOf")]
  public static extern int StringCollection_IndexOf(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Returns an int position searched from the end.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_LastIndexOf")]
  public static extern int StringCollection_LastIndexOf(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Four-byte bool result.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_StringCollection_Remove")]
  public static extern bool StringCollection_Remove(HandleRef jarg1, string jarg2);

  /// <summary>
  /// Releases the collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_StringCollection")]
  public static extern void delete_StringCollection(HandleRef jarg1);

  /// <summary>
  /// Void clear.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_Clear")]
  public static extern void ConfigurationCollection_Clear(HandleRef jarg1);

  /// <summary>
  /// Adds an element given by handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_Add")]
  public static extern void ConfigurationCollection_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Size as a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_size")]
  public static extern uint ConfigurationCollection_size(HandleRef jarg1);

  /// <summary>
  /// Capacity as a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_capacity")]
  public static extern uint ConfigurationCollection_capacity(HandleRef jarg1);

  /// <summary>
  /// Reserve with a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_reserve")]
  public static extern void ConfigurationCollection_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Empty constructor.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ConfigurationCollection__SWIG_0")]
  public static extern IntPtr new_ConfigurationCollection__SWIG_0();

  /// <summary>
  /// Constructor from another collection's handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ConfigurationCollection__SWIG_1")]
  public static extern IntPtr new_ConfigurationCollection__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Constructor from an int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ConfigurationCollection__SWIG_2")]
  public static extern IntPtr new_ConfigurationCollection__SWIG_2(int jarg1);

  /// <summary>
  /// Returns an element as a native pointer, not a managed value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_getitemcopy")]
  public static extern IntPtr ConfigurationCollection_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Also returns a native pointer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_getitem")]
  public static extern IntPtr ConfigurationCollection_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Stores an element handle at an int index.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_setitem")]
  public static extern void ConfigurationCollection_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Appends another collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_AddRange")]
  public static extern void ConfigurationCollection_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sub-range as a new native collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_GetRange")]
  public static extern IntPtr ConfigurationCollection_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts an element handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_Insert")]
  public static extern void ConfigurationCollection_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts another collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_InsertRange")]
  public static extern void ConfigurationCollection_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes at an index.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_RemoveAt")]
  public static extern void ConfigurationCollection_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a range given by two ints.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_RemoveRange")]
  public static extern void ConfigurationCollection_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Unlike the string version, the repeated value is passed as a handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_Repeat")]
  public static extern IntPtr ConfigurationCollection_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses all.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_Reverse__SWIG_0")]
  public static extern void ConfigurationCollection_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a range.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_Reverse__SWIG_1")]
  public static extern void ConfigurationCollection_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from a position.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ConfigurationCollection_SetRange")]
  public static extern void ConfigurationCollection_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Releases the collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_ConfigurationCollection")]
  public static extern void delete_ConfigurationCollection(HandleRef jarg1);

  /// <summary>
  /// Void clear.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_Clear")]
  public static extern void SettingsCollection_Clear(HandleRef jarg1);

  /// <summary>
  /// Adds a setting given by handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_Add")]
  public static extern void SettingsCollection_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Size as a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_size")]
  public static extern uint SettingsCollection_size(HandleRef jarg1);

  /// <summary>
  /// Capacity as a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_capacity")]
  public static extern uint SettingsCollection_capacity(HandleRef jarg1);

  /// <summary>
  /// Reserve with a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_reserve")]
  public static extern void SettingsCollection_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Empty constructor.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_SettingsCollection__SWIG_0")]
  public static extern IntPtr new_SettingsCollection__SWIG_0();

  /// <summary>
  /// Constructor from another collection's handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_SettingsCollection__SWIG_1")]
  public static extern IntPtr new_SettingsCollection__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Constructor from an int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_SettingsCollection__SWIG_2")]
  public static extern IntPtr new_SettingsCollection__SWIG_2(int jarg1);

  /// <summary>
  /// Element as a native pointer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_getitemcopy")]
  public static extern IntPtr SettingsCollection_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Element as a native pointer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_getitem")]
  public static extern IntPtr SettingsCollection_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Stores an element handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_setitem")]
  public static extern void SettingsCollection_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Appends another collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_AddRange")]
  public static extern void SettingsCollection_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sub-range as a new native collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_GetRange")]
  public static extern IntPtr SettingsCollection_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts an element handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_Insert")]
  public static extern void SettingsCollection_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Inserts another collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_InsertRange")]
  public static extern void SettingsCollection_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes at an index.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_RemoveAt")]
  public static extern void SettingsCollection_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a range.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_RemoveRange")]
  public static extern void SettingsCollection_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeats a value given by handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_Repeat")]
  public static extern IntPtr SettingsCollection_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverses all.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_Reverse__SWIG_0")]
  public static extern void SettingsCollection_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a range.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_Reverse__SWIG_1")]
  public static extern void SettingsCollection_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from a position.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SettingsCollection_SetRange")]
  public static extern void SettingsCollection_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Releases the collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_SettingsCollection")]
  public static extern void delete_SettingsCollection(HandleRef jarg1);

  /// <summary>
  /// Void clear.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_Clear")]
  public static extern void ByteCollection_Clear(HandleRef jarg1);

  /// <summary>
  /// Adds a byte, range 0 to 255.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_Add")]
  public static extern void ByteCollection_Add(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Size as a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_size")]
  public static extern uint ByteCollection_size(HandleRef jarg1);

  /// <summary>
  /// Capacity as a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_capacity")]
  public static extern uint ByteCollection_capacity(HandleRef jarg1);

  /// <summary>
  /// Reserve with a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_reserve")]
  public static extern void ByteCollection_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Empty constructor.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ByteCollection__SWIG_0")]
  public static extern IntPtr new_ByteCollection__SWIG_0();

  /// <summary>
  /// Constructor from another collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ByteCollection__SWIG_1")]
  public static extern IntPtr new_ByteCollection__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Constructor from an int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ByteCollection__SWIG_2")]
  public static extern IntPtr new_ByteCollection__SWIG_2(int jarg1);

  /// <summary>
  /// Returns a byte by value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_getitemcopy")]
  public static extern byte ByteCollection_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a byte by value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_getitem")]
  public static extern byte ByteCollection_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Writes a byte at an int index.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_setitem")]
  public static extern void ByteCollection_setitem(HandleRef jarg1, int jarg2, byte jarg3);

  /// <summary>
  /// Appends another collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_AddRange")]
  public static extern void ByteCollection_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sub-range as a new native collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_GetRange")]
  public static extern IntPtr ByteCollection_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts a byte.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_Insert")]
  public static extern void ByteCollection_Insert(HandleRef jarg1, int jarg2, byte jarg3);

  /// <summary>
  /// Inserts another collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_InsertRange")]
  public static extern void ByteCollection_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes at an index.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_RemoveAt")]
  public static extern void ByteCollection_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a range.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_RemoveRange")]
  public static extern void ByteCollection_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// New collection from a byte value and an int count.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_Repeat")]
  public static extern IntPtr ByteCollection_Repeat(byte jarg1, int jarg2);

  /// <summary>
  /// Reverses all.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_Reverse__SWIG_0")]
  public static extern void ByteCollection_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a range.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_Reverse__SWIG_1")]
  public static extern void ByteCollection_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from a position.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_SetRange")]
  public static extern void ByteCollection_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Four-byte bool result.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_Contains")]
  public static extern bool ByteCollection_Contains(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Returns an int position.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_IndexOf")]
  public static extern int ByteCollection_IndexOf(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Returns an int position from the end.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_LastIndexOf")]
  public static extern int ByteCollection_LastIndexOf(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Four-byte bool result.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ByteCollection_Remove")]
  public static extern bool ByteCollection_Remove(HandleRef jarg1, byte jarg2);

  /// <summary>
  /// Releases the collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_ByteCollection")]
  public static extern void delete_ByteCollection(HandleRef jarg1);

  /// <summary>
  /// Empty pair constructor.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ObjectPair__SWIG_0")]
  public static extern IntPtr new_ObjectPair__SWIG_0();

  /// <summary>
  /// Pair from a uint and an int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ObjectPair__SWIG_1")]
  public static extern IntPtr new_ObjectPair__SWIG_1(uint jarg1, int jarg2);

  /// <summary>
  /// Pair from another pair's handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ObjectPair__SWIG_2")]
  public static extern IntPtr new_ObjectPair__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Sets the uint member.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectPair_first_set")]
  public static extern void ObjectPair_first_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the uint member.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectPair_first_get")]
  public static extern uint ObjectPair_first_get(HandleRef jarg1);

  /// <summary>
  /// Sets the int member.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectPair_second_set")]
  public static extern void ObjectPair_second_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the int member.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectPair_second_get")]
  public static extern int ObjectPair_second_get(HandleRef jarg1);

  /// <summary>
  /// Releases the pair.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_ObjectPair")]
  public static extern void delete_ObjectPair(HandleRef jarg1);

  /// <summary>
  /// Empty constructor.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ObjectCollection__SWIG_0")]
  public static extern IntPtr new_ObjectCollection__SWIG_0();

  /// <summary>
  /// Constructor from another collection's handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_ObjectCollection__SWIG_1")]
  public static extern IntPtr new_ObjectCollection__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Size as a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectCollection_size")]
  public static extern uint ObjectCollection_size(HandleRef jarg1);

  /// <summary>
  /// Four-byte bool result.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectCollection_empty")]
  public static extern bool ObjectCollection_empty(HandleRef jarg1);

  /// <summary>
  /// Void clear.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectCollection_Clear")]
  public static extern void ObjectCollection_Clear(HandleRef jarg1);

  /// <summary>
  /// Looks up by a key passed as a handle and returns a marshaled string.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectCollection_getitem")]
  public static extern string ObjectCollection_getitem(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Writes a string under a key handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectCollection_setitem")]
  public static extern void ObjectCollection_setitem(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Four-byte bool result for a key handle.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectCollection_ContainsKey")]
  public static extern bool ObjectCollection_ContainsKey(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adds a key handle with a string value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectCollection_Add")]
  public static extern void ObjectCollection_Add(HandleRef jarg1, HandleRef jarg2, string jarg3);

  /// <summary>
  /// Four-byte bool result.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectCollection_Remove")]
  public static extern bool ObjectCollection_Remove(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw iterator pointer; the get_next_key and destroy_iterator exports both take this
  /// pointer back as a plain IntPtr.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectCollection_create_iterator_begin")]
  public static extern IntPtr ObjectCollection_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// Takes the iterator pointer as a bare IntPtr, so nothing keeps any managed object alive for it;
  /// returns the next key as a native pointer.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectCollection_get_next_key")]
  public static extern IntPtr ObjectCollection_get_next_key(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes back the iterator pointer from create_iterator_begin; after this call that pointer is
  /// not passed to get_next_key again.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ObjectCollection_destroy_iterator")]
  public static extern void ObjectCollection_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Releases the collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_ObjectCollection")]
  public static extern void delete_ObjectCollection(HandleRef jarg1);

  /// <summary>
  /// Void clear.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_Clear")]
  public static extern void AssignmentCollection_Clear(HandleRef jarg1);

  /// <summary>
  /// Adds a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_Add")]
  public static extern void AssignmentCollection_Add(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Size as a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_size")]
  public static extern uint AssignmentCollection_size(HandleRef jarg1);

  /// <summary>
  /// Capacity as a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_capacity")]
  public static extern uint AssignmentCollection_capacity(HandleRef jarg1);

  /// <summary>
  /// Reserve with a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_reserve")]
  public static extern void AssignmentCollection_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Empty constructor.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_AssignmentCollection__SWIG_0")]
  public static extern IntPtr new_AssignmentCollection__SWIG_0();

  /// <summary>
  /// Constructor from another collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_AssignmentCollection__SWIG_1")]
  public static extern IntPtr new_AssignmentCollection__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Constructor from an int.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_new_AssignmentCollection__SWIG_2")]
  public static extern IntPtr new_AssignmentCollection__SWIG_2(int jarg1);

  /// <summary>
  /// Returns a uint by value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_getitemcopy")]
  public static extern uint AssignmentCollection_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a uint by value.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_getitem")]
  public static extern uint AssignmentCollection_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Writes a uint at an int index.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_setitem")]
  public static extern void AssignmentCollection_setitem(HandleRef jarg1, int jarg2, uint jarg3);

  /// <summary>
  /// Appends another collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_AddRange")]
  public static extern void AssignmentCollection_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sub-range as a new native collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_GetRange")]
  public static extern IntPtr AssignmentCollection_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Inserts a uint.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_Insert")]
  public static extern void AssignmentCollection_Insert(HandleRef jarg1, int jarg2, uint jarg3);

  /// <summary>
  /// Inserts another collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_InsertRange")]
  public static extern void AssignmentCollection_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes at an index.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_RemoveAt")]
  public static extern void AssignmentCollection_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a range.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_RemoveRange")]
  public static extern void AssignmentCollection_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// New collection from a uint value and an int count.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_Repeat")]
  public static extern IntPtr AssignmentCollection_Repeat(uint jarg1, int jarg2);

  /// <summary>
  /// Reverses all.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_Reverse__SWIG_0")]
  public static extern void AssignmentCollection_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Reverses a range.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_Reverse__SWIG_1")]
  public static extern void AssignmentCollection_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites from a position.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_SetRange")]
  public static extern void AssignmentCollection_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Four-byte bool result.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_Contains")]
  public static extern bool AssignmentCollection_Contains(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns an int position.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_IndexOf")]
  public static extern int AssignmentCollection_IndexOf(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns an int position from the end.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_LastIndexOf")]
  public static extern int AssignmentCollection_LastIndexOf(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Four-byte bool result.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_AssignmentCollection_Remove")]
  public static extern bool AssignmentCollection_Remove(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Releases the collection.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_delete_AssignmentCollection")]
  public static extern void delete_AssignmentCollection(HandleRef jarg1);

  /// <summary>
  /// Takes and returns a bare IntPtr; the returned pointer is the one a base-type wrapper should
  /// hold, and code must not assume it equals the argument.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Result_SWIGUpcast")]
  public static extern IntPtr Result_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same pointer conversion for nodes.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseNode_SWIGUpcast")]
  public static extern IntPtr BaseNode_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same conversion for the setting type.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BuildConfigurationSetting_SWIGUpcast")]
  public static extern IntPtr BuildConfigurationSetting_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same conversion for the configuration type.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_PlkConfiguration_SWIGUpcast")]
  public static extern IntPtr PlkConfiguration_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same conversion for the base object type.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_BaseObject_SWIGUpcast")]
  public static extern IntPtr BaseObject_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same conversion for Object.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_Object_SWIGUpcast")]
  public static extern IntPtr Object_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same conversion for SubObject.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_SubObject_SWIGUpcast")]
  public static extern IntPtr SubObject_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same conversion for the controlled node.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ControlledNode_SWIGUpcast")]
  public static extern IntPtr ControlledNode_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Same conversion for the managing node; like the others, it takes no HandleRef, so the caller
  /// must keep the source wrapper alive across the call.
  /// </summary>
  [DllImport("openconfigurator_core_wrapper_net", EntryPoint="CSharp_ManagingNode_SWIGUpcast")]
  public static extern IntPtr ManagingNode_SWIGUpcast(IntPtr jarg1);
}
