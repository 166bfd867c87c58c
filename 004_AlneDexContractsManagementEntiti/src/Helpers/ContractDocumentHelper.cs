/*
 * Converts a contract document change set to an XML string and back. Serialization writes a
 * DocumentData root holding AddDocuments and RemoveDocuments lists, followed by three elements
 * that carry the supplier direction flag, the document type and the contract identifier as
 * attributes named like their elements. Deserialization scans the nodes in order, remembering
 * which list section it is in so that each Document element lands in the matching list. All
 * element and attribute names come from the private enum's ToString, so renaming an enum member
 * changes the format on both sides at once.
 */
namespace AlneDex.ContractsManagement.Entities.Helpers {
    using System.Text;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Documents;
    using Fenlalio.CommonLibrary.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.IO;
    using System.Xml;
    
    
    /// <summary>
    /// Class with helper methods for handling contract documents.
    /// </summary>
    public static partial class ContractDocumentHelper {
        
        /// <summary>
        /// Serializes the contract document data to XML format.
        /// </summary>
        /// <param name="addDocuments">List of documents to add.</param>
        /// <param name="removeDocuments">List of documents to remove.</param>
        /// <param name="fromToSupplier">True if data is from buyer to supplier.</param>
        /// <param name="documentType">Document type.</param>
        /// <param name="contractUniqueIdentifier">Contract unique identifier.</param>
        /// <returns>Returns document XML data.</returns>
        public static string SerializeContractDocuments(EntityList<Document> addDocuments, EntityList<Document> removeDocuments, bool fromToSupplier, ContractDocumentTypeDataContract documentType, string contractUniqueIdentifier) {
            string documentData = null;
            XmlWriterSettings writerSettings = new XmlWriterSettings();
            // The parameterless UTF8Encoding writes no byte order mark, so the string read back
            // below starts directly with the XML.
            writerSettings.Encoding = new UTF8Encoding();
            Encoding xmlEncoding = writerSettings.Encoding;
            using (MemoryStream tmpStream = new MemoryStream()) {
                // XmlWriterSettings.CloseOutput is false by default, so disposing the writer
                // leaves tmpStream open for the read-back below.
                using (XmlWriter writer = XmlWriter.Create(tmpStream, writerSettings)) {
                    writer.WriteStartElement(ProcurementContractXmlDataSection.DocumentData.ToString());
                    writer.WriteStartElement(ProcurementContractXmlDataSection.AddDocuments.ToString());
                    // A null or empty list still produces an empty AddDocuments element, keeping
                    // the section present for the reader.
                    if (((addDocuments != null) 
                                && (addDocuments.Count > 0))) {
                        foreach (Document currentDocument in addDocuments) {
                            currentDocument.SerializeToXml(writer);
                        }
                    }
                    writer.WriteEndElement();
                    writer.WriteStartElement(ProcurementContractXmlDataSection.RemoveDocuments.ToString());
                    if (((removeDocuments != null) 
                                && (removeDocuments.Count > 0))) {
                        foreach (Document currentDocument in removeDocuments) {
                            currentDocument.SerializeToXml(writer);
                        }
                    }
                    writer.WriteEndElement();
                    writer.WriteStartElement(ProcurementContractXmlDataSection.FromToSupplier.ToString());
                    // bool.ToString yields "True" or "False", the forms bool.Parse accepts when
                    // reading back.
                    writer.WriteAttributeString(ProcurementContractXmlDataSection.FromToSupplier.ToString(), fromToSupplier.ToString());
                    writer.WriteEndElement();
                    writer.WriteStartElement(ProcurementContractXmlDataSection.DocumentType.ToString());
                    // Only the string form of documentType is stored; the reader returns it as a
                    // plain string, not as a data contract.
                    writer.WriteAttributeString(ProcurementContractXmlDataSection.DocumentType.ToString(), documentType.ToString());
                    writer.WriteEndElement();
                    writer.WriteStartElement(ProcurementContractXmlDataSection.ContractUniqueIdentifier.ToString());
                    writer.WriteAttributeString(ProcurementContractXmlDataSection.ContractUniqueIdentifier.ToString(), contractUniqueIdentifier);
                    writer.WriteEndElement();
                    writer.WriteEndElement();
                    // Flushes buffered output into tmpStream before the stream is read.
                    writer.Flush();
                }
                using (StreamReader reader = new StreamReader(tmpStream, xmlEncoding, true)) {
                    // Writing left the position at the end; without this seek ReadToEnd would
                    // return an empty string.
                    tmpStream.Seek(0, SeekOrigin.Begin);
                    documentData = reader.ReadToEnd();
                }
            }
            return documentData;
        }
        
        /// <summary>
        /// Public entry point: the string is turned into UTF-8 bytes and parsed by the private
        /// overload.
        /// </summary>
        public static void DeserializeContractDocuments(string data, out bool fromToSupplier, out string contractDocumentType, out string contractUniqueIdentifier, out EntityList<Document> addDocuments, out EntityList<Document> removeDocuments) {
            DeserializeContractDocuments(Encoding.UTF8.GetBytes(data), out fromToSupplier, out contractDocumentType, out contractUniqueIdentifier, out addDocuments, out removeDocuments);
        }
        
        /// <summary>
        /// Deserializes the document messages from XML format.
        /// </summary>
        private static void DeserializeContractDocuments(byte[] data, out bool fromToSupplier, out string contractDocumentType, out string contractUniqueIdentifier, out EntityList<Document> addDocuments, out EntityList<Document> removeDocuments) {
            // Starting at DocumentData means a Document element met before any AddDocuments or
            // RemoveDocuments start tag matches no switch case and is dropped.
            ProcurementContractXmlDataSection currentSection = ProcurementContractXmlDataSection.DocumentData;
            // Outputs start as empty lists, null strings and false, so they hold these values when
            // the XML lacks the matching element.
            addDocuments = new EntityList<Document>();
            removeDocuments = new EntityList<Document>();
            contractUniqueIdentifier = null;
            contractDocumentType = null;
            fromToSupplier = false;
            XmlReaderSettings settings = new XmlReaderSettings();
            // Fragment conformance lets the reader accept input that is not a complete
            // single-rooted document.
            settings.ConformanceLevel = ConformanceLevel.Fragment;
            settings.IgnoreWhitespace = true;
            settings.IgnoreComments = true;
            using (XmlReader reader = XmlReader.Create(new System.IO.MemoryStream(data), settings)) {
                while (reader.Read()) {
                    // Only start elements change the section; end elements do not reset it, so a
                    // Document after the RemoveDocuments end tag would still go to
                    // removeDocuments, while one after a FromToSupplier, DocumentType or
                    // ContractUniqueIdentifier start tag matches no case and is dropped.
                    if ((reader.Name.Equals(ProcurementContractXmlDataSection.FromToSupplier.ToString()) 
                                && (reader.NodeType == XmlNodeType.Element))) {
                        currentSection = ProcurementContractXmlDataSection.FromToSupplier;
                        // bool.Parse throws when the attribute is missing or is not "True" or
                        // "False" (case ignored).
                        fromToSupplier = bool.Parse(reader.GetAttribute(ProcurementContractXmlDataSection.FromToSupplier.ToString()));
                    }
                    else if ((reader.Name.Equals(ProcurementContractXmlDataSection.DocumentType.ToString()) 
                                && (reader.NodeType == XmlNodeType.Element))) {
                        currentSection = ProcurementContractXmlDataSection.DocumentType;
                        contractDocumentType = reader.GetAttribute(ProcurementContractXmlDataSection.DocumentType.ToString());
                    }
                    else if ((reader.Name.Equals(ProcurementContractXmlDataSection.ContractUniqueIdentifier.ToString()) 
                                && (reader.NodeType == XmlNodeType.Element))) {
                        currentSection = ProcurementContractXmlDataSection.ContractUniqueIdentifier;
                        contractUniqueIdentifier = reader.GetAttribute(ProcurementContractXmlDataSection.ContractUniqueIdentifier.ToString());
                    }
                    else if ((reader.Name.Equals(ProcurementContractXmlDataSection.AddDocuments.ToString()) 
                                && (reader.NodeType == XmlNodeType.Element))) {
                        currentSection = ProcurementContractXmlDataSection.AddDocuments;
                    }
                    else if ((reader.Name.Equals(ProcurementContractXmlDataSection.RemoveDocuments.ToString()) 
                                && (reader.NodeType == XmlNodeType.Element))) {
                        currentSection = ProcurementContractXmlDataSection.RemoveDocuments;
                    }
                    else if ((reader.Name.Equals(typeof(Document).FullName) 
                                && (reader.NodeType == XmlNodeType.Element))) {
                        // The reader is handed to DeserializeObject while positioned on the
                        // document's start element, and the result is filed by the section last
                        // entered.
                        Document deserialized = DeserializeObject<Document>(reader);
                        switch (currentSection) {
                            case ProcurementContractXmlDataSection.AddDocuments:
                                addDocuments.Add(deserialized);
                                break;
                            case ProcurementContractXmlDataSection.RemoveDocuments:
                                removeDocuments.Add(deserialized);
                                break;
                        }
                    }
                }
                reader.Close();
            }
        }
        
        /// <summary>
        /// Member names double as XML element and attribute names; the numeric values are never
        /// written.
        /// </summary>
        private enum ProcurementContractXmlDataSection {
            
            DocumentData = 0,
            
            AddDocuments = 1,
            
            RemoveDocuments = 2,
            
            FromToSupplier = 3,
            
            DocumentType = 4,
            
            ContractUniqueIdentifier = 5,
        }
    }
}
