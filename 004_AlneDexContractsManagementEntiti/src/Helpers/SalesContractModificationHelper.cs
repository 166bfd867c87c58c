/*
 * Converts a sales contract modification and its detail lines to and from XML text. Serialization
 * places the modification's own XML and a ModificationDetails section holding each detail inside
 * one SalesContractModificationData root. Deserialization reads forward, taking the modification
 * element while still in the first section. It collects details only once the ModificationDetails
 * section has started and a modification has been read.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Helpers
{
    public static partial class SalesContractModificationHelper
    {
        /// <summary>
        /// Writes to a MemoryStream and returns the text. Details must be non-null, and an empty
        /// list still yields an empty ModificationDetails element.
        /// </summary>
        public static string SerializeProcurementContractModification(SalesContractModification contractModification)
        {
            string result = null;

            using (MemoryStream serializedData = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                Encoding encoding = settings.Encoding = new UTF8Encoding();
                // Default settings leave CloseOutput false, so the stream stays open for reading
                // after the writer is disposed.
                using (XmlWriter xml = XmlWriter.Create(serializedData, settings))
                {
                    xml.WriteStartElement(SalesContractModificationXmlDataSection.SalesContractModificationData.ToString());
                    contractModification.SerializeToXml(xml);

                    xml.WriteStartElement(SalesContractModificationXmlDataSection.ModificationDetails.ToString());
                    if (contractModification.Details.Count > 0)
                    {
                        foreach (var detail in contractModification.Details)
                        {
                            detail.SerializeToXml(xml);
                        }
                    }
                    xml.WriteEndElement();
                    xml.WriteEndElement();
                    xml.Flush();
                }

                using (StreamReader sr = new StreamReader(serializedData, encoding, true))
                {
                    // Rewinds past the writer's end position so that ReadToEnd returns all of the
                    // output.
                    serializedData.Seek(0, SeekOrigin.Begin);
                    result = sr.ReadToEnd();
                }
            }

            return result;
        }

        /// <summary>
        /// Member names serve as element names through ToString() and are shared by the writer and
        /// the reader.
        /// </summary>
        private enum SalesContractModificationXmlDataSection
        { 
            SalesContractModificationData = 0, 
            ModificationDetails
        }

        public static SalesContractModification DeserializeSalesContractModification(string data,
            out EntityList<ProcurementContractModificationDetail> details)
        {
            // Encodes the text as UTF-8 and delegates to the byte overload.
            return DeserializeSalesContractModification(Encoding.UTF8.GetBytes(data), out details);
        }

        /// <summary>
        /// Returns null when no modification element appears before the details section. Details is
        /// then empty, since detail elements are ignored until a modification exists.
        /// </summary>
        public static SalesContractModification DeserializeSalesContractModification(byte[] data,
           out EntityList<ProcurementContractModificationDetail> details)
        {
            var dataSection = SalesContractModificationXmlDataSection.SalesContractModificationData;            
            SalesContractModification modification = null;            
            details = new EntityList<ProcurementContractModificationDetail>();
            
            XmlReaderSettings settings = new XmlReaderSettings
            {
                ConformanceLevel = ConformanceLevel.Fragment,
                IgnoreWhitespace = true,
                IgnoreComments = true
            };

            using (XmlReader reader = XmlReader.Create(new MemoryStream(data), settings))
            {
                while (reader.Read())
                {
                    // Once the ModificationDetails section starts, this branch no longer matches,
                    // so only a modification read before it is returned; a later one in the first
                    // section replaces an earlier one.
                    if (dataSection == SalesContractModificationXmlDataSection.SalesContractModificationData 
                        && reader.Name.Equals(typeof(SalesContractModification).FullName) 
                        && reader.NodeType == XmlNodeType.Element)
                    {
                        modification = DeserializeObject<SalesContractModification>(reader);
                    }
                    else if (reader.Name.Equals(SalesContractModificationXmlDataSection.ModificationDetails.ToString()) 
                        && reader.NodeType == XmlNodeType.Element)
                    {
                        dataSection = SalesContractModificationXmlDataSection.ModificationDetails;
                    }
                    else if (modification != null && reader.Name.Equals(typeof(ProcurementContractModificationDetail).FullName) 
                        && reader.NodeType == XmlNodeType.Element)
                    {
                        ProcurementContractModificationDetail detail =
                            DeserializeObject<ProcurementContractModificationDetail>(reader);
                        // A detail seen before the ModificationDetails section start is read but
                        // not added.
                        if (dataSection == SalesContractModificationXmlDataSection.ModificationDetails)
                        {
                            details.Add(detail);
                        }
                    }
                }

                reader.Close();
            }

            return modification;
        }
    }
}
