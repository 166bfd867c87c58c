/*
 * Defines the RFQHeader carried by each RFQ: document identifiers, dated intervals, counters,
 * status and the customer and supplier parties. Every date-like member is a string, so values must
 * arrive already formatted and are written verbatim. DateInterval drops any bound left unset.
 */
using System;
using System.Xml.Serialization;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.PririTia.Helpers
{
    public class RFQHeader
    {
        /// <summary>
        /// XmlRoot on RFQDocument names the element only when a document is the root; here the
        /// elements are named DocumentID and DocumentReference, each with an ID child.
        /// </summary>
        public RFQDocument DocumentID { get; set; }
        public RFQDocument DocumentReference { get; set; }
        public string LastModificationDateTime { get; set; }
        public DateInterval BiddingTimePeriod { get; set; }
        public DateInterval SupplierSelectionTimePeriod { get; set; }
        /// <summary>
        /// ReplyCount and ReceivedMessagesCount are ints, so they are always written, as 0 when
        /// unset.
        /// </summary>
        public int ReplyCount { get; set; }
        public int ReceivedMessagesCount { get; set; }
        public string LastMessageReceivedDateTime { get; set; }
        public DateInterval ClarificationTimePeriod { get; set; }
        public string LastMessageSentDateTime { get; set; }
        public string PreliminaryHearingMessageDateTime { get; set; }
        public Status Status { get; set; }
        /// <summary>
        /// CustomerParty has no XmlElement attribute, so it becomes one wrapper element with a
        /// Contact child per entry. Suppliers below is flattened into repeated SupplierParty
        /// elements without a wrapper.
        /// </summary>
        public Contact[] CustomerParty { get; set; }
        [XmlElement("SupplierParty")]
        public SupplierParty[] Suppliers { get; set; }
    }

    public class SupplierParty
    {
        public PartyID PartyIDs { get; set; }
        public string Name { get; set; }
        public string RequestAccessDateTime { get; set; }
        public string InvitationAccessDateTime { get; set; }
        public string ChargesNotebookAccessDatetime { get; set; }
    }

    public class PartyID
    {
        public string ID { get; set; }
        public string TaxID { get; set; }
    }

    public class Contact
    {
        [XmlAttribute("type")]
        public string Type { get; set; }
        public string ID { get; set; }
        public string Name { get; set; }
        public Communication Communication { get; set; }
    }

    public class Communication
    {
        public string ChannelCode { get; set; }
        public string URI { get; set; }
    }

    public class Status
    {
        public Code Code { get; set; }
        public string EffectiveDateTime { get; set; }
    }

    public class Code
    {
        /// <summary>
        /// Name becomes the name attribute and Value the text content of the Code element, so the
        /// element has no child elements.
        /// </summary>
        [XmlAttribute("name")]
        public string Name { get; set; }
        [XmlText]
        public string Value { get; set; }

        public static Code CreateFromBaseState(ProcedureRequestStateEnum state)
        {
            var code = new Code();
            switch (state)
            {
                case ProcedureRequestStateEnum.NotInitialized:
                    break;
                case ProcedureRequestStateEnum.Initialized:
                    break;
                case ProcedureRequestStateEnum.EvaluationInProgress:
                    break;
                case ProcedureRequestStateEnum.DecissionProposed:
                    break;
                case ProcedureRequestStateEnum.Decided:
                    break;
                case ProcedureRequestStateEnum.Finished:
                    break;
                case ProcedureRequestStateEnum.Canceled:
                    break;
                case ProcedureRequestStateEnum.Declared:
                    break;
                case ProcedureRequestStateEnum.Generated:
                    break;
                default:
                    break;
            }
            return code;
        }
    }

    public class DateInterval
    {
        public string StartDateTime { get; set; }
        public string EffectiveDateTime { get; set; }
        public string EndDateTime { get; set; }

        /// <summary>
        /// Each bound is written only when non-null, so an interval can carry any subset of the
        /// three; an empty string is non-null and still produces an empty element.
        /// </summary>
        public bool ShouldSerializeStartDateTime()
        {
            return StartDateTime != null;
        }

        public bool ShouldSerializeEffectiveDateTime()
        {
            return EffectiveDateTime != null;
        }

        public bool ShouldSerializeEndDateTime()
        {
            return EndDateTime != null;
        }
    }

    [XmlRoot("Document")]
    public class RFQDocument
    {
        public string ID { get; set; }
    }
}
