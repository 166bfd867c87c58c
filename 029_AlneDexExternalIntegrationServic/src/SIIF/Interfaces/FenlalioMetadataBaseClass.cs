using System.Xml.Serialization;

namespace AlneDex.ExternalIntegration.Services.Host.SIIF.Interfaces
{
    /// <summary>
    /// Representa un elemento de la estructura de datos estandar
    /// </summary>
    [XmlInclude(typeof(FenlalioMetadataArray))]
    [XmlInclude(typeof(FenlalioMetadata))]
    public abstract class FenlalioMetadataBaseClass
    {
        /// <summary>
        /// Obtiene o establece el nombre de la propiedad
        /// </summary>
        [XmlAttribute]
        public string PropertyName { get; set; }

        /// <summary>
        /// Impresión de la clase
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            // Used for debugging output; PropertyName may be null for unnamed arrays.
            return "Property: " + this.PropertyName;
        }
    }
}
