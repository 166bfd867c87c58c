using System;
using System.Reflection;

namespace Fenlalio.CommonLibrary.Caching
{
    /// <summary>
    /// Invalidates caches named by their assembly-qualified type name (as the screens that change
    /// what a cache holds name it), so that their next reads load again.
    /// </summary>
    public static class CacheInvalidationManager
    {
        /// <summary>
        /// Clears the instance of the named cache type in this process: the type's static Instance,
        /// as the caches expose themselves, through its Clear method. A type this process does not
        /// load, or that exposes no instance to clear, has nothing cached here.
        /// </summary>
        public static void InvalidateAllCacheInstances(string cacheTypeName)
        {
            Type cacheType = string.IsNullOrEmpty(cacheTypeName) ? null : Type.GetType(cacheTypeName, false);
            if (cacheType == null)
                return;
            PropertyInfo instanceProperty = cacheType.GetProperty("Instance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            object instance = instanceProperty == null ? null : instanceProperty.GetValue(null, null);
            if (instance == null)
                return;
            MethodInfo clear = instance.GetType().GetMethod("Clear", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
            if (clear != null)
                clear.Invoke(instance, null);
        }
    
        /// <summary>The same; the screens pass a null second argument, and the whole instance is cleared.</summary>
        public static void InvalidateAllCacheInstances(string cacheTypeName, string cacheKey)
        {
            InvalidateAllCacheInstances(cacheTypeName);
        }
    }
}
