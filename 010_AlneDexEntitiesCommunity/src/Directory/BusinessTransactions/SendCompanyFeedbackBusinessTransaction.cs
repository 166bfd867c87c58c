/*
 * Sends a company feedback: it moves the feedback to its next state based on its end date and
 * current state, and appends a log entry. It then updates the Inability flag of the selected
 * company and its target companies, and persists everything through
 * SaveCompanyFeedbackBusinessTransaction. Finally it publishes or modifies a non-compliance for
 * the selected company and each selected target. The state change must happen before
 * ChangeInability runs, because that method reads the feedback's new state.
 */
using AlneDex.Entities.Community.Companies;
using System;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Documents;
using System.Linq;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions {
	public class SendCompanyFeedbackBusinessTransaction : SendCompanyFeedbackBusinessTransactionGenerated {
		/// <summary>
		/// Every constructor calls SetEventInfo after its base constructor.
		/// </summary>
		public SendCompanyFeedbackBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) {
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info.
		/// </summary>
		public SendCompanyFeedbackBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
			SetEventInfo();
		}

		public SendCompanyFeedbackBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
			SetEventInfo();
		}

		/// <summary>
		/// Requires Input.Feedback with a non-null EndDate, since EndDate.Value is read on every
		/// path.
		/// </summary>
		protected override void ExecuteInternal() {
			//init the output object
			Output = new SendCompanyFeedbackBusinessTransactionOuput();
			// One UTC timestamp is used for the log date, the expiry check and every date set
			// below, so they all match.
			DateTime now = DateTime.UtcNow;

			// PreviousState is captured before any state change, and it drives the later branches.
			CompanyFeedbackLog log = new CompanyFeedbackLog {
				CompanyAuthorCode = CurrentContext.GetCompanyCode(),
				UserAuthorCode = CurrentContext.GetUserCode(),
				LogDate = now,
				Reason = String.IsNullOrEmpty(Input.LogReason) ? String.Empty : Input.LogReason,
				PreviousState = Input.Feedback.State
			};

			// The end date is converted to UTC before comparing, and an end date equal to now
			// counts as expired.
			bool isExpired = Input.Feedback.EndDate.Value.ToUniversalTime() <= now;
			// Expiry is checked first, so a Draft past its end date goes straight to Expired and
			// also gets a PublishedDate.
			if(isExpired) {
				log.NextState = CompanyFeedbackStateEnum.Expired;

				Input.Feedback.State = CompanyFeedbackStateEnum.Expired;

				if(log.PreviousState == CompanyFeedbackStateEnum.Draft) {
					Input.Feedback.PublishedDate = now;
				}

				Input.Feedback.ModifiedDate = now;
			} else if(Input.Feedback.State == CompanyFeedbackStateEnum.Draft) {
				log.NextState = CompanyFeedbackStateEnum.Published;

				Input.Feedback.State = CompanyFeedbackStateEnum.Published;
				Input.Feedback.PublishedDate = now;
				Input.Feedback.ModifiedDate = now;
			} else if(Input.Feedback.State == CompanyFeedbackStateEnum.Published || Input.Feedback.State == CompanyFeedbackStateEnum.Modified) {
				log.NextState = CompanyFeedbackStateEnum.Modified;

				Input.Feedback.State = CompanyFeedbackStateEnum.Modified;
				Input.Feedback.ModifiedDate = now;
			}

			// For a state none of the branches above match, the state and dates stay as they are
			// and NextState is not assigned, but the log is still appended.
			Input.Feedback.Logs.Add(log);

			Company comp = null;
			// Inability changes are skipped only when the feedback expired from a state other than
			// Published or Modified, such as a Draft past its end date. An expiring Published
			// feedback still runs, so its flags get cleared.
			if(log.PreviousState == CompanyFeedbackStateEnum.Published || log.PreviousState == CompanyFeedbackStateEnum.Modified || !isExpired) {
				ChangeInability(ref comp, Input.TargetCompanies, Input.SelectedTargetCompanies, Input.Feedback, CurrentContext);
			}

			// comp is the selected company that ChangeInability loaded or changed, or null.
			SaveCompanyFeedbackBusinessTransaction.PersistCompanyFeedbackObjects(Input.Feedback, Input.Documents, Input.TargetCompanies, Input.SelectedTargetCompanies, Input.Warranties, comp, true, Input.IsFromAdmin, CurrentContext);

			Output.SavedFeedback = Input.Feedback;
			Output.SavedDocuments = Input.Documents;
			Output.SavedTargetCompanies = Input.TargetCompanies;
			Output.SavedWarranties = Input.Warranties;
			Output.Logs = Input.Feedback.Logs;

			// A first send from Draft publishes and a resend from Published or Modified modifies.
			// Any other previous state does neither.
			if(log.PreviousState == CompanyFeedbackStateEnum.Draft) {
				// One transaction object is reused for the selected company and for each selected
				// target.
				using(PublishNonComplianceBusinessTransaction trans = new PublishNonComplianceBusinessTransaction(CurrentContext)) {
					PublishNonCompliance(trans, Input.Feedback.SelectedCompany);

					if(Input.SelectedTargetCompanies != null && Input.SelectedTargetCompanies.Any()) {
						foreach(Int64 tar in Input.SelectedTargetCompanies) {
							// Target ids that resolve to no code are skipped.
							String selected = GetTargetCompanyCode(tar, Input.TargetCompanies, Input.Feedback.TargetCompanies);
							if(!String.IsNullOrEmpty(selected)) {
								PublishNonCompliance(trans, selected);
							}
						}
					}
				}
			} else if(log.PreviousState == CompanyFeedbackStateEnum.Published || log.PreviousState == CompanyFeedbackStateEnum.Modified) {
				using(ModifyNonComplianceBusinessTransaction trans = new ModifyNonComplianceBusinessTransaction(CurrentContext)) {
					ModifyNonCompliance(trans, Input.Feedback.SelectedCompany);

					if(Input.SelectedTargetCompanies != null && Input.SelectedTargetCompanies.Any()) {
						foreach(Int64 tar in Input.SelectedTargetCompanies) {
							String selected = GetTargetCompanyCode(tar, Input.TargetCompanies, Input.Feedback.TargetCompanies);
							if(!String.IsNullOrEmpty(selected)) {
								ModifyNonCompliance(trans, selected);
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Looks up the id in the input list, then the feedback's own list, then the repository,
		/// and returns null if none of them has it.
		/// </summary>
		private String GetTargetCompanyCode(Int64 targetId, CustomList<Company> list1, EntityList<Company> list2) {
			//1st attempt from input
			Company comp = GetCompanyFromList(targetId, list1);
			//2nd attempt from output
			if(comp == null) {
				comp = GetCompanyFromList(targetId, list2);
			}
			//3rd attempt at database
			if(comp == null) {
				comp = CompanyGenerated.Repository.GetById(targetId);
			}

			if(comp == null) {
				return null;
			}

			return comp.Code;
		}

		/// <summary>
		/// Returns null for a null list; otherwise the first company whose Id matches, or null.
		/// </summary>
		private Company GetCompanyFromList(Int64 compId, CustomList<Company> list) {
			if(list == null) {
				return null;
			}

			return list.FirstOrDefault(x => {
				return x.Id == compId;
			});
		}

		/// <summary>
		/// Replaces the shared transaction's Input and runs it, with the feedback's author company
		/// as buyer and the given company as supplier.
		/// </summary>
		private void PublishNonCompliance(PublishNonComplianceBusinessTransaction trans, String companyCode) {
			trans.Input = new PublishNonComplianceBusinessTransactionInput {
				BuyerCode = Input.Feedback.CompanyAuthorCode,
				SupplierCode = companyCode,
				Type = Input.Feedback.Type
			};

			trans.Execute();
		}

		/// <summary>
		/// Works like PublishNonCompliance, but for the modify transaction.
		/// </summary>
		private void ModifyNonCompliance(ModifyNonComplianceBusinessTransaction trans, String companyCode) {
			trans.Input = new ModifyNonComplianceBusinessTransactionInput {
				BuyerCode = Input.Feedback.CompanyAuthorCode,
				SupplierCode = companyCode,
				Type = Input.Feedback.Type
			};

			trans.Execute();
		}

		/// <summary>
		/// Acts only on Inability feedback. Published or Modified sets the flag on the selected
		/// company and the selected targets, and clears it on unselected targets. Expired or
		/// Canceled clears it on the selected company and the selected targets. Every clear goes
		/// through ChangeInabilityToValue.
		/// </summary>
		public static void ChangeInability(ref Company comp, CustomList<Company> targetCompanies, CustomList<Int64> selectedTargetCompanies, CompanyFeedback feedback, BusinessTransaction ctx) {
			// The work runs inside a child BusinessTransaction named after ctx, which is disposed
			// at the end.
			using(BusinessTransaction transaction = new BusinessTransaction(ctx.Name, ctx)) {
				if(feedback.Type == CompanyFeedbackTypeEnum.Inability) {
					if(feedback.State == CompanyFeedbackStateEnum.Published || feedback.State == CompanyFeedbackStateEnum.Modified) {
						comp = CompanyGenerated.Repository.GetCompanyByCode(feedback.SelectedCompany);
						comp.Inability = true;
						// Target flags are touched only when both target lists are present.
						if(targetCompanies != null && selectedTargetCompanies != null) {
							targetCompanies.Where(x => selectedTargetCompanies.Contains(x.Id)).Each(x => {
								x.Inability = true;
							});

							targetCompanies.Where(x => !selectedTargetCompanies.Contains(x.Id)).Each(x => {
								ChangeInabilityToValue(x.Code, x, feedback.Id, false);
							});
						}
					} else if(feedback.State == CompanyFeedbackStateEnum.Expired || feedback.State == CompanyFeedbackStateEnum.Canceled) {
						// comp stays null here if other inability feedback still covers the
						// selected company.
						comp = ChangeInabilityToValue(feedback.SelectedCompany, null, feedback.Id, false);
						if(targetCompanies != null && selectedTargetCompanies != null) {
							targetCompanies.Where(x => selectedTargetCompanies.Contains(x.Id)).Each(x => {
								ChangeInabilityToValue(x.Code, x, feedback.Id, false);
							});
						}
					}
				}
			}
		}

		/// <summary>
		/// Sets Inability only when GetInabilitiesOverCompany, excluding this feedback, returns
		/// nothing. For example, a company covered by this feedback and one other keeps its flag.
		/// The company is loaded by code only when none is passed, and the returned company may be
		/// null.
		/// </summary>
		private static Company ChangeInabilityToValue(String companyCode, Company comp, Int64 feedbackId, Boolean inabilityValue) {
			CustomList<GetInabilitiesOverCompanyQueryResultSet> list = CompanyFeedbackGenerated.Repository.GetInabilitiesOverCompany(companyCode).FindAll(o => o.Id != feedbackId);

			if(list.Count == 0) {
				if(comp == null) {
					comp = CompanyGenerated.Repository.GetCompanyByCode(companyCode);
				}

				if(comp != null) {
					comp.Inability = inabilityValue;
				}
			}

			return comp;
		}
	}
}
