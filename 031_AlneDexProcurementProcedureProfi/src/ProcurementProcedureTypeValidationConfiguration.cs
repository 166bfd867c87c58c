using System.IO;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.ProcurementProcedureProfile.MetaModel
{
    public class ProcurementProcedureTypeValidationConfiguration
    {
        /// <summary>
        /// Deserializes a file to an object by specified fileUri.
        /// </summary>
        /// <param name="fileUri">The full path to the file</param>
        public static ProcedureTypeValidationType Deserialize(string fileUri)
        {
            ProcedureTypeValidationType obj = null;
            var settings = new XmlReaderSettings();
            // Document conformance makes a fragment or a second root element an error instead of a
            // partial result.
            settings.ConformanceLevel = ConformanceLevel.Document;
            var ser = new XmlSerializer(typeof(ProcedureTypeValidationType));
            using (XmlReader reader = XmlReader.Create(fileUri, settings))
            {
                // Use the Deserialize method to restore the object's state.
                obj = (ProcedureTypeValidationType)ser.Deserialize(reader);

            }
            return obj;
        }
        /// <summary>
        /// Deserializes a stream to an object.
        /// </summary>
        /// <param name="file">Stream from which the object should be read.</param>
        public static ProcedureTypeValidationType Deserialize(Stream file)
        {
            ProcedureTypeValidationType obj = null;
            var ser = new XmlSerializer(typeof(ProcedureTypeValidationType));
            obj = (ProcedureTypeValidationType)ser.Deserialize(file);


            return obj;
        }

        /// <summary>
        /// Serializes and Saves the File.
        /// </summary>
        /// <param name="filePath">The full path where the file should be saved</param>
        public void Serialize(string filePath)
        {
            // Create an XmlSerializer for the ProcurementProcedureTypeValidationConfiguration type.
            XmlSerializer ser = new XmlSerializer(typeof(ProcurementProcedureTypeValidationConfiguration));
            // XmlWriter.Create overwrites any existing file at filePath.
            using (XmlWriter writer = XmlWriter.Create(filePath))
            {
                ser.Serialize(writer, this);
            }
        }
    }
}
