using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// What a date job needs besides its action schedule: the date event configuration, the date
    /// and its procedure or contract. Stored as XML in the schedule's AdditionalInfo.
    /// </summary>
    [Serializable]
    public class ActionScheduleDateAdditionalInfo
    {
        public DateTypeEnum? EventDataType { get; set; }

        public long? DateEventConfigurationId { get; set; }

        public string EventRecipient { get; set; }

        public string ProcedureReference { get; set; }

        public string PhaseToProcess { get; set; }

        public DateTime? SelectedDateTime { get; set; }

        public string Market { get; set; }

        public string BuyerCompanyCode { get; set; }

        public string SupplierCompanyCode { get; set; }

        public string WhenToTrigger { get; set; }

        public string ContractReference { get; set; }

        public string ContractUniqueIdentifier { get; set; }

        public string PPI { get; set; }

        public string SerializeToXml(Encoding encoding)
        {
            var settings = new XmlWriterSettings { Encoding = encoding };
            using (var stream = new MemoryStream())
            {
                using (XmlWriter writer = XmlWriter.Create(stream, settings))
                {
                    new XmlSerializer(typeof(ActionScheduleDateAdditionalInfo)).Serialize(writer, this);
                }
                return encoding.GetString(stream.ToArray());
            }
        }

        /// <summary>The warranty purpose type the date is about, by name.</summary>
        public string WarrantyType { get; set; }
        /// <summary>The supplier's sales contract the date is about.</summary>
        public string SalesContractUniqueIdentifier { get; set; }
        public string AwardUniqueIdentifier { get; set; }
        public string ProcedureUniqueIdentifier { get; set; }
        public bool? Approved { get; set; }
        /// <summary>The negotiation round the event is about.</summary>
        public int? NegotiationRound { get; set; }
        public string InvoiceUniqueIdentifier { get; set; }

        /// <summary>The additional info read back from the XML that SerializeToXml wrote.</summary>
        public object DeserializeFromXml(string xml, Encoding encoding)
        {
            using (var stream = new MemoryStream(encoding.GetBytes(xml)))
            {
                return new XmlSerializer(typeof(ActionScheduleDateAdditionalInfo)).Deserialize(stream);
            }
        }
    }
}
