/*
 * Wraps a native container of build configuration settings. The public constructor creates an
 * owned, initially native-built instance, and Dispose deletes it once. Settings are read as an
 * opaque std::vector of std::shared_ptr wrappers and added one shared pointer at a time.
 */
using System;
using System.Runtime.InteropServices;

public
class intBuildConfiguration : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal intBuildConfiguration(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(intBuildConfiguration obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~intBuildConfiguration() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          openconfigurator_core_wrapper_netPINVOKE.delete_intBuildConfiguration(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  public intBuildConfiguration() : this(openconfigurator_core_wrapper_netPINVOKE.new_intBuildConfiguration(), true) {
  }

  
  /// <summary>
  /// Wrapped with false, the non-owning flag, so the returned vector wrapper does not own its
  /// native memory, and its elements are not exposed as IBuildConfigurationSetting objects.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_IndustrialNetwork__POWERLINK__Core__Configuration__BuildConfigurationSetting_t_t GetBuildConfigurationSettings() {
    SWIGTYPE_p_std__vectorT_std__shared_ptrT_IndustrialNetwork__POWERLINK__Core__Configuration__BuildConfigurationSetting_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_IndustrialNetwork__POWERLINK__Core__Configuration__BuildConfigurationSetting_t_t(openconfigurator_core_wrapper_netPINVOKE.intBuildConfiguration_GetBuildConfigurationSettings(swigCPtr), false);
    return ret;
  }

  
  /// <summary>
  /// Takes the opaque shared_ptr wrapper rather than an IBuildConfigurationSetting, passing its
  /// handle from getCPtr. Exceptions recorded by the native add are rethrown.
  /// </summary>
  public void AddBuildConfigurationSetting(SWIGTYPE_p_std__shared_ptrT_IndustrialNetwork__POWERLINK__Core__Configuration__BuildConfigurationSetting_t setting) {
    openconfigurator_core_wrapper_netPINVOKE.intBuildConfiguration_AddBuildConfigurationSetting(swigCPtr, SWIGTYPE_p_std__shared_ptrT_IndustrialNetwork__POWERLINK__Core__Configuration__BuildConfigurationSetting_t.getCPtr(setting));
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

}
