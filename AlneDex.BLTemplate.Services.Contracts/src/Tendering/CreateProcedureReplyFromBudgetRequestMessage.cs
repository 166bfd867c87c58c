/*
 * WCF request message asking for a procedure reply to be created from a budget, naming the budget
 * and the opportunity dossier by string identifiers.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CreateProcedureReplyFromBudgetRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// The constructors only forward a caller or request info to the base.
        /// </summary>
        public CreateProcedureReplyFromBudgetRequestMessage()
        {
        }

        public CreateProcedureReplyFromBudgetRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CreateProcedureReplyFromBudgetRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string BudgetUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }
    }
}
