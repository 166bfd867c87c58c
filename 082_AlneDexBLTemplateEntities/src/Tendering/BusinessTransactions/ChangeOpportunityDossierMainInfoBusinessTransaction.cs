using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Updates a dossier's name, reference and description, and when a different replying company
    /// is given, moves the dossier and its procedure profile instance to that company.
    /// </summary>
    public class ChangeOpportunityDossierMainInfoBusinessTransaction : ChangeOpportunityDossierMainInfoBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the ChangeOpportunityDossierMainInfoBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info to create this business transaction.</param>
        /// <param name="sessionInfo">The session info to create this business transaction.</param>
        /// <param name="processInfo">The process info to create this business transaction.</param>
        public ChangeOpportunityDossierMainInfoBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

		/// <summary>
        /// Initializes a new instance of the ChangeOpportunityDossierMainInfoBusinessTransaction class.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public ChangeOpportunityDossierMainInfoBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
       }
   
        /// <summary>
        /// Initializes a new instance of the ChangeOpportunityDossierMainInfoBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The application info to create this business transaction.</param>
        /// <param name="sessionInfo">The session info to create this business transaction.</param>
        /// <param name="processInfo">The process info to create this business transaction.</param>
        public ChangeOpportunityDossierMainInfoBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo
            , bool isBillable
            )
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
             SetEventInfo();
        }

        /// <summary>
        /// Executes the business logic of the ChangeOpportunityDossierMainInfoBusinessTransaction business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Success starts false and is only set true after the dossier is persisted, so every
            // early exit reports failure.
            this.Output = new ChangeOpportunityDossierMainInfoBusinessTransactionOuput();
			Output.Success = false;

            if (!string.IsNullOrEmpty(Input.OpportunityDossierUniqueIdentifier))
            {
                var opportunity = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier.Repository.GetByUniqueIdentifier(Input.OpportunityDossierUniqueIdentifier);
                // Captured before any change so the access list update can name the company being
                // replaced.
                var oldcompanycode = opportunity?.OwnerCompanyCode;
                var ppiForDossier = opportunity != null ? AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(opportunity.PPI) : null;

                // An unknown identifier leaves Success false without throwing.
                if (opportunity != null)
                {
                    //Set properties from Input
                    opportunity.Name = Input.Name;
                    opportunity.Reference = Input.Reference;
                    opportunity.Description = Input.Description;

                    //Has the user changed the replying company
                    if (!string.IsNullOrEmpty(Input.ReplyingAuthorityCompanyCode)
                        &&
                        (Input.ReplyingAuthorityCompanyCode != opportunity.OwnerCompanyCode)
                        )
                    {
                        var newCmpRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetCompanyRefByCode(Input.ReplyingAuthorityCompanyCode);
						// Message boxes are relabelled and saved before the owner code changes on
						// the dossier itself.
						foreach (var msg in opportunity.MessageBoxes)
						{
							msg.AddressFriendlyname = newCmpRef.Name;
							msg.MessageBoxOwnerCompanyCode = newCmpRef.Code;
						}
                        Fenlalio.CommonLibrary.Entities.Messages.MessageBox.Repository.Save(opportunity.MessageBoxes);

						// The dossier and its procedure profile instance take the same company
						// code, and the new team is built from that instance.
						opportunity.OwnerCompanyCode = newCmpRef.Code;
                        ppiForDossier.CompanyCode = opportunity.OwnerCompanyCode;

						var newteam = AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam.CreateNewProcedureTeamForAll(ppiForDossier.CompanyCode, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.SellSide, ppiForDossier);

						// If the team cannot be saved, the method returns before the dossier is
						// persisted, but the message boxes saved above stay changed.
						if (!ChangeDossierTeamBusinessTransaction.TrySaveNewTeam(ppiForDossier, opportunity, newteam, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.SellSide))
						{
							return;
						}

						// Raised only after the team is saved, with the new company reference.
						ProcedureProfileHelper.RaiseOpportunityDossierReplyingAuthorityChanged(ppiForDossier, opportunity,
                            newCmpRef, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext);

                        using (var tenderingService = new AlneDex.Services.Community.Contracts.Tendering.TenderingServiceClient())
                        {
                            //Update accesslist of ContractNotice connected to current OpportunityDossier
                            var updateAccessListMessage = new AlneDex.Services.Community.Contracts.Tendering.UpdateContractNoticeAccessListRequestMessage(this);
                            // The service swaps the old company for the new one on every contract
                            // notice linked to this dossier.
                            updateAccessListMessage.OldCompanyCode = oldcompanycode;
                            updateAccessListMessage.NewCompanyCode = opportunity.OwnerCompanyCode;
                            updateAccessListMessage.ContractNoticeUniqueIdentifiers = new CustomListDataContract<string>();
                            updateAccessListMessage.ContractNoticeUniqueIdentifiers.AddRange(opportunity.ContractNotices.Select(list => list.UniqueIdentifier));

                            tenderingService.UpdateContractNoticeAccessList(updateAccessListMessage);
                        }
                    }

                    // Persist runs on both paths, so name, reference and description are saved
                    // whether or not the company changed.
                    opportunity.Persist();
                    Output.Success = true;
                }
            }
        }
    }
}
