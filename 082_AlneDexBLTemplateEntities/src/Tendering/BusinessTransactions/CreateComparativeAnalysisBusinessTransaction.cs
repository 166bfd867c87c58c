/*
 * Creates a comparative analysis for a procedure profile step. The method fills in the profile
 * link, derives the base state, checks creation, and narrows the supplier items by lot. Only when
 * supplier items remain does it persist the analysis inside a transaction scope and start building
 * its content: through the dispatcher queue for a non-empty analysis, or inline through the
 * asynchronous transaction for an empty one, unless queuing is switched off. After commit it
 * reports the saved identifiers and, given a current step, the step to show next. With no items
 * left and a lot identifier set, it returns an error message and saves nothing.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class CreateComparativeAnalysisBusinessTransaction : CreateComparativeAnalysisBusinessTransactionGenerated
	{
		public CreateComparativeAnalysisBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Runs as a child of another transaction, reusing that transaction's application, session
		/// and process info.
		/// </summary>
		public CreateComparativeAnalysisBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public CreateComparativeAnalysisBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Execute business transaction
		/// </summary> 
		protected override void ExecuteInternal()
		{
            base.ExecuteInternal();
            
			// A missing PPI is taken from the current step together with its document name, so in
			// that case CurrentStep must be set.
			if (string.IsNullOrEmpty(Input.ComparativeAnalysis.PPI))
			{
				Input.ComparativeAnalysis.PPI = Input.CurrentStep.PPI;
				Input.ComparativeAnalysis.ProfileDocUniqueName = Input.CurrentStep.DocUniqueName;
			}

			// This profile instance drives the base state, the creation check and, later, the step
			// metadata.
			var procedureRefInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.ComparativeAnalysis.PPI);

			Input.ComparativeAnalysis.BaseState = ProcedureProfileHelper.GetBaseState<ComparativeAnalysisBaseStateEnum>(Input.ComparativeAnalysis.ProfileDocUniqueName, Input.ComparativeAnalysis.State, procedureRefInstance);

			// Stays false on every path except a persisted non-empty analysis.
			Output.CanCreateComparativeMap = false;
			ProcedureProfileHelper.VerifyIfCanCreateDoc(procedureRefInstance, Input.ComparativeAnalysis.ProfileDocUniqueName, null);

			//re-set the supplier items with filter
			Input.ComparativeAnalysis.SupplierItems = new EntityList<BusinessItemLineByOwner>(Input.ItemsByOwner);
			Input.ComparativeAnalysis.FilterSuppliersByLot();

			// With zero items left, nothing is persisted and the Saved* outputs keep their
			// defaults.
			if (Input.ComparativeAnalysis.SupplierItems.Count > 0) // Validation so the user can not bypass the js validation 
			{

				// Required joins an ambient transaction if one exists. If an exception occurs
				// before Complete, the persist and the inline run roll back together.
				using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
				{
					/**************************************************************************************
                     * If Input.CreateEmptyAnalysis is false, the ComparativeAnalysis To be created  will consist into a snapshot of the items value for each supplier item.
                    */
					if (!Input.CreateEmptyAnalysis)
					{
						// A non-empty analysis is flagged as still being built, because its item
						// snapshot is produced after the save.
						Output.CanCreateComparativeMap = true;
                        Input.ComparativeAnalysis.UnderCreationProcess = true;
					}

					Input.ComparativeAnalysis.Persist();


					bool dontDispachSupplierItems = Input.DontEnqueueBuyerSupplierItems;
					if (!dontDispachSupplierItems)
					{
						if (!Input.CreateEmptyAnalysis)
						{

							ClientDispatcher dispatcher = new ClientDispatcher();

							// Id and UniqueIdentifier are read after Persist, so the queued job
							// refers to the saved record.
							dispatcher.EnqueueComparativeAnalysisCreation(Input.ComparativeAnalysis.Id, Input.ComparativeAnalysis.UniqueIdentifier, Input.ComparativeAnalysis.PPI, CurrentContext.GetCompanyCode(), CurrentContext.GetUserCode());
						}
						else
						{
							// For an empty analysis the asynchronous transaction runs in place
							// under the system user and company, keeping the current culture. It
							// is disposed when the block ends.
							using (var input = new CreateComparativeAnalysisAsynchronouslyBusinessTransaction
							(
								this.ApplicationInfo,
								new SessionInfo
								{
									ResponsibleUser = CommonSettings.SystemUserCode,
									LoggedCompanyCode = CommonSettings.SystemCompanyCode,
									CultureCode = System.Globalization.CultureInfo.CurrentCulture.Name
								},
								this.ProcessInfo
							))
							{
								input.Input = new CreateComparativeAnalysisAsynchronouslyBusinessTransactionInput() { ComparativeAnalysisId = Input.ComparativeAnalysis.Id };
								input.Execute();
							}

						}
					}

					// The Saved* outputs are set only after Complete, so a failure in persisting
					// or dispatching leaves them unset.
					scope.Complete();

					//If the comparative analysis was saved, continue to the next step
					Output.SavedComparativeAnalysisUniqueIdentifier = Input.ComparativeAnalysis.UniqueIdentifier;
					Output.SavedComparativeAnalysisId = Input.ComparativeAnalysis.Id;
					Output.SavedComparativeAnalysisVersionNumber = Input.ComparativeAnalysis.VersionNumber;

				}

				// Without a current step, DorviFen and NeedsRedirectToDorviFen keep their
				// defaults.
				if (Input.CurrentStep != null)
				{
					CompanyRefSettings compRefSettings = CompanyRef.Repository.GetSettingsByCode(CurrentContext.GetCompanyCode());
					CustomList<UserKeySecurity> userRefKeys = ProcedureSecurityHelper.GetUserKeys(CurrentContext.GetUserCode(), procedureRefInstance.UniqueIdentifier);

					Output.DorviFen = ProcedureProfileHelper.GetStepMetaData(Input.ComparativeAnalysis, procedureRefInstance, CurrentContext, compRefSettings.FilterAccessByBO, userRefKeys);

					// For example, metadata for step "Review" while the current step is "Draft"
					// sets the flag to true. Matching names leave it false.
					Output.NeedsRedirectToDorviFen = Output.DorviFen.StepUniqueName != Input.CurrentStep.StepUniqueName;
				}
			}
            else
            {
                // With no items and no lot identifier, the call returns without an error message
                // and without saving.
                if (!string.IsNullOrEmpty(Input.ComparativeAnalysis.LotIdentifier))
                {
                    Output.ErrorMessage = BusinessLineSentences.TenderingMessages.ComparativeAnalysisEditSaveLotRepliedValidation;
                }
            }
		}
	}
}
