/*
 * Concrete output created by the invite-more-suppliers transaction's ExecuteInternal; it adds no
 * members, so a fresh instance has every generated property at null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Businesscards;
using AlneDex.Services.Community.Contracts.Interests;
using AlneDex.CommonBusiness.Entities.Categories;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitInviteMoreSuppliersModelBusinessTransactionOuput : InitInviteMoreSuppliersModelBusinessTransactionOuputGenerated
    {
        public InitInviteMoreSuppliersModelBusinessTransactionOuput() : base()
        {
        }
	}
}
