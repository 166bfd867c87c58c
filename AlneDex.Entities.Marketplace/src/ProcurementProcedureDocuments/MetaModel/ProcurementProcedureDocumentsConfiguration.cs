using System.IO;
using System.Xml.Serialization;

namespace AlneDex.ProcurementProcedureDocuments.MetaModel
{
    /// <summary>
    /// Reads a procurement documents configuration file.
    /// </summary>
    public static class ProcurementProcedureDocumentsConfiguration
    {
        /// <summary>The configuration in the stream (XML).</summary>
        public static ProcurementDocsConfig Deserialize(Stream stream)
        {
            return (ProcurementDocsConfig)new XmlSerializer(typeof(ProcurementDocsConfig)).Deserialize(stream);
        }
    }
}
