/*
 * Wraps a native build configuration setting that holds a name, a value, a description and an
 * enabled flag. Four constructors let trailing strings be left out, and each calls its own native
 * entry. The constructors and setters that pass a string check SWIGPendingException after the
 * native call and rethrow any exception it recorded. The parameterless constructor and SetEnabled
 * pass no string and check nothing. The getters marshal native strings back as .NET strings.
 */
using System;
using System.Runtime.InteropServices;

public
class IBuildConfigurationSetting : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument. The public constructors pass true, so settings created from
  /// .NET are deleted natively in Dispose.
  /// </summary>
  protected bool swigCMemOwn;

  internal IBuildConfigurationSetting(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(IBuildConfigurationSetting obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IBuildConfigurationSetting() {
    Dispose();
  }

  public virtual void Dispose() {
    lock (this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          openconfigurator_core_wrapper_netPINVOKE.delete_IBuildConfigurationSetting(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  
  /// <summary>
  /// The check runs after the native object exists and is already wrapped. If it throws, the caller
  /// gets no reference, and the native object is freed only by the finalizer.
  /// </summary>
  public IBuildConfigurationSetting(string name, string value, string description) : this(openconfigurator_core_wrapper_netPINVOKE.new_IBuildConfigurationSetting__SWIG_0(name, value, description), true) {
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public IBuildConfigurationSetting(string name, string value) : this(openconfigurator_core_wrapper_netPINVOKE.new_IBuildConfigurationSetting__SWIG_1(name, value), true) {
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public IBuildConfigurationSetting(string name) : this(openconfigurator_core_wrapper_netPINVOKE.new_IBuildConfigurationSetting__SWIG_2(name), true) {
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  
  /// <summary>
  /// Calls the native constructor without arguments and performs no pending-exception check.
  /// </summary>
  public IBuildConfigurationSetting() : this(openconfigurator_core_wrapper_netPINVOKE.new_IBuildConfigurationSetting__SWIG_3(), true) {
  }

  
  public bool IsEnabled() {
    bool ret = openconfigurator_core_wrapper_netPINVOKE.IBuildConfigurationSetting_IsEnabled(swigCPtr);
    return ret;
  }

  
  /// <summary>
  /// Takes a bool, so no exception check follows, unlike the string setters below.
  /// </summary>
  public void SetEnabled(bool enable) {
    openconfigurator_core_wrapper_netPINVOKE.IBuildConfigurationSetting_SetEnabled(swigCPtr, enable);
  }

  
  public string GetDescription() {
    string ret = openconfigurator_core_wrapper_netPINVOKE.IBuildConfigurationSetting_GetDescription(swigCPtr);
    return ret;
  }

  
  /// <summary>
  /// The check after the call rethrows any exception raised while passing the string, so a failed
  /// SetDescription surfaces here instead of being silently ignored.
  /// </summary>
  public void SetDescription(string _description) {
    openconfigurator_core_wrapper_netPINVOKE.IBuildConfigurationSetting_SetDescription(swigCPtr, _description);
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public string GetName() {
    string ret = openconfigurator_core_wrapper_netPINVOKE.IBuildConfigurationSetting_GetName(swigCPtr);
    return ret;
  }

  
  public void SetName(string _name) {
    openconfigurator_core_wrapper_netPINVOKE.IBuildConfigurationSetting_SetName(swigCPtr, _name);
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

  
  public string GetValue() {
    string ret = openconfigurator_core_wrapper_netPINVOKE.IBuildConfigurationSetting_GetValue(swigCPtr);
    return ret;
  }

  
  public void SetValue(string _value) {
    openconfigurator_core_wrapper_netPINVOKE.IBuildConfigurationSetting_SetValue(swigCPtr, _value);
    if (openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Pending) throw openconfigurator_core_wrapper_netPINVOKE.SWIGPendingException.Retrieve();
  }

}
