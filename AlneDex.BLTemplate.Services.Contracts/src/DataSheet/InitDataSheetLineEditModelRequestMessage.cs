/*
 * Defines the body of a WCF message contract for initializing a line edit model. It names the line
 * and business item by optional ids and passes context strings such as market, parent unique
 * identifier, catalog version, profile names and document type. Most of these values come back
 * unchanged in the line edit response type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.DataSheet
{
    [MessageContract]
    public class InitDataSheetLineEditModelRequestMessage : RequestMessageDataContract
    {
        public InitDataSheetLineEditModelRequestMessage()
        {
        }

        public InitDataSheetLineEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitDataSheetLineEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// BusinessItemId and LineId are both nullable, so a request may carry either, both or
        /// neither.
        /// </summary>
        [MessageBodyMember]
        public long? BusinessItemId { get; set; }

        [MessageBodyMember]
        public string CategorizationCatalogVersion { get; set; }

        [MessageBodyMember]
        public bool? CheckTimestampBalance { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract? DocumentType { get; set; }

        [MessageBodyMember]
        public long? LineId { get; set; }

        [MessageBodyMember]
        public string Market { get; set; }

        [MessageBodyMember]
        public string ParentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string ProcedureProfileUniqueName { get; set; }

        /// <summary>
        /// ProfileDocumentSate is spelled this way here and in the response; the serialized element
        /// takes its name from the property, so renaming it on one side only would break the match.
        /// </summary>
        [MessageBodyMember]
        public string ProfileDocumentSate { get; set; }
    }
}
