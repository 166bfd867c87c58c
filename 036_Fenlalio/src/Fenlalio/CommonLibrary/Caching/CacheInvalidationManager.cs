using System;
using System.Net;
using System.Reflection;
using System.Text;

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

        /// <summary>
        /// The cache classes of a deployed application: XML of a list of their names, as the
        /// application's Common/CacheInvalidation pages answer.
        /// </summary>
        public static string GetCacheInstancesInfo(FenlalioDeployedApplicationInfo application)
        {
            return CallApplication(application, "GetCacheInstancesInfo", null, null);
        }

        /// <summary>The application's text about one cache class (its state, or why it can't be instantiated).</summary>
        public static string GetSingleCacheInstanceInfo(FenlalioDeployedApplicationInfo application, string cacheClassName)
        {
            return CallApplication(application, "GetSingleCacheInstanceInfo", cacheClassName, null);
        }

        /// <summary>The items of one cache class in the application: XML of a list of key/value pairs.</summary>
        public static string GetSingleCacheInstanceFullInfo(FenlalioDeployedApplicationInfo application, string cacheClassName)
        {
            return CallApplication(application, "GetSingleCacheInstanceFullInfo", cacheClassName, null);
        }

        /// <summary>
        /// Invalidates one cache class in the application, only that key when cacheKey is given;
        /// returns the application's reply text (empty when it has nothing to say).
        /// </summary>
        public static string InvalidateSingleCacheInstance(FenlalioDeployedApplicationInfo application, string cacheClassName, string cacheKey)
        {
            return CallApplication(application, "InvalidateSingleCacheInstance", cacheClassName, cacheKey);
        }

        /// <summary>Loads one cache class of the application again (its warm-up).</summary>
        public static string WarmUpSingleCacheInstance(FenlalioDeployedApplicationInfo application, string cacheClassName)
        {
            return CallApplication(application, "WarmUpSingleCacheInstance", cacheClassName, null);
        }

        private static string CallApplication(FenlalioDeployedApplicationInfo application, string action, string cacheClassName, string cacheKey)
        {
            StringBuilder url = new StringBuilder(application.ApplicationUrl).Append("Common/CacheInvalidation/").Append(action);
            char separator = '?';
            if (cacheClassName != null)
            {
                url.Append(separator).Append("cacheClassName=").Append(Uri.EscapeDataString(cacheClassName));
                separator = '&';
            }
            if (cacheKey != null)
                url.Append(separator).Append("cacheKey=").Append(Uri.EscapeDataString(cacheKey));
            using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
            {
                return client.DownloadString(url.ToString());
            }
        }
    }
}
