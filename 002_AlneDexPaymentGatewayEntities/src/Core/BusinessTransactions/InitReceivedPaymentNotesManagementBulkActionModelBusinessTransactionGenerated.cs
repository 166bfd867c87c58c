/*
 * Prepares the first page of received payment notes for the bulk action screen. ExecuteInternal
 * fills in default paging when no search parameters are given and always orders by newest version
 * first. It then loads the payment note status list and runs the received payment notes search.
 * The remaining output members stay null.
 */
using System.Linq;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	/// <summary>
	/// Represents a class with business logic, can be called from any place in the system, with inputs in defined and
	/// returns outputs. 
	/// </summary>
	public abstract class InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionGenerated : 
		BusinessTransaction
	{
		/// <summary>
		/// Regular constructor, used to instantiate a new business transaction of this type
		/// </summary>
		public InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionGenerated (ApplicationInfo applicationInfo,
				SessionInfo sessionInfo,  ProcessInfo processInfo) 
				: base("PaymentGateway.Core.InitReceivedPaymentNotesManagementBulkActionModel", applicationInfo, 
						sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
			}

		public InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionGenerated(string btName, 
				ApplicationInfo applicationInfo, SessionInfo sessionInfo,  ProcessInfo processInfo, bool isBillable) 
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Standard input parameter.
		/// </summary>
		public InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// Standard output parameter.
		/// </summary>
		public InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
		

		/// <summary>
		/// Input must be set before this runs, though its search parameters may be null.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Output = new InitReceivedPaymentNotesManagementBulkActionModelBusinessTransactionOuput();
			
            // Defaults are written back into Input, so the caller sees the parameters that were
            // used. With DefaultGridPageSize 20 the search covers StartIdx 1 to EndIdx 20, and
            // int.Parse throws if the setting is missing or not an integer.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AlneDex.PaymentGateway.Entities.Core.ReceivedPaymentNotesSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
			// Lists every value of PaymentNoteStatusEnum, loaded through LovHelper.
			Output.PaymentNoteStatuss = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<AlneDex.PaymentGateway.Entities.Core.PaymentNoteStatusEnum>();

			// Set on every run, replacing any order the caller passed.
			Input.InitialSearchParameters.OrderParam = ReceivedPaymentNotesSearchOrderParamEnum.VersionDateDESC;

			Output.MatchingResult = PaymentNote.Repository.ReceivedPaymentNotesSearch(Input.InitialSearchParameters);
		}

		/// <summary>
		/// Cretit management event action. <see cref="EventCreditManagementHelper"/>
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// Reports the credit event under the transaction Name plus Event. The detail is
			// CreditInfoDetail, or the transaction's UniqueId when that detail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(),
					GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
