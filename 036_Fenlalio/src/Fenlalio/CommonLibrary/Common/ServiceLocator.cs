using System;
using System.Collections.Concurrent;
using System.Configuration;

namespace Fenlalio.CommonLibrary.Common
{
    /// <summary>
    /// Finds the implementation of a service interface: one registered in code, else the type the
    /// appSetting "ServiceLocator:&lt;interface full name&gt;" names (created once).
    /// </summary>
    public static class ServiceLocator
    {
        private static readonly ConcurrentDictionary<Type, object> _services = new ConcurrentDictionary<Type, object>();

        public static void Register<T>(T service)
        {
            _services[typeof(T)] = service;
        }

        public static T GetService<T>()
        {
            return (T)_services.GetOrAdd(typeof(T), CreateConfigured);
        }

        private static object CreateConfigured(Type serviceType)
        {
            string typeName = ConfigurationManager.AppSettings["ServiceLocator:" + serviceType.FullName];
            if (string.IsNullOrEmpty(typeName))
                throw new InvalidOperationException("No implementation of " + serviceType.FullName + " is registered or configured.");
            return Activator.CreateInstance(Type.GetType(typeName, true));
        }
    }
}
