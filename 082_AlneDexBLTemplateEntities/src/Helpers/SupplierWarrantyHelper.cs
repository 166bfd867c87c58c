/*
 * Turns a supplier warranty plus a contract identifier into one UTF-8 XML string and back, and
 * maps the warranty's type, subtype, purpose and state enums onto their service data-contract
 * counterparts. The serializer writes a WarrantyData wrapper with three parts in order: the
 * warranty's own XML, a SupplierAttachments element holding each attached Document, and a
 * ContractUniqueIdentifier element that carries the identifier as an attribute. The deserializer
 * reads that layout forward-only and uses the current section to decide what to do with each
 * Document element, so it depends on the element order written here. The four converters match by
 * member name and fall back to a fixed default for values they do not list.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.IO;
using System.Text;
using System.Xml;
using WarrantySubTypeDataContract = AlneDex.Services.Community.Contracts.Tendering.WarrantySubTypeDataContract;
using WarrantyPurposeTypeDataContract = AlneDex.Services.Community.Contracts.Tendering.WarrantyPurposeTypeDataContract;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.BLTemplate.Entities.Helpers
{
    public static partial class SupplierWarrantyHelper
    {
        #region Private Enums

        /// <summary>
        /// Section names of the stored XML: each member's ToString() is used verbatim as an element
        /// or attribute name, so renaming a member changes the format and stops earlier data from
        /// being read back. The reader also keeps one of these values as its current position in
        /// the document.
        /// </summary>
        enum ProcurementContractXmlDataSection
        {
            WarrantyData,
            SupplierAttachments,
            ContractUniqueIdentifier,
            WarrantyPurpose
        }
        #endregion

        /// <summary>
        /// Returns the warranty as an XML string rooted at WarrantyData; contractUniqueIdentifier
        /// is stored alongside it and comes back through the out parameter of
        /// DeserializeSupplierWarranty.
        /// </summary>
        public static string SerializeSupplierWarranty(SupplierWarranties warranty, string contractUniqueIdentifier)
        {
            string serializedData = null;
            using (var ms = new MemoryStream())
            {
                var settin = new XmlWriterSettings
                {
                    Encoding = new UTF8Encoding()
                };

                // The encoding is kept so that the bytes are decoded afterwards with the same
                // encoding the writer used.
                Encoding encoding = settin.Encoding;

                // XmlWriterSettings.CloseOutput stays at its default of false, so disposing the
                // writer leaves ms open for the read below.
                using (var writer = XmlWriter.Create(ms, settin))
                {
                    writer.WriteStartElement(ProcurementContractXmlDataSection.WarrantyData.ToString());
            
                    // The reader recognises the warranty only by an element named with the full
                    // type name of SupplierWarranties, so what SerializeToXml writes here must
                    // carry that name for the data to round-trip.
                    warranty.SerializeToXml(writer);

                    // This element is written even when the attachment list is empty; when the
                    // data is read back, reaching it clears the list and routes the following
                    // Document elements into it.
                    writer.WriteStartElement(ProcurementContractXmlDataSection.SupplierAttachments.ToString());

                    if (warranty.WarrantySupplierAttachments.Count > 0)
                    {
                        foreach (Document warrantyAttachment in warranty.WarrantySupplierAttachments)
                        {
                            warrantyAttachment.SerializeToXml(writer);
                        }
                    }
                    writer.WriteEndElement();

                    writer.WriteStartElement(ProcurementContractXmlDataSection.ContractUniqueIdentifier.ToString());
                    // The identifier goes into an attribute of the same name on an otherwise empty
                    // element, e.g. <ContractUniqueIdentifier ContractUniqueIdentifier="abc" />,
                    // which is where the reader looks for it.
                    writer.WriteAttributeString(ProcurementContractXmlDataSection.ContractUniqueIdentifier.ToString(), contractUniqueIdentifier);
                    writer.WriteEndElement();

                    writer.WriteEndElement();
                    // Flush pushes everything still buffered in the writer into ms so that the
                    // read below sees the whole document.
                    writer.Flush();
                }

                using (StreamReader reader = new StreamReader(ms, encoding, true))
                {
                    // Writing left the stream position at the end, so it is rewound before
                    // ReadToEnd; without this the result would be an empty string.
                    ms.Seek(0, SeekOrigin.Begin);
                    serializedData = reader.ReadToEnd();
                }
            }

            return serializedData;
        }

        /// <summary>
        /// String entry point: encodes data as UTF-8 and parses the bytes; the result is null when
        /// no warranty element is found, and contractUniqueIdentifier stays null when no
        /// ContractUniqueIdentifier element is present.
        /// </summary>
        public static SupplierWarranties DeserializeSupplierWarranty(string data, out string contractUniqueIdentifier)
        {
            return DeserializeSupplierWarranty(Encoding.UTF8.GetBytes(data), out contractUniqueIdentifier);
        }

        static SupplierWarranties DeserializeSupplierWarranty(byte[] data, out string contractUniqueIdentifier)
        {
            // Current section, moved forward by the SupplierAttachments and
            // ContractUniqueIdentifier start tags; it starts at WarrantyData, so only a warranty
            // element met before either of those sections is deserialized.
            var section = ProcurementContractXmlDataSection.WarrantyData;
            SupplierWarranties warrantyData = null;
            contractUniqueIdentifier = null;

            // Fragment conformance lets the reader take input that has no single-root requirement,
            // and skipping whitespace and comments means the Name and NodeType checks below only
            // see real nodes.
            var settin = new XmlReaderSettings
            {
                ConformanceLevel = ConformanceLevel.Fragment,
                IgnoreWhitespace = true,
                IgnoreComments = true
            };

            // Every branch tests both the name and that the node is an element, so end tags with
            // the same names match nothing; matching ignores nesting, and the WarrantyData wrapper
            // itself falls through all branches.
            using (var reader = XmlReader.Create(new MemoryStream(data), settin))
            {
                while (reader.Read())
                {
                    if (section == ProcurementContractXmlDataSection.WarrantyData &&
                        reader.Name.Equals(typeof(SupplierWarranties).FullName) &&
                        reader.NodeType == XmlNodeType.Element)
                    {
                        warrantyData = DeserializeObject<SupplierWarranties>(reader);
                    }
                    else if (reader.Name.Equals(ProcurementContractXmlDataSection.SupplierAttachments.ToString()) &&
                             reader.NodeType == XmlNodeType.Element)
                    {
                        section = ProcurementContractXmlDataSection.SupplierAttachments;
                        // Clearing here drops any attachments that came in with the warranty's own
                        // XML, so the list ends up holding exactly the Document elements read in
                        // this section.
                        warrantyData.WarrantySupplierAttachments.Clear();
                    }
                    else if (reader.Name.Equals(ProcurementContractXmlDataSection.ContractUniqueIdentifier.ToString()) &&
                             reader.NodeType == XmlNodeType.Element)
                    {
                        section = ProcurementContractXmlDataSection.ContractUniqueIdentifier;
                        // GetAttribute returns null when the attribute is missing, which leaves
                        // the out value null.
                        contractUniqueIdentifier = reader.GetAttribute(ProcurementContractXmlDataSection.ContractUniqueIdentifier.ToString());
                    }
                    else if (warrantyData != null &&
                             reader.Name.Equals(typeof(Document).FullName) && 
                             reader.NodeType == XmlNodeType.Element)
                    {
                        Document attachment = DeserializeObject<Document>(reader);

                        // Only the SupplierAttachments section keeps the document; for example, a
                        // Document after the ContractUniqueIdentifier element is deserialized but
                        // then discarded.
                        switch (section)
                        {
                            case ProcurementContractXmlDataSection.SupplierAttachments:
                                warrantyData.WarrantySupplierAttachments.Add(attachment);
                                break;
                        }
                    }
                }
                reader.Close();
            }
            return warrantyData;
        }

        #region Methods


        #region Base Type
        /// <summary>
        /// Maps WarrantyTypeEnum to the data contract by member name; any value without a case,
        /// such as an integer cast outside the listed members, yields Bank.
        /// </summary>
        public static WarrantyTypeDataContract ConvertSupplierWarrantyType(WarrantyTypeEnum WarrantyType)
        {
            WarrantyTypeDataContract dataContract = WarrantyTypeDataContract.Bank;

            // Cases compare enum members, not numbers, so the mapping holds even if the two enums
            // number their members differently.
            switch (WarrantyType)
            {
                case WarrantyTypeEnum.Other:
                    dataContract = WarrantyTypeDataContract.Other;
                    break;

                case WarrantyTypeEnum.Insurance:
                    dataContract = WarrantyTypeDataContract.Insurance;
                    break;

                case WarrantyTypeEnum.Bank:
                    dataContract = WarrantyTypeDataContract.Bank;
                    break;
            }

            return dataContract;
        }
        #endregion

        #region Base SubType
        /// <summary>
        /// Same pattern for the subtype: Non_Monetary and Cash map across, and any other value
        /// yields Cash.
        /// </summary>
        public static WarrantySubTypeDataContract ConvertSupplierWarrantySubType(WarrantySubTypeEnum WarrantyType)
        {
            WarrantySubTypeDataContract dataContract = WarrantySubTypeDataContract.Cash;

            switch (WarrantyType)
            {
                case WarrantySubTypeEnum.Non_Monetary:
                    dataContract = WarrantySubTypeDataContract.Non_Monetary;
                    break;

                case WarrantySubTypeEnum.Cash:
                    dataContract = WarrantySubTypeDataContract.Cash;
                    break;
            }

            return dataContract;
        }
        #endregion

        #region Purpose
        /// <summary>
        /// Convert WarrantyPurposeTypeEnum to WarrantyPurposeTypeDataContract
        /// </summary>
        public static WarrantyPurposeTypeDataContract ConvertSupplierWarrantyPurpose(WarrantyPurposeTypeEnum WarrantyPurposeType)
        {
            // Sworn_Statement is both one of the cases and the result for any purpose value not
            // listed below.
            WarrantyPurposeTypeDataContract dataContract = WarrantyPurposeTypeDataContract.Sworn_Statement;

            switch (WarrantyPurposeType)
            {
                case WarrantyPurposeTypeEnum.XX_ID_001:
                    dataContract = WarrantyPurposeTypeDataContract.XX_ID_001;
                    break;

                case WarrantyPurposeTypeEnum.XX_ID_005:
                    dataContract = WarrantyPurposeTypeDataContract.XX_ID_005;
                    break;

                case WarrantyPurposeTypeEnum.XX_ID_003:
                    dataContract = WarrantyPurposeTypeDataContract.XX_ID_003;
                    break;

                case WarrantyPurposeTypeEnum.Participation_Warranty:
                    dataContract = WarrantyPurposeTypeDataContract.Participation_Warranty;
                    break;

                case WarrantyPurposeTypeEnum.XX_ID_004:
                    dataContract = WarrantyPurposeTypeDataContract.XX_ID_004;
                    break;

                case WarrantyPurposeTypeEnum.XX_ID_002:
                    dataContract = WarrantyPurposeTypeDataContract.XX_ID_002;
                    break;

                case WarrantyPurposeTypeEnum.EIDT_Evidence:
                    dataContract = WarrantyPurposeTypeDataContract.EIDT_Evidence;
                    break;
                case WarrantyPurposeTypeEnum.XX_ID_008:
                    dataContract = WarrantyPurposeTypeDataContract.XX_ID_008;
                    break;

                case WarrantyPurposeTypeEnum.XX_ID_007:
                    dataContract = WarrantyPurposeTypeDataContract.XX_ID_007;
                    break;

                case WarrantyPurposeTypeEnum.Sworn_Statement:
                    dataContract = WarrantyPurposeTypeDataContract.Sworn_Statement;
                    break;

            }

            return dataContract;
        }
        #endregion

        #region BaseState
        
        #region SupplierWarrantyBaseState

        /// <summary>
        /// Convert WarrantyStateEnum to WarrantyStateDataContract
        /// </summary>
        public static WarrantyStateDataContract ConvertSupplierWarrantyBaseState(WarrantyStateEnum WarrantyState)
        {
            // Submitted is returned for any state that no case matches; each listed member maps to
            // the data-contract member of the same name.
            WarrantyStateDataContract state = WarrantyStateDataContract.Submitted;

            switch (WarrantyState)
            {
                case WarrantyStateEnum.State04_ModificationConfirmed:
                    state = WarrantyStateDataContract.State04_ModificationConfirmed;
                    break;

                case WarrantyStateEnum.State08_ExecutedConfirmed:
                    state = WarrantyStateDataContract.State08_ExecutedConfirmed;
                    break;

                case WarrantyStateEnum.State16_ModificationSubmitted:
                    state = WarrantyStateDataContract.State16_ModificationSubmitted;
                    break;

                case WarrantyStateEnum.State15_ExecutedRejected:
                    state = WarrantyStateDataContract.State15_ExecutedRejected;
                    break;

                case WarrantyStateEnum.Accepted:
                    state = WarrantyStateDataContract.Accepted;
                    break;

                case WarrantyStateEnum.Waiting_Execution:
                    state = WarrantyStateDataContract.Waiting_Execution;
                    break;

                case WarrantyStateEnum.State17_ModificationRequested:
                    state = WarrantyStateDataContract.State17_ModificationRequested;
                    break;

                case WarrantyStateEnum.State12_ReactivationRejected:
                    state = WarrantyStateDataContract.State12_ReactivationRejected;
                    break;

                case WarrantyStateEnum.Ready:
                    state = WarrantyStateDataContract.Ready;
                    break;

                case WarrantyStateEnum.State10_CancellationSubmitted:
                    state = WarrantyStateDataContract.State10_CancellationSubmitted;
                    break;

                case WarrantyStateEnum.State09_ReactivationSubmitted:
                    state = WarrantyStateDataContract.State09_ReactivationSubmitted;
                    break;

                case WarrantyStateEnum.State13_ReactivationConfirmed:
                    state = WarrantyStateDataContract.State13_ReactivationConfirmed;
                    break;

                case WarrantyStateEnum.State07_ExecutionSubmitted:
                    state = WarrantyStateDataContract.State07_ExecutionSubmitted;
                    break;

                case WarrantyStateEnum.State05_ModificationRejected:
                    state = WarrantyStateDataContract.State05_ModificationRejected;
                    break;

                case WarrantyStateEnum.State06_Executed:
                    state = WarrantyStateDataContract.State06_Executed;
                    break;

                case WarrantyStateEnum.State20_ModificationRequestSubmitted:
                    state = WarrantyStateDataContract.State20_ModificationRequestSubmitted;
                    break;

                case WarrantyStateEnum.State21_ModificationRequestConfirmed:
                    state = WarrantyStateDataContract.State21_ModificationRequestConfirmed;
                    break;

                case WarrantyStateEnum.State11_Cancelled:
                    state = WarrantyStateDataContract.State11_Cancelled;
                    break;

                case WarrantyStateEnum.State19_ModificationRequestRejected:
                    state = WarrantyStateDataContract.State19_ModificationRequestRejected;
                    break;

                case WarrantyStateEnum.State18_ModificationRequestConfirmed:
                    state = WarrantyStateDataContract.State18_ModificationRequestConfirmed;
                    break;

            }

            return state;
        }
        #endregion

        #endregion
        #endregion
    }
}
