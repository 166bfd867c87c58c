/*
 * Removes from an invitation configuration the invited parties picked only by category matching,
 * saves the collection, and reports how many parties remain. ExecuteInternal always creates Output
 * first and always ends with Success set to true. When InvitationConfigId is zero or negative,
 * nothing is loaded or saved and both counts stay 0.
 */
using System;
using System.Transactions;
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ReferenceData.Entities.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using System.Linq;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RemoveAllInviteesByCategoryMatchBusinessTransaction : RemoveAllInviteesByCategoryMatchBusinessTransactionGenerated
    {
        public RemoveAllInviteesByCategoryMatchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The parent's context is passed to the three-argument base constructor, so the default
        /// transaction name and non-billable flag apply.
        /// </summary>
        public RemoveAllInviteesByCategoryMatchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RemoveAllInviteesByCategoryMatchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new RemoveAllInviteesByCategoryMatchBusinessTransactionOuput();

            if (Input.InvitationConfigId > 0)
            {
                InvitationConfig invitationConfig = InvitationConfig.Repository.GetById(Input.InvitationConfigId);
                // Parties also flagged as direct invitations are kept. Example: of five parties,
                // three chosen by category matching and one of those also direct, the predicate
                // matches two.
                invitationConfig.InvitedParties.RemoveAll(
                    o => o.ChosenByCategoryMatching &&
                         !o.DirectInvitation); //só vai remover as longlistadas
                // Saves the whole party collection through the InvitedParties repository so the
                // removals are stored.
                InvitedParties.Repository.Save(invitationConfig.InvitedParties);

                // Both counts skip parties whose IsRemoved() is true. The first counts those
                // visible to the buyer, the second those invited directly, so one party can be
                // counted in both.
                Output.InvitedCompaniesNumber =
                    invitationConfig.InvitedParties.Count(i => !i.IsRemoved() && i.IsVisibleToBuyer);
                Output.DirectInvitedCompaniesNumber =
                    invitationConfig.InvitedParties.Count(i => !i.IsRemoved() && i.DirectInvitation);
            }

            Output.Success = true;
        }
    }

}
