/*
 * Builds and saves a new award from a comparative analysis. ExecuteInternal loads the procedure
 * request and the procedure profile instance, takes the award's start state from the profile's
 * document metadata, copies the request's SIIF integration, and saves the award through a nested
 * SaveAwardBusinessTransaction. The generated abstract base fixes the default transaction name,
 * holds Input and Output, and reports credit usage, while the derived class runs the logic. Output
 * carries the saved award's identifier, the save's error message and step metadata, plus a
 * redirect flag when the step after saving differs from the caller's current step.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;


using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.ReferenceData.Entities;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using ActionTypeName = AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    // Class Name: CreateAwardFromComparativeMapBusinessTransactionGenerated | Type: Business Transaction
    // Summary: Auto generated class for Create Award From Comparative Map Business Transaction Entity. This class should only be updated through the updater process. Any changes should be done through metadata maintenance.
    public abstract partial class CreateAwardFromComparativeMapBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "BusinessLine.Tendering.CreateAwardFromComparativeMap" and passes
        /// false for isBillable.
        /// </summary>
        public CreateAwardFromComparativeMapBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CreateAwardFromComparativeMap", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller supply another transaction name and billing flag instead of the defaults.
        /// </summary>
        public CreateAwardFromComparativeMapBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public CreateAwardFromComparativeMapBusinessTransactionInput Input { get; set; }
        
        public CreateAwardFromComparativeMapBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Builds the credit event name by appending "Event" to the transaction name, so the
        /// default name becomes "BusinessLine.Tendering.CreateAwardFromComparativeMapEvent". The
        /// detail is CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }

    // Class Name: CreateAwardFromComparativeMapBusinessTransaction | Type: Business Transaction
    // Summary: Create Award From Comparative Map Business Transaction file for any personalized code
    public partial class CreateAwardFromComparativeMapBusinessTransaction : CreateAwardFromComparativeMapBusinessTransactionGenerated
    {
		public CreateAwardFromComparativeMapBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

		/// <summary>
		/// Runs as a child of another transaction by reusing its application, session and process
		/// info under the default name.
		/// </summary>
		public CreateAwardFromComparativeMapBusinessTransaction(BusinessTransaction parent)
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        public CreateAwardFromComparativeMapBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
			// Output is created before the branch, so the caller gets an Output object on both
			// paths.
			Output = new CreateAwardFromComparativeMapBusinessTransactionOuput();

            if (Input.ComparativeAnalysis != null)
            {
                // The request supplies the buyer dossier identifier, identifiers and currency for
                // the award, and the profile instance named by the analysis's PPI supplies the
                // document metadata.
                var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.ComparativeAnalysis.RequestUniqueIdentifier);
                var buyerDossier = BuyerDossier.Repository.GetByUniqueIdentifier(procedureRequest.BuyerDossierUniqueIdentifier);
                var procedureProfile = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.ComparativeAnalysis.PPI);

                //Transports Comparative Analysis Custom Properties to Award
                Award award = new Award()
                {
                    PPI = Input.ComparativeAnalysis.PPI,
                    ProfileDocUniqueName = Input.AwardDocUniqueName,
                    BuyerDossierUniqueIdentifier = procedureRequest.BuyerDossierUniqueIdentifier,
                    ComparativeAnalysisUniqueIdentifier = Input.ComparativeAnalysis.UniqueIdentifier,
                    RequestUniqueIdentifier = procedureRequest.UniqueIdentifier,
                    ProcedureCurrency = procedureRequest.ProcedureCurrencyCode,
                    CreatedFromComparativeMap = true,
                };

                // Picks the profile document whose UniqueName matches Input.AwardDocUniqueName.
                Document document = procedureProfile.Catalog.MetaModel.Documents.Find(o => o.UniqueName == Input.AwardDocUniqueName);

                award.State = document.StartState;
                // The base state is derived from the profile document's unique name and its start
                // state, read through the profile instance.
                award.BaseState = ProcedureProfileHelper.GetBaseState<AwardStateEnum>(award.ProfileDocUniqueName, award.State, procedureProfile);

                if(procedureRequest.SIIFIntegration != null)
                {
                    award.SIIFIntegration = new AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration();
                    // MarkAsNew and CleanParents make the copy a new entity with its parent links
                    // cleared, so saving the award does not touch the request's record.
                    award.SIIFIntegration = procedureRequest.SIIFIntegration.Clone<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegration>(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true });
                    // The cloned Items list is replaced with an empty list and refilled with
                    // per-item clones, so each award item is a new entity separate from the
                    // request's items.
                    award.SIIFIntegration.Items = new EntityList<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem>();
                    if (procedureRequest.SIIFIntegration.Items != null)
                    { 
                        foreach (AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem item in procedureRequest.SIIFIntegration.Items)
                        {
                            award.SIIFIntegration.Items.Add(item.Clone<AlneDex.Entities.Marketplace.ExternalIntegration.SIIFIntegrationItem>(new EntityCloneConfiguration() { MarkAsNew = true, CleanParents = true }));
                        }
                    }
                }


                // The document is set up from the profile before its step metadata is read inside
                // the save block.
                ProcedureProfileHelper.SetUpDocument(award, procedureProfile);

                using (var saveAwardBT = new SaveAwardBusinessTransaction(CurrentContext))
                {
                    // Step metadata is read for the award before it is saved and marked with the
                    // CreateAward action name, so the save knows which action produced it.
                    var stepUniqueName = ProcedureProfileHelper.GetStepMetaData(award, procedureProfile, CurrentContext);
                    stepUniqueName.ExecutedActionName = ActionTypeName.CreateAward.ToString();
                    // LotIdentifiers is null when Input.LotIdentifier is null or empty; otherwise
                    // it is a one-item list, so "L1" becomes ["L1"].
                    saveAwardBT.Input = new SaveAwardBusinessTransactionInput()
                    {
                        CurrentStep = stepUniqueName,
                        Award = award,
                        LotIdentifiers = (string.IsNullOrEmpty(Input.LotIdentifier))? null: new CustomList<string>() { Input.LotIdentifier },
                    };

                    saveAwardBT.Execute();

                    // The local award is replaced by the saved copy, so the later identifier and
                    // step lookup read the state after the save.
                    award = saveAwardBT.Output.SavedAward;
                    Output.CreatedAwardUniqueIdentifier = award.UniqueIdentifier;
                    Output.ErrorMessage = saveAwardBT.Output.ErrorMessage;
                    // This is the save's step metadata, which the redirect check further down can
                    // overwrite.
                    Output.DorviFen = saveAwardBT.Output.DorviFen;
                }

                Output.CreatedAwardUniqueIdentifier = award.UniqueIdentifier;
                // Step metadata is read again for the saved award and compared with the caller's
                // step to decide whether a redirect is needed.
                var dorviFen = ProcedureProfileHelper.GetStepMetaData(award, procedureProfile, CurrentContext);

                // Input.CurrentStep must not be null. When the step name differs from the
                // caller's, the caller is told to redirect and the save's DorviFen is replaced.
                if (!(dorviFen.StepUniqueName.Equals(Input.CurrentStep.StepUniqueName)))
                {
                    Output.NeedsRedirectToDorviFen = true;
                    Output.DorviFen = dorviFen;
                }

            }
            else
            {
                // No award is created when ComparativeAnalysis is null. NeedsRedirectToDorviFen,
                // DorviFen and ErrorMessage keep their defaults.
                Output.CreatedAwardUniqueIdentifier = null;
            }
            
        }
    }
}
