/*
 * Gives static access to platform services. A lazily built DependencyBag has its provider
 * properties filled by the component model on construction. APEnvironment's members then read
 * those providers on demand, so no service is resolved before the first member is used.
 */
namespace BrimeNex.CoDeSys.PowerLinkImporter
{
    internal class DependencyBag : _3S.CoDeSys.Core.ComponentModel.IDependencyInjectable
    {
        public DependencyBag()
        {
            // Injection fills the attributed provider properties below, which stay null until it
            // runs, so it must run here before any property is read.
            _3S.CoDeSys.Core.ComponentModel.ComponentModel.Singleton.InjectDependencies(this, this.GetType());
        }
        public void InjectionComplete()
        {
        }

        [_3S.CoDeSys.Core.ComponentModel.InjectSingleInstance(Shared = true)]
        public _3S.CoDeSys.Core.ComponentModel.ISharedSingleInstanceProvider<_3S.CoDeSys.Core.IEngine9> EngineProvider { get; private set; }

        [_3S.CoDeSys.Core.ComponentModel.InjectSpecificInstance("{7bac9d1c-3d8c-4ce4-b614-108cf39eeef3}")]
        public _3S.CoDeSys.Core.ComponentModel.ISingleInstanceProvider<_3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder.IBuilder6> DeviceDescriptionBuilderProvider { get; private set; }

        [_3S.CoDeSys.Core.ComponentModel.InjectSingleInstance(Shared = true)]
        public _3S.CoDeSys.Core.ComponentModel.ISharedSingleInstanceProvider<_3S.CoDeSys.Core.LanguageModel.ILanguageModelManager10> LanguageModelMgrProvider { get; private set; }

    }

    internal static class APEnvironment
    {
        /// <summary>
        /// System.Lazy with a factory defaults to thread-safe initialisation, so the bag and its
        /// injection run once, on the first access to any member below.
        /// </summary>
        private static System.Lazy<DependencyBag> s_bag = new System.Lazy<DependencyBag>(() => new DependencyBag());

        public static _3S.CoDeSys.Core.IEngine9 Engine
        {
            get
            {
                return s_bag.Value.EngineProvider.Value;
            }
        }

        public static _3S.CoDeSys.Core.LanguageModel.ILanguageModelManager10 LanguageModelMgr
        {
            get
            {
                return s_bag.Value.LanguageModelMgrProvider.Value;
            }
        }

        /// <summary>
        /// Calls Create on the provider on every call, while Engine and LanguageModelMgr return the
        /// provider's Value.
        /// </summary>
        public static _3S.CoDeSys.DeviceObject.DeviceDescriptionBuilder.IBuilder6 CreateDeviceDescriptionBuilder()
        {
            return s_bag.Value.DeviceDescriptionBuilderProvider.Create();
        }
    }
}
