using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Resources;
using AlneDex.ExternalIntegration.Services.Host.SIIF.Interfaces;
using System.Collections;
using System.Xml.Serialization;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF
{
    /// <summary>
    /// Sobre de datos de petición
    /// </summary>
    [Serializable]
    public class FenlalioSIIFDataRequestEnvelope
    {
        /// <summary>
        /// Identificador de operación
        /// </summary>
        public string OperationId;

        /// <summary>
        /// Sobre de encabezado de Fenlalio
        /// </summary>
        public FenlalioSIIFData Header;

        /// <summary>
        /// Sobre de datos de Fenlalio
        /// </summary>
        public FenlalioSIIFData Data;
    }

    /// <summary>
    /// Sobre de datos de respuesta
    /// </summary>
    [Serializable]
    public class FenlalioSIIFDataResponseEnvelope
    {
        /// <summary>
        /// Identificador de operación
        /// </summary>
        public string OperationId;

        /// <summary>
        /// Sobre de datos de Fenlalio
        /// </summary>
        public FenlalioSIIFData Data;
    }

    /// <summary>
    /// Estructura estandar de la integración con SIIF
    /// </summary>
    [Serializable]
    public class FenlalioSIIFData : iFenlalioSIIFData
    {
        /// <summary>
        /// Obtiene o establece el codigo del servicio para búsqueda de mapas.
        /// </summary>
        public string ServiceCode { get; set; }

        /// <summary>
        /// Obtiene o establece la colección de metadatos
        /// </summary>
        public Collection<FenlalioMetadataBaseClass> Items { get; set; }

        /// <summary>
        /// Inicializa una nueva instancia de la clase Item
        /// </summary>
        public FenlalioSIIFData()
        {
            // Items starts empty so callers can add to it without a null check.
            this.Items = new Collection<FenlalioMetadataBaseClass>();
        }

        /// <summary>
        /// Parsea un objeto al objeto FenlalioData
        /// </summary>
        public T ParseFrom<T>(object source, string serviceCode)
            where T : new()
        {
            // The destination is expected to be FenlalioSIIFData; any other T leaves "as" null and
            // the next line throws NullReferenceException.
            T destinationObj = new T();

            ((destinationObj as FenlalioSIIFData)).ServiceCode = serviceCode;
            (destinationObj as FenlalioSIIFData).Items = new Collection<FenlalioMetadataBaseClass>();

            string currentPath = string.Empty;

            this.ParseFromComplex(source, destinationObj as FenlalioSIIFData, currentPath);

            return destinationObj;
        }

        /// <summary>
        /// Parsea el contenido con base en la sección de la clase que ha de mapearse
        /// </summary>
        private void ParseFromComplex(object source, FenlalioSIIFData vdo, string currentPath)
        {
            Type typ = source.GetType();
            foreach (var p in typ.GetProperties())
            {
                // Scalar-like types become one item each; other nullable types such as int? or
                // DateTime? become an item when they hold a value and are dropped when null.
                if (p.PropertyType.IsPrimitive || p.PropertyType == typeof(string) || p.PropertyType == typeof(decimal) || p.PropertyType.BaseType == typeof(Enum) || p.PropertyType == typeof(DateTime) || p.PropertyType == typeof(long?) || p.PropertyType == typeof(decimal?) || (Nullable.GetUnderlyingType(p.PropertyType) != null && p.GetValue(source, null) != null))
                {
                    vdo.Items.Add(
                        new FenlalioMetadata()
                        {
                            PropertyName = currentPath + p.Name,
                            PropertyValue = p.GetValue(source, null) != null ? p.GetValue(source, null).ToString() : "N/A"
                        });
                }
                else
                {
                    var v = source.GetType().GetProperty(p.Name).GetValue(source, null);
                    // Null values and objects without properties add nothing, so they are missing
                    // after a round trip.
                    if (v != null && v.GetType().GetProperties().Count() > 0)
                    {
                        // Lists are detected by an interface named IList; items are written with
                        // index paths, for example Lines/Count = 2 and then Lines/0/Amount,
                        // Lines/1/Amount.
                        if (v.GetType().GetInterfaces().Where(it => it.Name == "IList").Count() > 0)
                        {
                            var lst = v as IEnumerable;
                            int i = 0;
                            // Count is read through ICollection, which every IList implements.
                            int cnt = ((ICollection)v).Count;

                            vdo.Items.Add(
                                new FenlalioMetadata()
                                {
                                    PropertyName = currentPath + p.Name + "/Count",
                                    PropertyValue = cnt.ToString()
                                }
                            );

                            foreach (var vChild in lst)
                            {
                                if (vChild is string || vChild is decimal || vChild is DateTime || vChild is Enum || (vChild != null && vChild.GetType().IsPrimitive))
                                {
                                    vdo.Items.Add(
                                        new FenlalioMetadata()
                                        {
                                            PropertyName = currentPath + p.Name + "/" + i++,
                                            PropertyValue = vChild.ToString()
                                        });
                                }
                                else
                                {
                                    this.ParseFromComplex(vChild, vdo, currentPath + p.Name + "/" + i++ + "/");
                                }
                            }
                        }
                        else
                        {
                            this.ParseFromComplex(v, vdo, currentPath + p.Name + "/");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Parsea un objeto FenlalioData a un objeto destino
        /// </summary>
        public T ParseTo<T>(Collection<FenlalioMetadataBaseClass> source)
            where T : new()
        {
            try
            {
                T destinationObj = new T();            
                foreach (var prop in source)
                {
                    // Names without a slash go to properties; names with a slash are read as a
                    // field path, so destination classes must expose complex members as public
                    // fields.
                    if (!prop.PropertyName.Contains("/"))
                    {
                        PropertyInfo pi = destinationObj.GetType().GetProperty(prop.PropertyName);
                        if (pi == null)
                        {
                            // An item with no matching property fails the whole parse instead of
                            // being ignored.
                            throw new NotImplementedException(prop.PropertyName);
                        }

                        Type propType = Nullable.GetUnderlyingType(pi.PropertyType) ?? pi.PropertyType;

                        object value = null;

                        if (propType.IsEnum == true)
                        {
                            // Enum values are parsed case-sensitively by name; a null value
                            // throws.
                            value = Enum.Parse(propType, (prop 
                                    as FenlalioMetadata).PropertyValue);
                        }
                        else if (prop is FenlalioMetadataArray)
                        {
                            value = propType.Assembly.CreateInstance(propType.FullName);

                            foreach (FenlalioMetadataBaseClass propInner in (prop as FenlalioMetadataArray).PropertyValues)
                            {
                                var method = propType.GetMethod("Add");
                                var parameters = method.GetParameters();

                                var tParam = parameters[0].ParameterType;

                                // Each array element must itself be a FenlalioMetadataArray, whose
                                // values are parsed into the Add parameter type by recursion.
                                var method2 = this.GetType().GetMethod("ParseTo").MakeGenericMethod(new[] { tParam });

                                var r = method2.Invoke(this, new object[] { (propInner as FenlalioMetadataArray).PropertyValues });
                                method.Invoke(value, new object[] { r });
                            }
                        }
                        else if (prop is FenlalioMetadata)
                        {
                            // Convert.ChangeType uses the current culture, so decimals and dates
                            // must follow its format.
                            value = (prop as FenlalioMetadata).PropertyValue == null ? null : Convert.ChangeType((prop as FenlalioMetadata).PropertyValue, propType);
                        }
                        pi.SetValue(destinationObj, value, null);
                    }
                    else
                    {
                        string propertyComplex = prop.PropertyName.Split('/')[0];

                        FieldInfo fi = destinationObj.GetType().GetField(propertyComplex);
                        if (fi == null)
                        {
                            throw new NotImplementedException();
                        }
                        string xPath = prop.PropertyName.Substring(prop.PropertyName.IndexOf('/') + 1);

                        this.ParseToComplex(prop, destinationObj, fi, xPath);
                    }
                }
                return destinationObj;
            }
            catch (Exception)
            {                
                // Rethrowing with "throw" keeps the original stack trace.
                throw;
            }
        }

        /// <summary>
        /// Parsear los metadatos complejos
        /// </summary>
        private void ParseToComplex(FenlalioMetadataBaseClass source, object destObj, FieldInfo destProp, string xPath)
        {
            // An existing instance in the field is reused, so several items can share one parent
            // field.
            object destPropInstance = destProp.GetValue(destObj) ?? destProp.FieldType.Assembly.CreateInstance(destProp.FieldType.FullName);
            destProp.SetValue(destObj, destPropInstance);

            foreach (string propPart in xPath.Split('/'))
            {
                FieldInfo fi = destPropInstance.GetType().GetField(propPart);
                if (fi == null)
                {
                    throw new NotImplementedException();
                }

                if (xPath.Contains('/'))
                {
                    // The current path part is resolved here and the rest of the path is handled
                    // by recursion.
                    FieldInfo fiInner = destPropInstance.GetType().GetField(propPart);
                    if (fiInner == null)
                    {
                        throw new NotImplementedException();
                    }

                    if (xPath.Contains('/') == false)
                    {
                        xPath = null;
                    }
                    else
                    {
                        xPath = xPath.Substring(xPath.IndexOf('/') + 1);
                    }                    

                    this.ParseToComplex(source, destPropInstance, fiInner, xPath);
                    break;
                }
                else
                {
                    // The last path part is the leaf field and is assigned directly.
                    object valParse = fi.FieldType.IsEnum ? Enum.Parse(fi.FieldType, (source as FenlalioMetadata).PropertyValue) : Convert.ChangeType((source as FenlalioMetadata).PropertyValue, fi.FieldType);
                    fi.SetValue(destPropInstance, valParse);
                }
            }
        }
    }

    /// <summary>
    /// Representa un elemento sencillo de la estructura de datos estandar
    /// </summary>
    [Serializable]
    public class FenlalioMetadata : FenlalioMetadataBaseClass
    {
        /// <summary>
        /// Obtiene o establece el valor de la propiedad
        /// </summary>
        [XmlAttribute]
        public string PropertyValue { get; set; }

        /// <summary>
        /// Impresión de la clase
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return base.ToString() + " Value: " + this.PropertyValue;
        }
    }

    /// <summary>
    /// Representa un elemento de arreglo de la estructura de datos
    /// </summary>
    [Serializable]
    public class FenlalioMetadataArray : FenlalioMetadataBaseClass
    {
        /// <summary>
        /// Obtiene o establece la propiedades del arreglo
        /// </summary>
        public Collection<FenlalioMetadataBaseClass> PropertyValues { get; set; }

        /// <summary>
        /// Impresión de la clase
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Throws if PropertyValues was never assigned.
            return base.ToString() + " Items: " + this.PropertyValues.Count;
        }
    }
}
