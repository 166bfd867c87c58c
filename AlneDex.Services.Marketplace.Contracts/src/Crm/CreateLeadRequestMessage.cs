/*
 * Request message with four body members: a lead name, the lead itself, its follow-up user tasks
 * and the owner company. LeadDataContract also has its own OwnerCompany field, separate from the
 * one here. The three constructors pass a caller or message info to the base.
 */
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// Creates a lead for the owner company, with the user tasks that follow it up.
    /// </summary>
    [MessageContract]
    public class CreateLeadRequestMessage : RequestMessageDataContract
    {
        public CreateLeadRequestMessage()
        {
        }

        public CreateLeadRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateLeadRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string LeadName { get; set; }

        [MessageBodyMember]
        public LeadDataContract LeadToCreate { get; set; }

        /// <summary>
        /// UserTaskDataContract comes from the Tendering contracts, which is why that namespace is
        /// imported.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<UserTaskDataContract> UserTasks { get; set; }

        [MessageBodyMember]
        public string OwnerCompany { get; set; }
    }
}
