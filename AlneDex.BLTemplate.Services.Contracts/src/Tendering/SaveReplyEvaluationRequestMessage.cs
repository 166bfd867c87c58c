/*
 * Request to save a reply evaluation. It sends the evaluation together with a list of Owner
 * entities, both as body members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveReplyEvaluationRequestMessage : RequestMessageDataContract
    {
        public SaveReplyEvaluationRequestMessage()
        {
        }

        public SaveReplyEvaluationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveReplyEvaluationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// This member is a CustomList of Owner and is null when the caller leaves it unset, which
        /// is not the same as sending an empty list.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Owner> Owners { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.ReplyEvaluation ReplyEvaluation { get; set; }
    }
}
