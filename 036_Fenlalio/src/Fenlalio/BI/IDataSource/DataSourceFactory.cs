using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Fenlalio.BI.IDataSource
{
    /// <summary>
    /// Finds a data source by name: the IDataSource class of that name in the assemblies (*.dll)
    /// of the resources folder, or in those already loaded when no folder is given.
    /// </summary>
    public static class DataSourceFactory
    {
        public static IDataSource GetDataSource(string dataSourceName, string dataSourceResources)
        {
            if (string.IsNullOrEmpty(dataSourceName))
            {
                throw new ArgumentNullException("dataSourceName");
            }
            var assemblies = string.IsNullOrEmpty(dataSourceResources)
                ? AppDomain.CurrentDomain.GetAssemblies()
                : Directory.GetFiles(dataSourceResources, "*.dll").Select(Assembly.LoadFrom).ToArray();
            Type type = assemblies.SelectMany(Types)
                .FirstOrDefault(t => typeof(IDataSource).IsAssignableFrom(t) && !t.IsAbstract && (t.Name == dataSourceName || t.FullName == dataSourceName));
            if (type == null)
            {
                throw new InvalidOperationException("No data source named '" + dataSourceName + "'.");
            }
            return (IDataSource)Activator.CreateInstance(type);
        }

        private static Type[] Types(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null).ToArray();
            }
        }
    }
}
