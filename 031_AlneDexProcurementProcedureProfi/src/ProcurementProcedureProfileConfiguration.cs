/*
 * Builds ProcedureProfile objects from XML, read either from a file path or URI or from an open
 * stream, using XmlSerializer; Serialize writes this configuration instance to a file.
 */
using System.IO;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    public class ProcurementProcedureProfileConfiguration
    {

        public static ProcedureProfile Deserialize(string fileUri)
        {
            ProcedureProfile obj = null;
            var settings = new XmlReaderSettings();
            settings.ConformanceLevel = ConformanceLevel.Document;
            var ser = new XmlSerializer(typeof(ProcedureProfile));
            // ConformanceLevel.Document makes the reader reject input that is not a single
            // well-formed XML document, and the using block disposes the reader even when
            // Deserialize throws.
            using (XmlReader reader = XmlReader.Create(fileUri, settings))
            {
                // Use the Deserialize method to restore the object's state.
                obj = (ProcedureProfile)ser.Deserialize(reader);

            }
            return obj;
        }
        public static ProcedureProfile Deserialize(Stream file)
        {
            ProcedureProfile obj = null;
            var ser = new XmlSerializer(typeof(ProcedureProfile));
            // Reading starts at the stream's current position, and the stream is not closed here,
            // so the caller keeps ownership of it.
            obj = (ProcedureProfile)ser.Deserialize(file);
            return obj;
        }

        public void Serialize(string filePath)
        {
            // Create an XmlSerializer for the ProcurementProcedureProfileConfiguration type.
            XmlSerializer ser = new XmlSerializer(typeof(ProcurementProcedureProfileConfiguration));
            using (XmlWriter writer = XmlWriter.Create(filePath))
            {
                ser.Serialize(writer, this);
            }
        }
    }
}
