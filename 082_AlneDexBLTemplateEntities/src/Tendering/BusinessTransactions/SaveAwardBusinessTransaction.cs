using System;
using System.Linq;
using System.Transactions;

using AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Tendering;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;

    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Business Transaction to save an Award
    /// </summary>
    public class SaveAwardBusinessTransaction : SaveAwardBusinessTransactionGenerated
    {
        /// <summary>
        /// Set to true only after the update scope for an existing award completes; it stays false
        /// for new awards.
        /// </summary>
        private bool success;

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveAwardBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo"> information about the application used to execute this operation </param>
        /// <param name="sessionInfo"> session info about the current session </param>
        /// <param name="processInfo"> information about the process that called this BT </param>
        public SaveAwardBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveAwardBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent"> parent BusinessTransaction that is invoking this Business Transaction</param>
        public SaveAwardBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SaveAwardBusinessTransaction"/> class.
        /// Accessing BusinessTransaction
        /// </summary>
        /// <param name="btName"> name of the Business Transaction</param>
        /// <param name="applicationInfo"> information about the application used to execute this operation </param>
        /// <param name="sessionInfo"> session info about the current session </param>
        /// <param name="processInfo"> information about the process that called this BT </param>
        /// <param name="isBillable"> B2B isBillable value if exists </param>
        public SaveAwardBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Everything is skipped when Input.Award is null; Output is still replaced first, so
        /// callers always get an empty output object rather than null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new SaveAwardBusinessTransactionOuput();
            if (this.Input.Award != null)
            {
				// An award without PPI takes both PPI and profile document name from the current
				// step; when the step is null, PPI stays empty and the procedure lookup below runs
				// with it.
				if (string.IsNullOrEmpty(Input.Award.PPI) && Input.CurrentStep != null)
				{
					Input.Award.PPI = Input.CurrentStep.PPI;
					Input.Award.ProfileDocUniqueName = Input.CurrentStep.DocUniqueName;
				}

				// A missing submission user becomes the responsible user of the current context;
				// GetUserRefByCode must find that user, because its Id is read with no null check.
				if (Input.Award.SubmissionUser == null) {
					var activeUser = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.ResponsibleUser);
					Input.Award.SubmissionUserId = activeUser.Id;
				}

				var procedureInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.Award.PPI);

				// The base state is worked out from the profile document, the current state and
				// the procedure instance; the later branches compare against it, so it must be set
				// before they run.
				Input.Award.BaseState = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetBaseState<AlneDex.Entities.Marketplace.Tendering.AwardStateEnum>(Input.Award.ProfileDocUniqueName, Input.Award.State, procedureInstance);

                // Qualification items are replaced only when the input brings at least one; a null
                // or empty list leaves the award's items as they are.
                if (Input.AwardQualificationItems != null && Input.AwardQualificationItems.Count > 0)
                {
                    // This inner join keeps only items whose Id matches a QualificationItemID, so
                    // award items with no matching input are dropped from the list saved below.
                    // Duplicate IDs in the input give the same item more than once, and the later
                    // match wins.
                    var awardQualificationItems = Input.Award.QualificationItems
                                                               .Join(Input.AwardQualificationItems,
                                                                     qi => qi.Id,
                                                                     aqi => aqi.QualificationItemID,
                                                                     (qi, aqi) =>
                                                                     {
                                                                         qi.Result = aqi.Result;
                                                                         qi.ReplyAnalysisUniqueIdentifier = aqi.ReplyAnalysisUniqueIdentifier;
                                                                         qi.ReplyAnalysisReference = aqi.ReplyAnalysisReference;
                                                                         qi.Score = aqi.Score;
                                                                         qi.LotUniqueIdentifier = aqi.LotUniqueIdentifier;
                                                                         qi.Rank = aqi.Rank;
                                                                         qi.ChangedInLastPhase = aqi.ChangedInLastPhase;
                                                                         qi.ArrivalOrder = aqi.ArrivalOrder;
                                                                         qi.Value = aqi.QualificationItemValue;
                                                                         qi.Id = aqi.QualificationItemID;
                                                                         // Each item's Party and ReferencedParty must already
                                                                         // exist, because they are written to here without
                                                                         // null checks.
                                                                         qi.Party.ReferencedParty.Id = aqi.PartyID;
                                                                         // Items are tied to the award's PPI, which may have
                                                                         // been copied from the current step above.
                                                                         qi.Party.PPI = Input.Award.PPI;
                                                                         qi.Party.PartyUniqueIdentifier = aqi.PartyUniqueIdentifier;
                                                                         qi.Party.PartyName = aqi.CompanyName;
                                                                         return qi;
                                                                     });

                    // The join is deferred: the field updates only run when EntityList enumerates
                    // it here.
                    this.Input.Award.QualificationItems = new Fenlalio.CommonLibrary.Entities.EntityList<AwardQualificationItem>(awardQualificationItems);
                }

                if (this.Input.Award.PreliminaryReports != null)
				{
					// Treats null and empty identifiers alike. Each report without an identifier
					// gets the next counter value and is made active, and reports that already
					// have one are left as they are.
					if (this.Input.Award.PreliminaryReports.Any(o => o.UniqueIdentifier == null || string.IsNullOrEmpty(o.UniqueIdentifier)))
					{
						foreach (var preliminaryReport in this.Input.Award.PreliminaryReports)
						{
                            if (string.IsNullOrEmpty(preliminaryReport.UniqueIdentifier))
							{
								preliminaryReport.UniqueIdentifier = Counter.NextValue(PreliminaryReport.PreliminaryReportReferenceCounterName);
								preliminaryReport.IsActive = true;
							}
						}
					}
				}

				if (this.Input.Award.FinalReports != null)
				{
					// Only one new final report is expected per save: SingleOrDefault throws if
					// two or more have no identifier.
					if (this.Input.Award.FinalReports.Any(o => o.UniqueIdentifier == null || string.IsNullOrEmpty(o.UniqueIdentifier)))
					{
						var newFinalReport = this.Input.Award.FinalReports.SingleOrDefault(o => o.UniqueIdentifier == null || string.IsNullOrEmpty(o.UniqueIdentifier));
						if (newFinalReport != null)
						{
							newFinalReport.UniqueIdentifier = Counter.NextValue(FinalReport.FinalReportReferenceCounterName);
							// The description is the translated title followed by the total number
							// of final reports, including the new one; with 3 reports the suffix
							// is " 3".
							var finalReportDescription = String.Format("{0} {1}", TranslatorManager.GetSentenceValue(Helpers.BusinessLineSentences.TenderingMessages.FinalReport, SentenceTypeDataContract.Titles, Helpers.BusinessLineSentences.TenderingMessages.FinalReport_DefaultValue), this.Input.Award.FinalReports.Count());
							newFinalReport.Description = finalReportDescription;
							newFinalReport.IsActive = true;
						}
					}
				}

				// It's a new Award, need to validate if something else exists and the persist
				if (this.Input.Award.IsNew)
				{
					// The duplicate check, the insert and the archive queueing share one scope, so
					// a failed check or enqueue rolls back the insert.
					using (var tc = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
					{
						// Code: MARKET-6257
			            // Insert the new award in an isolated transaction and trigger the creation in Archive
			            // VerifyIfCanCreateDoc is a very important method to make sure that no duplication of document is executed

						ProcedureProfileHelper.VerifyIfCanCreateDoc(procedureInstance, this.Input.Award.ProfileDocUniqueName, Input.Award.RequestUniqueIdentifier);

			            // Flags the award as still being created for the archive work queued
			            // below.
			            this.Input.Award.UnderCreationProcess = true;
						this.Input.Award.Persist();

						var cd = new ClientDispatcher();

						cd.EnqueueAwardCreation(Input.Award.Id, Input.Award.UniqueIdentifier, Input.Award.PPI, BusinessTransaction.CurrentContext.GetCompanyCode(), BusinessTransaction.CurrentContext.GetUserCode(), Input.LotIdentifiers);

						this.Output.SavedAward = this.Input.Award;
						tc.Complete();
					}

                    // Get the refresh data that is expected to be displayed after saving an award document
	                if (Input.CurrentStep != null) {

		                // The next-step lookup runs after the scope has committed, so a failure
		                // here leaves the new award saved but Output.DorviFen unset.
		                var companySettings = CompanyRef.Repository.GetSettingsByCode(BusinessTransaction.CurrentContext.GetCompanyCode());
                        // Getting the user in-memory keys to be able to reach the next steps in the Backoffice
                        var userKeys = ProcedureSecurityHelper.GetUserKeys(BusinessTransaction.CurrentContext.GetUserCode(), procedureInstance.UniqueIdentifier);

                        Output.DorviFen = ProcedureProfileHelper
                            .GetStepMetaData(
                                Input.Award, 
                                procedureInstance, 
                                BusinessTransaction.CurrentContext,
                                companySettings.FilterAccessByBO,
                                userKeys);

						// A redirect is only requested when the step computed for the saved award
						// differs from the step the caller started on.
						Output.NeedsRedirectToDorviFen = Output.DorviFen.StepUniqueName != Input.CurrentStep.StepUniqueName;
					}
				}
				else // It's an existing Award, need to change something and then persist
				{
					// The confirmation date is set before persisting and set again after the
					// notice update, so its stored value is the later time.
					if (this.Input.Award.BaseState.Value == AlneDex.Entities.Marketplace.Tendering.AwardStateEnum.Confirmed)
					{
						//register the datetime of confirmation
						this.Input.Award.ConfirmationDate = DateTime.UtcNow;
					}

					// The award save, the step commit and the removal of the old report all commit
					// or roll back together.
					using (var tc = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
					{
						this.Input.Award.Persist();

						if (this.Input.CurrentStep != null)
						{
							// Commit this instance change in an inner Business Transaction
							using (var commitDocumentInstanceChangeBusinessTransaction = new CommitDocumentInstanceChangeBusinessTransaction(BusinessTransaction.CurrentContext))
							{
								// The inner transaction's redirect, next step and error message
								// are copied into this output unchanged.
								commitDocumentInstanceChangeBusinessTransaction.Input = new CommitDocumentInstanceChangeBusinessTransactionInput()
								{
									CurrentStep = this.Input.CurrentStep,
									Document = this.Input.Award,
									ChangeEffectiveDate = DateTime.UtcNow
								};

								commitDocumentInstanceChangeBusinessTransaction.Execute();
								this.Output.NeedsRedirectToDorviFen = commitDocumentInstanceChangeBusinessTransaction.Output.NeedsRedirectToDorviFen;
								this.Output.DorviFen = commitDocumentInstanceChangeBusinessTransaction.Output.DorviFen;
								this.Output.ErrorMessage = commitDocumentInstanceChangeBusinessTransaction.Output.ErrorMessage;
							}
						}

						// A previous report is only removed when it still exists; its file is
						// first marked unused in the archive, keyed by the award Id, then the
						// document is deleted.
						if (this.Input.PreviousGeneratedReportToRemove != null) //Delete/deactivate any previous generated report
						{
							var report = Document.Repository.GetById(this.Input.PreviousGeneratedReportToRemove.Value);
							if (report != null)
							{
								var filesToUnused = new System.Collections.Generic.List<string>();
								filesToUnused.Add(report.FileId);
								CommonClientDispatcher.MarkFilesAsUnusedInArchive(BusinessTransaction.CurrentContext.GetCompanyCode(), filesToUnused, "AwardRemovePreviousReport" + Input.Award.Id);																
								report.Delete();
							}
						}

						tc.Complete();
						success = true;
					}

					this.Output.SavedAward = this.Input.Award;

					// The contract notice is marked Awarded outside the scope, so a failing
					// service call leaves the award already committed.
					if (this.Input.Award.BaseState.Value == AlneDex.Entities.Marketplace.Tendering.AwardStateEnum.Confirmed)
					{
						UpdateContractNoticeState();

						//register the datetime of confirmation
						this.Input.Award.ConfirmationDate = DateTime.UtcNow;
						// This second Persist stores the later confirmation date outside any
						// transaction scope.
						this.Input.Award.Persist();
					}
				}

                // The supplier code update runs for new and existing awards alike, after all award
                // saves, and only when a non-empty PCICode is given.
                if (!string.IsNullOrEmpty(this.Input.PCICode))
                {
                    UpdateCompanyPCICode();
                }
            }
        }

		/// <summary>
		/// Sends the login company's code together with the given PCICode to the companies service.
		/// </summary>
		private void UpdateCompanyPCICode()
		{
			using (var servicesClient = new CompaniesServiceClient())
			{
				UpdateCompanyPCICodeRequestMessage updateRequest = new UpdateCompanyPCICodeRequestMessage(BusinessTransaction.CurrentContext);

			    updateRequest.CompanyCode = BusinessTransaction.CurrentContext.LoginCompanyCode;
			    updateRequest.PCICode = this.Input.PCICode;

			    servicesClient.UpdateCompanyPCICode(updateRequest);
			}
		}

		/// <summary>
		/// Finds the notice through the award's RequestUniqueIdentifier; the entity state is cast
		/// to the data contract enum, so both must keep the same numeric values.
		/// </summary>
		private void UpdateContractNoticeState()
		{
			using (var servicesClient = new TenderingServiceClient())
			{
				UpdateContractNoticeStateRequestMessage updateContractNoticeStateRequestMessage = new UpdateContractNoticeStateRequestMessage(CurrentContext);
				updateContractNoticeStateRequestMessage.NewState = (ContractNoticeStateDataContract)AlneDex.Entities.Marketplace.Tendering.ContractNoticeState.Awarded;
			    updateContractNoticeStateRequestMessage.RequestUniqueIdentifier = Input.Award.RequestUniqueIdentifier;
		        servicesClient.UpdateContractNoticeState(updateContractNoticeStateRequestMessage);
			}
		}
    }
}
