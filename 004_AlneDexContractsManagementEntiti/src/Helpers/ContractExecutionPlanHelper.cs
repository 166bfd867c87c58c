/*
 * Converts business item lines, contract execution plans, a contract identifier and an execution
 * type into one XML string and back again. SerializeLines writes a PlanData root. Inside it go a
 * container element for the lines, one for the plans, and two elements that carry the identifier
 * and the type as attributes; each entity writes itself through SerializeToXml. DeserializeLines
 * walks the same XML node by node and picks values out by element name. It therefore relies on the
 * names in the private enum and on each entity element being named after its type's full name.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Helpers
{
    public static partial class ContractExecutionPlanHelper
    {
        /// <summary>
        /// Member names become element and attribute names through ToString, so renaming one
        /// changes the XML that SerializeLines writes and what DeserializeLines looks for.
        /// </summary>
        private enum ContractExecutionPlanXmlDataSection
        {
            PlanData,
            BusinessItemLine,
            ContractExecutionPlan,
            ContractUniqueIdentifier,
            ContractExecutionType
        }

        /// <summary>
        /// Null or empty line and plan lists still produce their empty container elements, so the
        /// output has the same shape whatever is passed.
        /// </summary>
        public static string SerializeLines(EntityList<BusinessItemLine> lines, EntityList<ContractExecutionPlan> plans,
            string contractUniqueIdentifier, ContractExecutionTypeEnum contractExecutionType)
        {
            string serialized = null;

            using (MemoryStream mem = new MemoryStream())
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                // The parameterless UTF8Encoding constructor emits no byte order mark, so the
                // written bytes do not start with one.
                Encoding utf8EncodingWithoutBOM = new UTF8Encoding();
                settings.Encoding = utf8EncodingWithoutBOM;
                Encoding encoding = utf8EncodingWithoutBOM;

                // XmlWriterSettings leaves CloseOutput false, so disposing the writer keeps mem
                // open for the read-back below.
                using (XmlWriter writer = XmlWriter.Create(mem, settings))
                {
                    writer.WriteStartElement(ContractExecutionPlanXmlDataSection.PlanData.ToString());

                    //BusinessItemLine
                    writer.WriteStartElement(ContractExecutionPlanXmlDataSection.BusinessItemLine.ToString());
                    if (lines != null && lines.Any())
                        foreach (var l in lines)
                            l.SerializeToXml(writer);
                    writer.WriteEndElement();

                    // ContractExecutionPlan
                    writer.WriteStartElement(ContractExecutionPlanXmlDataSection.ContractExecutionPlan.ToString());
                    if (plans != null && plans.Any())
                        foreach (var p in plans)
                            p.SerializeToXml(writer);
                    writer.WriteEndElement();

                    // Contract unique identifier
                    writer.WriteStartElement(ContractExecutionPlanXmlDataSection.ContractUniqueIdentifier.ToString());
                    // The identifier is stored as an attribute with the same name as its element,
                    // which is where DeserializeLines reads it from.
                    writer.WriteAttributeString(ContractExecutionPlanXmlDataSection.ContractUniqueIdentifier.ToString(),
                        contractUniqueIdentifier);
                    writer.WriteEndElement();

                    // Contract execution type
                    writer.WriteStartElement(ContractExecutionPlanXmlDataSection.ContractExecutionType.ToString());
                    // The enum value is written by name through ToString, and DeserializeLines
                    // turns it back with Enum.Parse.
                    writer.WriteAttributeString(ContractExecutionPlanXmlDataSection.ContractExecutionType.ToString(),
                        contractExecutionType.ToString());
                    writer.WriteEndElement();

                    writer.WriteEndElement();

                    writer.Flush();
                }

                using (StreamReader streamReader = new StreamReader(mem, encoding, true))
                {
                    // The writer left mem positioned at its end, so it is rewound before
                    // ReadToEnd; without this the string would come out empty.
                    mem.Seek(0, SeekOrigin.Begin);
                    serialized = streamReader.ReadToEnd();
                }
            }

            return serialized;
        }

        /// <summary>
        /// The string is encoded to UTF-8 bytes and passed to the byte-array overload, which does
        /// the parsing.
        /// </summary>
        public static EntityList<BusinessItemLine> DeserializeLines(string data, out string contractUniqueIdentifier, out EntityList<ContractExecutionPlan> plans, out ContractExecutionTypeEnum contractExecutionType)
        {
            return DeserializeLines(Encoding.UTF8.GetBytes(data), out contractUniqueIdentifier, out plans, out contractExecutionType);
        }

        private static EntityList<BusinessItemLine> DeserializeLines(byte[] data, out string contractUniqueIdentifier, out EntityList<ContractExecutionPlan> plans, out ContractExecutionTypeEnum contractExecutionType)
        {
            // Outputs start empty, and ByQuantity is the fallback. A section missing from the XML
            // therefore leaves an empty list, a null identifier or ByQuantity.
            EntityList<BusinessItemLine> result = new EntityList<BusinessItemLine>();
            plans = new EntityList<ContractExecutionPlan>();
            contractUniqueIdentifier = null;
            contractExecutionType = ContractExecutionTypeEnum.ByQuantity;

            // Fragment conformance lets the reader accept input without a single enclosing root.
            // Whitespace and comments are skipped so they never reach the name checks below.
            XmlReaderSettings settings = new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment, IgnoreWhitespace = true, IgnoreComments = true };

            using (XmlReader reader = XmlReader.Create(new MemoryStream(data), settings))
            {
                // Matching is by element name and node type only, not by position, so neither the
                // PlanData root nor the nesting is checked.
                while (reader.Read())
                {
                    // Container elements carry nothing to read themselves; their children are
                    // handled by the full-type-name checks further down.
                    if (reader.Name.Equals(ContractExecutionPlanXmlDataSection.BusinessItemLine.ToString()) && reader.NodeType == XmlNodeType.Element)
                        continue;
                    if (reader.Name.Equals(ContractExecutionPlanXmlDataSection.ContractExecutionPlan.ToString()) && reader.NodeType == XmlNodeType.Element)
                        continue;

                    // Contract unique identifier
                    if (reader.Name.Equals(ContractExecutionPlanXmlDataSection.ContractUniqueIdentifier.ToString()) && reader.NodeType == XmlNodeType.Element)
                    {
                        contractUniqueIdentifier = reader.GetAttribute(ContractExecutionPlanXmlDataSection.ContractUniqueIdentifier.ToString());
                        continue;
                    }

                    // Each line is expected as an element named after the full type name of
                    // BusinessItemLine. DeserializeObject builds the entity from the reader
                    // positioned on that element.
                    if (reader.Name.Equals(typeof(BusinessItemLine).FullName) && reader.NodeType == XmlNodeType.Element)
                    {
                        var cont = DeserializeObject<BusinessItemLine>(reader);
                        result.Add(cont);
                        continue;
                    }

                    if (reader.Name.Equals(typeof(ContractExecutionPlan).FullName) && reader.NodeType == XmlNodeType.Element)
                    {
                        var cont = DeserializeObject<ContractExecutionPlan>(reader);
                        plans.Add(cont);
                        continue;
                    }

                    // Contract Execution type
                    if (reader.Name.Equals(ContractExecutionPlanXmlDataSection.ContractExecutionType.ToString()) && reader.NodeType == XmlNodeType.Element)
                    {
                        // Enum.Parse accepts the name written by SerializeLines. A missing
                        // attribute or an unknown name makes it throw instead of keeping
                        // ByQuantity.
                        contractExecutionType = (ContractExecutionTypeEnum)Enum.Parse(typeof(ContractExecutionTypeEnum), reader.GetAttribute(ContractExecutionPlanXmlDataSection.ContractExecutionType.ToString()));
                        continue;
                    }
                }

                reader.Close();
            }

            return result;
        }
    }
}
