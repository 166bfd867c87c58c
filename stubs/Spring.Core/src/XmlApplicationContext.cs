// Stand-in for Spring.NET's Spring.Context.Support.XmlApplicationContext: reads <object id|name="..."
// type="Type, Assembly" singleton="true|false"/> definitions from an XML file and creates them by name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Spring.Context.Support
{
    public class XmlApplicationContext : IApplicationContext
    {
        private readonly Dictionary<string, XElement> definitions = new Dictionary<string, XElement>();
        private readonly Dictionary<string, object> singletons = new Dictionary<string, object>();

        public XmlApplicationContext(params string[] configurationLocations)
        {
            foreach (var location in configurationLocations)
            {
                var path = location.StartsWith("file://", StringComparison.OrdinalIgnoreCase) ? location.Substring(7) : location;
                if (!Path.IsPathRooted(path))
                    path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
                foreach (var element in XDocument.Load(path).Descendants().Where(e => e.Name.LocalName == "object"))
                {
                    var id = (string)element.Attribute("id") ?? (string)element.Attribute("name");
                    if (id != null)
                        definitions[id] = element;
                }
            }
        }

        public object GetObject(string name)
        {
            XElement definition;
            if (name == null || !definitions.TryGetValue(name, out definition))
                throw new InvalidOperationException("No object named '" + name + "' is defined");

            object instance;
            var singleton = !string.Equals((string)definition.Attribute("singleton"), "false", StringComparison.OrdinalIgnoreCase);
            if (singleton && singletons.TryGetValue(name, out instance))
                return instance;

            var type = Type.GetType((string)definition.Attribute("type"), true);
            // This stub only calls the parameterless constructor and ignores any property or
            // constructor-arg children, whereas Spring.NET injects them.
            instance = Activator.CreateInstance(type);
            if (singleton)
                singletons[name] = instance;
            return instance;
        }
    }
}
