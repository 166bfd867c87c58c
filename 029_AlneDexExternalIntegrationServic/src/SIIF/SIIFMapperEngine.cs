using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using AlneDex.ExternalIntegration.Services.Host.SIIF.Interfaces;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF
{
    /// <summary>
    /// Motor de mapeo
    /// </summary>
    public static class SIIFMapperEngine
    {
        /// <summary>
        /// Mapea de Fenlalio a SIIF y viceversa SIN traducciones
        /// </summary>
        public static T Map<T, W>(W source)
            where T : new()
        {
            // Passing a null code skips loading any map, so property names pass through
            // untranslated.
            return SIIFMapperEngine.Map<T, W>(source, null);
        }

        /// <summary>
        /// Mapea de Fenlalio a SIIF y viceversa CON traducciones
        /// </summary>
        public static T Map<T, W>(W source, string code)
            where T : new()
        {
            // The map file is read from disk on every call with a non-null code; nothing is
            // cached.
            FenlalioMapperXML map = null;
            if (code != null)
            {
                map = SIIFMapperEngine.LoadMap(code);
            }

            // Only the runtime type W is checked, so a source declared as a base type or object
            // would skip this branch even if it holds FenlalioSIIFData.
            if (typeof(W).GetInterface(typeof(AlneDex.ExternalIntegration.Services.Host.SIIF.Interfaces.iFenlalioSIIFData).FullName) != null)
            {
                (source as FenlalioSIIFData).Items = SIIFMapperEngine.MapTranslate((source as FenlalioSIIFData).Items, map, FenlalioMapDirectionEnum.EXTERNAL);
                // Names are rewritten to the external side before ParseTo runs, because ParseTo
                // looks up destination properties by these names.
                return ((AlneDex.ExternalIntegration.Services.Host.SIIF.Interfaces.iFenlalioSIIFData)source).ParseTo<T>((source as FenlalioSIIFData).Items);
            }
            else
            {
                // Reverse direction: a service object becomes FenlalioSIIFData, and the names are
                // translated back to Fenlalio after flattening.
                if (typeof(T).GetInterface(typeof(AlneDex.ExternalIntegration.Services.Host.SIIF.Interfaces.iFenlalioSIIFData).FullName) != null)
                {
                    T destinationObj = new T();
                    // ParseFrom builds and returns a fresh instance, so the object created just
                    // above only serves to reach the interface method.
                    destinationObj = ((AlneDex.ExternalIntegration.Services.Host.SIIF.Interfaces.iFenlalioSIIFData)destinationObj).ParseFrom<T>(source, code);
                    (destinationObj  as FenlalioSIIFData).Items = SIIFMapperEngine.MapTranslate((destinationObj as FenlalioSIIFData).Items, map, FenlalioMapDirectionEnum.FENLALIO);
                    return destinationObj;
                }
            }

            // Returns null or the default value when neither type implements the interface;
            // callers get no error.
            return default(T);
        }

        /// <summary>
        /// Se traduce un FenlalioSIIFData Supendo los mapas especificados
        /// </summary>
        private static Collection<FenlalioMetadataBaseClass> MapTranslate(Collection<FenlalioMetadataBaseClass> items, FenlalioMapperXML map, FenlalioMapDirectionEnum direction)
        {
            // With no map the same collection comes back unchanged, which keeps the untranslated
            // overload cheap.
            if (map == null)
            {
                return items;
            }

            foreach (var prop in items)
            {
                // Arrays are translated recursively first; an unnamed array has no name to
                // translate and is skipped after its children.
                if (prop is FenlalioMetadataArray)
                {
                    (prop as FenlalioMetadataArray).PropertyValues = SIIFMapperEngine.MapTranslate((prop as FenlalioMetadataArray).PropertyValues, map, direction);
                    if (prop.PropertyName == null)
                    {
                        continue;
                    }
                }

                // Matching ignores case and accepts either node name, so an item already carrying
                // the target name is still found and normalised to the map's exact casing. Only
                // the first entry for the direction counts; a null PropertyName here throws.
                MapInfo mapInfo = map.MapTranslate.Where(mn => mn.Direction == direction && (mn.ExternalNode.ToLower() == prop.PropertyName.ToLower() || mn.FenlalioNode.ToLower() == prop.PropertyName.ToLower())).FirstOrDefault();

                if (mapInfo != null)
                {
                    switch (direction)
                    {
                        case FenlalioMapDirectionEnum.EXTERNAL:
                            prop.PropertyName = mapInfo.ExternalNode;
                            break;
                        case FenlalioMapDirectionEnum.FENLALIO:
                            prop.PropertyName = mapInfo.FenlalioNode;
                            break;
                        default:
                            break;
                    }
                }
            }

            return items;
        }

        /// <summary>
        /// Carga un mapa de traducción de metadatos
        /// </summary>
        private static FenlalioMapperXML LoadMap(string mapCode)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(FenlalioMapperXML));
            // Maps live under bin/SIIF/MapsFiles named by code with a .map extension; a missing
            // file throws FileNotFoundException.
            string mapPath = AppDomain.CurrentDomain.BaseDirectory + "bin/SIIF/MapsFiles/" + mapCode + ".map";
            // The stream is opened read-only with shared reads and is closed when the block ends,
            // whether or not deserializing succeeds.
            using (Stream s = File.Open(mapPath, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                FenlalioMapperXML map = (FenlalioMapperXML)serializer.Deserialize(s);
                s.Close();
                return map;
            }
        }
    }

    /// <summary>
    /// Clase que encapsula la información de la estructura de mapeo
    /// </summary>
    [Serializable]
    public class FenlalioMapperXML
    {
        /// <summary>
        /// Nombre del mapa
        /// </summary>
        [XmlAttribute]
        public string MapCode;

        /// <summary>
        /// Versión del mapa
        /// </summary>
        [XmlAttribute]
        public string Version;

        /// <summary>
        /// Conjunto de mapeo
        /// </summary>
        public Collection<MapInfo> MapTranslate;
    }

    /// <summary>
    /// Clase que encapsula la información de un conjunto de mapeo
    /// </summary>
    [Serializable]
    public class MapInfo
    {
        /// <summary>
        /// Nodo Fenlalio
        /// </summary>
        [XmlAttribute]
        public string FenlalioNode;

        /// <summary>
        /// Nodo SIIF
        /// </summary>
        [XmlAttribute]
        public string ExternalNode;

        /// <summary>
        /// Dirección: FenlalioToSIIF o SIIFToFenlalio
        /// </summary>
        [XmlAttribute]
        public FenlalioMapDirectionEnum Direction;

        /// <summary>
        /// Impresión de la traducción
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            if (this.Direction == FenlalioMapDirectionEnum.EXTERNAL)
            {
                // EXTERNAL entries print Fenlalio to external, all others external to Fenlalio,
                // matching the direction they are applied in.
                return this.FenlalioNode + " -> " + this.ExternalNode;
            }

            return this.ExternalNode + " -> " + this.FenlalioNode;
        }
    }
}
