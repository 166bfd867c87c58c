/*
 * WCF request message describing a price list file to import into a procedure reply: the file's
 * id, location and name, the line and question it belongs to, the reference, the currency, the
 * decimal places for intermediate values and totals, and whether alternative and extra items are
 * accepted.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ProcedureReplyImportPriceListRequestMessage : RequestMessageDataContract
    {
        public ProcedureReplyImportPriceListRequestMessage()
        {
        }

        public ProcedureReplyImportPriceListRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcedureReplyImportPriceListRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public bool AcceptAlternativeItems { get; set; }

        [MessageBodyMember]
        public bool AcceptExtraItems { get; set; }

        [MessageBodyMember]
        public string CurrencyCode { get; set; }

        [MessageBodyMember]
        public string FileId { get; set; }

        [MessageBodyMember]
        public string FileLocation { get; set; }

        [MessageBodyMember]
        public string FileName { get; set; }

        /// <summary>
        /// Both decimal place counts are shorts, so an unset value arrives as 0 and the contract
        /// puts no limit on their range.
        /// </summary>
        [MessageBodyMember]
        public short IntermediumDecimalPlaces { get; set; }

        [MessageBodyMember]
        public long LineId { get; set; }

        [MessageBodyMember]
        public string LineIdentifier { get; set; }

        [MessageBodyMember]
        public long QuestionId { get; set; }

        [MessageBodyMember]
        public string Reference { get; set; }

        [MessageBodyMember]
        public string ReplyUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public short TotalsDecimalPlaces { get; set; }
    }
}
