/*
 * Helpers for contract invoices: status checks, a sum of paid or approved amounts, an XML round
 * trip for one invoice with its attachments, and renumbering of payment ids.
 * GetPaidOrApprovedValue loads a contract's invoices for one side through the repository and
 * applies IsPaidOrApproved and GetFinancialValue to each one. SerializeContractInvoice writes the
 * invoice, the buyer and supplier attachment sections, the contract identifier and the
 * amortization-plan flag. DeserializeContractInvoice reads these back and uses the order of the
 * sections to decide which list each attachment belongs to. ReorganizeInvoicesPaymentIdSequence
 * rewrites PaymentId as 1, 2, 3 and so on, saving each invoice as it goes.
 */
using System;
using System.Linq;
using System.IO;
using System.Text;
using System.Xml;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;

namespace AlneDex.ContractsManagement.Entities.Helpers
{
    public static partial class ContractInvoiceHelper
    {
        /// <summary>
        /// Used both as the element name and as its attribute name for the amortization flag in the
        /// serialized XML.
        /// </summary>
        private static string ELEMENT_IS_FROM_AMORTIZATION_PLAN = "IsFromAmortizationPlan";

        public static bool IsArchived( ContractInvoice invoice )
        {
            // Returns false for a null invoice or an unset BaseState; only the Archived value
            // counts.
            return invoice?.BaseState != null && invoice.BaseState.Value == InvoiceStateEnum.Archived;
        }

        public static bool IsPaidOrApproved( ContractInvoice invoice )
        {
            // A null invoice counts as neither paid nor approved.
            if ( invoice == null )
                return false;

            // Paid = Pago, Approved = Pago para Autorização
            return ( invoice.IsPaid != null && invoice.IsPaid.Value ) ||
                   ( invoice.ApprovalState != null && invoice.ApprovalState.Value == InvoiceApprovalStateEnum.Approved );
        }

        /// <summary>
        /// Example: ValueToPay 80 with TotalValue 100 gives 80. ValueToPay unset with TotalValue
        /// 100 gives 100. Both unset, or a null invoice, gives 0.
        /// </summary>
        public static decimal GetFinancialValue( ContractInvoice invoice )
        {
            if ( invoice == null )
                return 0;

            // prioritize valuToPay because it is what will be paid, but fallback to TotalValue

            if ( invoice.ValueToPay != null )
                return invoice.ValueToPay.Value;

            if ( invoice.TotalValue != null )
                return invoice.TotalValue.Value;

            return 0;
        }

        /// <summary>
        /// excludingInvoiceUniqueIdentifier lets a caller leave one invoice out of the sum; null or
        /// empty excludes nothing.
        /// </summary>
        public static decimal GetPaidOrApprovedValue( string contractUniqueIdentifier, bool isBuyerSide, string excludingInvoiceUniqueIdentifier = null )
        {
            decimal result = 0;
            var invoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide( contractUniqueIdentifier, isBuyerSide );
            // A null repository result gives a sum of 0.
            if ( invoices == null )
                return result;

            // Example: invoice A is paid with ValueToPay 50, B is approved with only TotalValue
            // 30, and C is neither. Excluding A gives 30: A is skipped by id, C by state, and B
            // falls back to TotalValue.
            foreach ( var invoice in invoices )
            {
                // if an invoice is ignored
                if ( !string.IsNullOrEmpty( excludingInvoiceUniqueIdentifier ) && invoice.UniqueIdentifier == excludingInvoiceUniqueIdentifier )
                    continue;

                // filter invoices that are paid or approved
                if ( !IsPaidOrApproved( invoice ) )
                    continue;

                // sum value to pay priotizing ValueToPay , but falling back to TotalValue
                result += GetFinancialValue( invoice );
            }

            return result;
        }

        /// <summary>
        /// Needs a non-null invoice whose two attachment collections are set, since both are read
        /// directly. The section order written here matters, because DeserializeContractInvoice
        /// assigns each attachment to the container element it most recently entered.
        /// </summary>
        public static string SerializeContractInvoice( ContractInvoice invoice, string contractUniqueIdentifier, bool isFromAmortizationPlan = false )
        {
            string serialized = null;

            using ( MemoryStream mem = new MemoryStream() )
            {
                XmlWriterSettings settings = new XmlWriterSettings();
                // This encoding writes no byte order mark. The XmlWriter also leaves mem open when
                // disposed, so mem can be read back below.
                Encoding utf8EncodingWithoutBOM = new UTF8Encoding();
                settings.Encoding = utf8EncodingWithoutBOM;
                Encoding encoding = utf8EncodingWithoutBOM;

                using ( XmlWriter writer = XmlWriter.Create( mem, settings ) )
                {
                    writer.WriteStartElement( ProcurementContractXmlDataSection.InvoiceData.ToString() );
                    // Invoice
                    invoice.SerializeToXml( writer );

                    // Buyer attachments
                    writer.WriteStartElement( ProcurementContractXmlDataSection.BuyerAttchaments.ToString() );
                    // An empty list still yields an empty container element, so the reader always
                    // meets the section.
                    if ( invoice.InvoiceBuyerAttachments.Count > 0 )
                        foreach ( var attachment in invoice.InvoiceBuyerAttachments )
                            attachment.SerializeToXml( writer );
                    writer.WriteEndElement();

                    // Supplier attachments
                    writer.WriteStartElement( ProcurementContractXmlDataSection.SupplierAttachements.ToString() );
                    if ( invoice.InvoiceSupplierAttachments.Count > 0 )
                        foreach ( var attachment in invoice.InvoiceSupplierAttachments )
                            attachment.SerializeToXml( writer );
                    writer.WriteEndElement();

                    // Contract unique identifier
                    writer.WriteStartElement( ProcurementContractXmlDataSection.ContractUniqueIdentifier.ToString() );
                    writer.WriteAttributeString( ProcurementContractXmlDataSection.ContractUniqueIdentifier.ToString(), contractUniqueIdentifier );
                    writer.WriteEndElement();

                    writer.WriteStartElement( ELEMENT_IS_FROM_AMORTIZATION_PLAN );
                    // bool.ToString writes True or False, which bool.TryParse accepts when reading
                    // back.
                    writer.WriteAttributeString( ELEMENT_IS_FROM_AMORTIZATION_PLAN, isFromAmortizationPlan.ToString() );
                    writer.WriteEndElement();

                    writer.WriteEndElement();

                    writer.Flush();
                }

                using ( StreamReader streamReader = new StreamReader( mem, encoding, true ) )
                {
                    // Rewinds mem, which the writer left at its end, so that ReadToEnd returns the
                    // whole document.
                    mem.Seek( 0, SeekOrigin.Begin );
                    serialized = streamReader.ReadToEnd();
                }
            }

            return serialized;
        }

        public static ContractInvoice DeserializeContractInvoice( string data, out string contractUniqueIdentifier, out bool isFromAmortizationPlan )
        {
            // The string is encoded as UTF-8 bytes and parsed by the private overload.
            return DeserializeContractInvoice( Encoding.UTF8.GetBytes( data ), out contractUniqueIdentifier, out isFromAmortizationPlan );
        }

        private static ContractInvoice DeserializeContractInvoice( byte[] data, out string contractUniqueIdentifier, out bool isFromAmortizationPlan )
        {
            // step records which section the reader last entered. It decides whether the invoice
            // element is still accepted and which attachment list a Document goes to.
            ProcurementContractXmlDataSection step = ProcurementContractXmlDataSection.InvoiceData;
            ContractInvoice result = null;
            contractUniqueIdentifier = null;
            // Without the identifier or flag elements, the outputs stay null and false.
            isFromAmortizationPlan = false;

            XmlReaderSettings settings = new XmlReaderSettings { ConformanceLevel = ConformanceLevel.Fragment, IgnoreWhitespace = true, IgnoreComments = true };

            using ( XmlReader reader = XmlReader.Create( new MemoryStream( data ), settings ) )
            {
                while ( reader.Read() )
                {
                    // Invoice
                    if ( step == ProcurementContractXmlDataSection.InvoiceData && reader.Name.Equals( typeof( ContractInvoice ).FullName ) && reader.NodeType == XmlNodeType.Element )
                    {
                        // Only taken while step is still InvoiceData, so an invoice-typed element
                        // met after a later section has begun is not read as the invoice.
                        result = DeserializeObject<ContractInvoice>( reader );
                        continue;
                    }

                    // Buyer Attachments
                    if ( reader.Name.Equals( ProcurementContractXmlDataSection.BuyerAttchaments.ToString() ) && reader.NodeType == XmlNodeType.Element )
                    {
                        step = ProcurementContractXmlDataSection.BuyerAttchaments;
                        // Clearing the list means it holds only the Document elements that follow
                        // in this section. result must already be set here, so the invoice element
                        // has to come before the attachment containers.
                        result.InvoiceBuyerAttachments.Clear();
                        continue;
                    }

                    // Supplier Attachments
                    if ( reader.Name.Equals( ProcurementContractXmlDataSection.SupplierAttachements.ToString() ) && reader.NodeType == XmlNodeType.Element )
                    {
                        step = ProcurementContractXmlDataSection.SupplierAttachements;
                        result.InvoiceSupplierAttachments.Clear();
                        continue;
                    }

                    // Contract Identifier
                    if ( reader.Name.Equals( ProcurementContractXmlDataSection.ContractUniqueIdentifier.ToString() ) && reader.NodeType == XmlNodeType.Element )
                    {
                        step = ProcurementContractXmlDataSection.ContractUniqueIdentifier;
                        // Moving step here means any Document after this element is no longer
                        // added to an attachment list.
                        contractUniqueIdentifier = reader.GetAttribute( ProcurementContractXmlDataSection.ContractUniqueIdentifier.ToString() );
                        continue;
                    }

                    if ( reader.Name.Equals( ELEMENT_IS_FROM_AMORTIZATION_PLAN ) && reader.NodeType == XmlNodeType.Element )
                    {
                        // TryParse leaves the flag false when the attribute is missing or is not a
                        // boolean.
                        bool.TryParse( reader.GetAttribute( ELEMENT_IS_FROM_AMORTIZATION_PLAN ), out isFromAmortizationPlan );
                        continue;
                    }

                    // Documents are only collected once the invoice has been read.
                    if ( result != null )
                    {
                        if ( reader.Name.Equals( typeof( Document ).FullName ) && reader.NodeType == XmlNodeType.Element )
                        {
                            var doc = DeserializeObject<Document>( reader );
                            // A Document met while step is InvoiceData or ContractUniqueIdentifier
                            // matches no case, so it is read but dropped.
                            switch ( step )
                            {
                                case ProcurementContractXmlDataSection.BuyerAttchaments:
                                    result.InvoiceBuyerAttachments.Add( doc );
                                    break;
                                case ProcurementContractXmlDataSection.SupplierAttachements:
                                    result.InvoiceSupplierAttachments.Add( doc );
                                    break;
                            }
                            continue;
                        }
                    }
                }

                reader.Close();
            }
            return result;
        }

        /// <summary>
        /// Reorganize invoices payments Id to leave a coherent sequence.
        /// </summary>
        /// <param name="UniqueIdentifier">Contract unique identifier</param>
        public static void ReorganizeInvoicesPaymentIdSequence(string UniqueIdentifier, bool IsBuyerSide)
        {
            var invoices = ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(UniqueIdentifier, IsBuyerSide, false, true);
            if (invoices.Count > 0)
            {
                int sequence = 1;
                // Renumbering follows the current PaymentId order, so gaps close while the
                // relative order stays the same. For example, PaymentIds 2, 5 and 9 become 1, 2
                // and 3.
                var invoicesSorted = invoices.OrderBy(invoice => invoice.PaymentId).ToList();
                foreach (var invoice in invoicesSorted)
                {
                    // OriginalPaymentId follows the new number only while it still equals
                    // PaymentId. For example, an invoice with PaymentId 9 and OriginalPaymentId 4
                    // ends with PaymentId 3 and keeps 4.
                    if (invoice.OriginalPaymentId == invoice.PaymentId)
                        invoice.OriginalPaymentId = sequence;

                    invoice.PaymentId = sequence;

                    // Each invoice is saved on its own as soon as it is renumbered.
                    ContractInvoice.Repository.Save(invoice);
                    sequence++;
                }
            }
        }

        /// <summary>
        /// Member names become element and attribute names through ToString, so their spelling is
        /// part of the XML format that both serializing and deserializing depend on. InvoiceData is
        /// also the starting value of step.
        /// </summary>
        private enum ProcurementContractXmlDataSection
        {
            InvoiceData,
            SupplierAttachements,
            BuyerAttchaments,
            ContractUniqueIdentifier
        }
    }
}
