/*
 * Declares the input and output shapes of the timestamp balance transaction, and the abstract base
 * that fixes its name, marks it billable and exposes Input and Output.
 * GetTimestampBalanceBusinessTransaction overrides ExecuteInternal, reads the timestamp object and
 * company code from Input, and writes a TimestampBalanceResult to Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Communication.Library.DispatcherAgent;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
		public class GetTimestampBalanceBusinessTransactionInputGenerated
		{
			/// <summary>
			/// Supplies the required count through Calculate and the TSA events for the rule
			/// lookup. It also supplies the unique ids, document identifier and object type written
			/// to each BT log.
			/// </summary>
			public ITimestampBalanceObject TimestampBalanceObject { get; set; }

			/// <summary>
			/// Used for the TSA rule and company data lookups and as the sender ActorId, separately
			/// from the logged-in company.
			/// </summary>
			public System.String CompanyCode { get; set; }

		}

		/// <summary>
		/// GetTimestampBalance
		/// </summary>
		public partial class GetTimestampBalanceBusinessTransactionInput : GetTimestampBalanceBusinessTransactionInputGenerated
		{
		}

		public class GetTimestampBalanceBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
		{
			/// <summary>
			/// Left unassigned when the DigitalSign call fails and bypass is off.
			/// </summary>
			public TimestampBalanceResult Result { get; set; }

		}

		/// <summary>
		/// GetTimestampBalance
		/// </summary>
		public partial class GetTimestampBalanceBusinessTransactionOuput : GetTimestampBalanceBusinessTransactionOuputGenerated
		{
		}

		/// <summary>
		/// GetTimestampBalance
		/// </summary>
		public abstract partial class GetTimestampBalanceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
		{
			
			/// <summary>
			/// Public constructor
			/// </summary>
			public GetTimestampBalanceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
				base("Community.Tsaproxy.GetTimestampBalance", applicationInfo, sessionInfo, processInfo, true)
			{
				// Runs after the base has received the name Community.Tsaproxy.GetTimestampBalance
				// and the billable flag set to true.
				SetEventInfo();
				
			}
			
			/// <summary>
			/// Public constructor
			/// </summary>
			public GetTimestampBalanceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{
				// Lets a caller supply its own transaction name and billable flag.
				SetEventInfo();
			
			}
			
			/// <summary>
			/// Must be set before execution, because ExecuteInternal dereferences it and its
			/// TimestampBalanceObject without checks.
			/// </summary>
			public GetTimestampBalanceBusinessTransactionInput Input { get; set; }

			public GetTimestampBalanceBusinessTransactionOuput Output { get; set; }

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
