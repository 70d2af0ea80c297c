// Stand-in for the CODESYS SDK (the host program, not rebuilt): the provider that the component model injects.
using System;

namespace _3S.CoDeSys.Core.ComponentModel
{
    internal class InstanceProvider<T> : ISharedSingleInstanceProvider<T>, ISingleInstanceProvider<T>
    {
        private readonly Func<Type> _findImplementation;
        private readonly Lazy<T> _shared;

        public InstanceProvider(Func<Type> findImplementation)
        {
            _findImplementation = findImplementation;
            _shared = new Lazy<T>(Create);
        }

        public T Value
        {
            get { return _shared.Value; }
        }

        public T Create()
        {
            Type type = _findImplementation();
            if (type == null)
                throw new InvalidOperationException("No loaded class provides " + typeof(T).FullName + ".");
            return (T)Activator.CreateInstance(type);
        }
    }
}
