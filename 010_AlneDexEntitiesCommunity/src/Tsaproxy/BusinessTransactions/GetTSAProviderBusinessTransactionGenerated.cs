/*
 * Declares the input and output shapes of the TSA provider lookup, and the abstract base that
 * fixes its transaction name and marks it non-billable. GetTSAProviderBusinessTransaction
 * overrides ExecuteInternal. It reads the five input strings and writes the chosen provider name
 * to Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
		/// <summary>
		/// Its five fields are the criteria TSAHelper.GetProviderName matches rules against.
		/// TSAEvent also selects which rules are loaded.
		/// </summary>
		public class GetTSAProviderBusinessTransactionInputGenerated
		{
			/// <summary>
			/// Event unique id used to load the candidate TSA rules.
			/// </summary>
			public System.String TSAEvent { get; set; }

			public System.String Portal { get; set; }

			public System.String Market { get; set; }

			public System.String CatalogName { get; set; }

			public System.String CompanyCode { get; set; }

		}

		/// <summary>
		/// GetTSAProvider
		/// </summary>
		public partial class GetTSAProviderBusinessTransactionInput : GetTSAProviderBusinessTransactionInputGenerated
		{
		}

		public class GetTSAProviderBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
		{
			/// <summary>
			/// Set on every execution, either from a matching rule or from the default provider
			/// name.
			/// </summary>
			public System.String ProviderName { get; set; }

		}

		/// <summary>
		/// GetTSAProvider
		/// </summary>
		public partial class GetTSAProviderBusinessTransactionOuput : GetTSAProviderBusinessTransactionOuputGenerated
		{
		}

		/// <summary>
		/// GetTSAProvider
		/// </summary>
		public abstract partial class GetTSAProviderBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
		{
			
			/// <summary>
			/// Public constructor
			/// </summary>
			public GetTSAProviderBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
				base("Community.Tsaproxy.GetTSAProvider", applicationInfo, sessionInfo, processInfo, false)
			{
				// Runs after the base has received the name Community.Tsaproxy.GetTSAProvider and
				// the non-billable flag.
				SetEventInfo();
				
			}
			
			/// <summary>
			/// Public constructor
			/// </summary>
			public GetTSAProviderBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				// Lets a caller supply its own transaction name and billable flag instead of the
				// fixed ones.
				SetEventInfo();
			
			}
			
			/// <summary>
			/// Must be set before execution, because ExecuteInternal reads its fields without a
			/// null check.
			/// </summary>
			public GetTSAProviderBusinessTransactionInput Input { get; set; }

			public GetTSAProviderBusinessTransactionOuput Output { get; set; }

			/// <summary>
			/// Execute credit queue management actions (create credit queue if non existent, process credit queue if created.
			/// </summary>
			protected override void CreditQueueManagement()
			{
				// Records a credit event whose name is the transaction Name with an Event suffix.
				// The detail is CreditInfoDetail, or the transaction UniqueId when that is null,
				// empty or whitespace.
				Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
			}
		}
}
