using System.Collections.Generic;
using System.Configuration;
using System.IO;
using Fenlalio.CommonLibrary.ResourceConfiguration;

namespace Fenlalio.CommonLibrary.MetaModels.Helpers
{
    /// <summary>
    /// Reads the platform resources, one "&lt;Name&gt;.resource" file each in the folder of the
    /// ResourcesFolder setting (which ends with a path separator).
    /// </summary>
    public static class ResourceHelper
    {
        /// <summary>The resource of the given name; null when it has no file.</summary>
        public static Resource GetResource(string resourceName)
        {
            string path = string.Format("{0}{1}.resource", ConfigurationManager.AppSettings["ResourcesFolder"], resourceName);
            if (!File.Exists(path))
                return null;
            return Resource.Deserialize(path);
        }

        /// <summary>All the resources: every .resource file of the folder, by file name.</summary>
        public static List<Resource> Search()
        {
            var resources = new List<Resource>();
            string folder = ConfigurationManager.AppSettings["ResourcesFolder"];
            string[] files = Directory.GetFiles(folder, "*.resource");
            System.Array.Sort(files, System.StringComparer.OrdinalIgnoreCase);
            foreach (string path in files)
                resources.Add(Resource.Deserialize(path));
            return resources;
        }

        /// <summary>The resources the portal offers: those of its ResourcesFolder.</summary>
        public static List<Resource> SearchInPortal()
        {
            return Search();
        }
    }
}
