// Stand-in for the CODESYS SDK (the host program, not rebuilt): injects into each marked property a provider of the loaded class that implements its type, or of the class whose TypeGuid the property names.
using System;
using System.Linq;
using System.Reflection;
using _3S.CoDeSys.Core.Components;

namespace _3S.CoDeSys.Core.ComponentModel
{
    public class ComponentModel
    {
        public static readonly ComponentModel Singleton = new ComponentModel();

        public void InjectDependencies(object target, Type type)
        {
            foreach (PropertyInfo property in type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
            {
                Type wanted = property.PropertyType.GetGenericArguments().FirstOrDefault();
                InjectSpecificInstanceAttribute specific = property.GetCustomAttribute<InjectSpecificInstanceAttribute>();
                Func<Type> find;
                if (specific != null)
                    find = () => LoadedClasses().FirstOrDefault(t => t.GetCustomAttribute<TypeGuidAttribute>()?.Guid == specific.Guid);
                else if (property.GetCustomAttribute<InjectSingleInstanceAttribute>() != null)
                    find = () => LoadedClasses().FirstOrDefault(t => wanted.IsAssignableFrom(t));
                else
                    continue;
                Type provider = typeof(InstanceProvider<>).MakeGenericType(wanted);
                property.SetValue(target, Activator.CreateInstance(provider, find));
            }
            (target as IDependencyInjectable)?.InjectionComplete();
        }

        private static Type[] LoadedClasses()
        {
            return AppDomain.CurrentDomain.GetAssemblies()
                .SelectMany(assembly =>
                {
                    try { return assembly.GetTypes(); }
                    catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
                })
                .Where(t => t.IsClass && !t.IsAbstract && t.GetConstructor(Type.EmptyTypes) != null)
                .ToArray();
        }
    }
}
