/*
 * Assigns a procedure team to a buyer or opportunity dossier and to the dossier's procedure
 * profile instance. ExecuteInternal resolves the dossier and its instance according to the origin
 * side. It then picks the team: an existing team by id (cloned when not yet bound to an instance),
 * or a new all-users company team. TrySaveNewTeam links the team, instance and dossier, detaches
 * any previous dossier team, and persists everything in one transaction scope. A
 * ProcedureTeamWithoutDocumentsException turns into a false result, which becomes a translated
 * warning in Output.ErrorMessage.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.CacheManager;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeDossierTeamBusinessTransaction : ChangeDossierTeamBusinessTransactionGenerated
    {
        public ChangeDossierTeamBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ChangeDossierTeamBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ChangeDossierTeamBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output starts as failed, and only the successful save below sets Success to true.
            Output = new ChangeDossierTeamBusinessTransactionOuput();
            Output.Success = false;

            ProcedureProfileInstance ppi = null;
            UniqueIdentifiedBaseEntity dossier = null;
            ProcedureTeam originalTeam = null;

            // Only Buyer and Opportunity are handled. For any other side, dossier and ppi stay
            // null.
            if (Input.OriginSide == ProcedureOriginSideEnum.Buyer)
            {
                dossier = BuyerDossier.Repository.GetByUniqueIdentifier(Input.DossierUniqueIdentifier);
                // The dossier's PPI value is the unique identifier used to load its procedure
                // profile instance.
                ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier((dossier as BuyerDossier).PPI);
            }
            else if (Input.OriginSide == ProcedureOriginSideEnum.Opportunity)
            {
                dossier = OpportunityDossier.Repository.GetByUniqueIdentifier(Input.DossierUniqueIdentifier);
                ppi = ProcedureProfileInstance.Repository.GetByUniqueIdentifier((dossier as OpportunityDossier).PPI);
            }

            // Both null and -1 mean no team was chosen, which leads to a new all-users company
            // team. Any other value, for example 42, loads team 42.
            if (Input.ProcedureTeamId != null && Input.ProcedureTeamId != -1)
            {
                originalTeam = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.Repository.GetById((long)Input.ProcedureTeamId);

                // A loaded team with no instance identifier is replaced by a clone made for this
                // instance. The clone is what gets saved and returned.
                if (originalTeam.PPIUniqueIdentifier == null)
                {
                    originalTeam = ProcedureTeam.CloneProcedureTeam(originalTeam, ppi.UniqueIdentifier);
                }
            }
            else
            {
                originalTeam = ProcedureTeam.CreateAllUsersCompanyTeam(BusinessTransaction.CurrentContext, Input.OriginSide, ppi);
            }

            bool isSaving = TrySaveNewTeam(ppi, dossier, originalTeam, Input.OriginSide);

            if (!isSaving)
            {
                // The warning text comes from the translator, with a built-in default value passed
                // in case no translation is available.
                Output.ErrorMessage = TranslatorManager.GetSentenceValue(Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonLibrarySentences.CommonMessages.WarningProcedureTeamWithoutDocuments, SentenceTypeDataContract.WarningMessage, Fenlalio.CommonLibrary.EntitiesBase.Helpers.CommonLibrarySentences.CommonMessages.WarningProcedureTeamWithoutDocuments_DefaultValue);
            }
            else
            {
                // Returns the id of the team that was passed to the save, which may be a clone or
                // a newly created team.
                Output.ProcedureTeamId = originalTeam.Id;
                Output.Success = true;
            }
        }

        /// <summary>
        /// The Buyer side expects a BuyerDossier and the Opportunity side an OpportunityDossier.
        /// The in-memory links set below stay in place even when the method returns false.
        /// </summary>
        public static bool TrySaveNewTeam(ProcedureProfileInstance ppi, UniqueIdentifiedBaseEntity dossier, ProcedureTeam originalTeam, ProcedureOriginSideEnum side)
        {
            // Links the team and the instance both ways and copies the instance's identifier onto
            // the team.
            originalTeam.IsCreatedManually = false;
            originalTeam.PPI = ppi;
            ppi.Team = originalTeam;
            originalTeam.PPIUniqueIdentifier = ppi.UniqueIdentifier;

            // Required joins an ambient transaction if one exists. Leaving the scope without
            // Complete rolls back every persist inside it.
            using (TransactionScope transaction = new TransactionScope(TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions))
            {
                try
                {
                    // For each side, a previous team that differs from the new one loses its
                    // dossier link and instance before the dossier is pointed at the new team.
                    // Reassigning the same team skips this detach.
                    if (side == ProcedureOriginSideEnum.Buyer)
                    {
                        //Remove the team previously linked to the Buyer Dossier
                        if ((dossier as BuyerDossier).Team != null && !(dossier as BuyerDossier).Team.Equals(originalTeam))
                        {
                            (dossier as BuyerDossier).Team.BuyerDossierTeam = null;
                            (dossier as BuyerDossier).Team.PPI = null;
                            (dossier as BuyerDossier).Team.Persist();
                        }

                        (dossier as BuyerDossier).Team = originalTeam;
                        dossier.Persist();
                    }
                    else if (side == ProcedureOriginSideEnum.Opportunity)
                    {
                        //Remove the team previously linked to the Opportunity Dossier
                        if ((dossier as OpportunityDossier).Team != null && !(dossier as OpportunityDossier).Team.Equals(originalTeam))
                        {
                            (dossier as OpportunityDossier).Team.OpportunityDossierTeam = null;
                            (dossier as OpportunityDossier).Team.PPI = null;
                            (dossier as OpportunityDossier).Team.Persist();
                        }

                        (dossier as OpportunityDossier).Team = originalTeam;
                        dossier.Persist();
                    }

                    // The instance is persisted last, after the dossier and any detached team.
                    ppi.Persist();

                    // Reached only when every persist above finished without throwing.
                    transaction.Complete();
                }
                catch (ProcedureTeamWithoutDocumentsException)
                {
                    // Only this exception type is caught. Returning here disposes the scope
                    // without Complete, so the writes roll back and the cache clear is skipped.
                    // Other exceptions propagate.
                    return false;
                }
            }

            //The team was saved outside the transaction that created it, so the user keys cache must be cleared
            UserKeysCacheManager.Instance.ClearCache();

            // True is returned only after a completed transaction and the cache clear.
            return true;
        }
    }
}
