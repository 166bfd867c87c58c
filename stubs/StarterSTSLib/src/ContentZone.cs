// Stand-in for StarterSTSLib.ContentZone: a content zone's HTML, the file
// ~/ContentZones/<zone>.<language>.html (else <zone>.html), kept in the content zone cache.
using System.IO;
using System.Threading;
using System.Web.Hosting;
using Fenlalio.CommonLibrary.Caching;

namespace StarterSTSLib
{
    public static class ContentZone
    {
        public static string LoadContentZone(string zone)
        {
            string language = Thread.CurrentThread.CurrentUICulture.Name;
            return ContentZoneCache.Instance.GetOrAdd(zone + "." + language, key =>
            {
                string folder = HostingEnvironment.MapPath("~/ContentZones");
                foreach (string name in new[] { key + ".html", zone + ".html" })
                {
                    string path = Path.Combine(folder, name);
                    if (File.Exists(path))
                        return File.ReadAllText(path);
                }
                return string.Empty;
            });
        }
    }
}
