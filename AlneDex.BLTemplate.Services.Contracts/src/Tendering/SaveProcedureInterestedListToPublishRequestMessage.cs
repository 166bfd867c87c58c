/*
 * Request body for saving a ProcedureInterestedListToPublish for a procedure profile instance
 * given by id. It comes with a PublishToCommunity flag and a CustomList of related PPI query rows
 * to save alongside it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveProcedureInterestedListToPublishRequestMessage : RequestMessageDataContract
    {
        public SaveProcedureInterestedListToPublishRequestMessage()
        {
        }

        public SaveProcedureInterestedListToPublishRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveProcedureInterestedListToPublishRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureInterestedListToPublish CurrentInterestedListToPublish { get; set; }

        /// <summary>
        /// Non-nullable long, so an unset id arrives as 0.
        /// </summary>
        [MessageBodyMember]
        public long ProcedureProfileInstanceId { get; set; }

        /// <summary>
        /// Plain bool, false unless the caller sets it.
        /// </summary>
        [MessageBodyMember]
        public bool PublishToCommunity { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.GetProcedureInterestedListToPublishItemsQueryResultSet> RelatedPPIs2Save { get; set; }
    }
}
