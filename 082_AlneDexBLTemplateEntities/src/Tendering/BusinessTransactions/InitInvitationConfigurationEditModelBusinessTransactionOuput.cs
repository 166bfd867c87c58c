/*
 * Concrete output type that the invitation configuration edit transaction instantiates in
 * ExecuteInternal; it adds no members, so every property and its null default come from the
 * generated base class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Businesscards;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitInvitationConfigurationEditModelBusinessTransactionOuput : InitInvitationConfigurationEditModelBusinessTransactionOuputGenerated
    {
        public InitInvitationConfigurationEditModelBusinessTransactionOuput() : base()
        {
        }
	}
}
