/*
 * A WCF request body carrying action and controller names, document and request identifiers, an
 * optional id, an optional evaluation sheet id and a PPI string. The three constructors only
 * forward a caller or a RequestMessageInfo to the base request type.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitAwardEditModelRequestMessage : RequestMessageDataContract
    {
        public InitAwardEditModelRequestMessage()
        {
        }

        public InitAwardEditModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitAwardEditModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ActionName { get; set; }

        [MessageBodyMember]
        public string ControllerInitActionName { get; set; }

        [MessageBodyMember]
        public string DocUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string DocUniqueName { get; set; }

        /// <summary>
        /// Both ids are long?, so a caller may omit either one and the service receives null
        /// instead of 0.
        /// </summary>
        [MessageBodyMember]
        public long? EvaluationSheetId { get; set; }

        [MessageBodyMember]
        public long? Id { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }

        [MessageBodyMember]
        public string RequestUniqueName { get; set; }
    }
}
