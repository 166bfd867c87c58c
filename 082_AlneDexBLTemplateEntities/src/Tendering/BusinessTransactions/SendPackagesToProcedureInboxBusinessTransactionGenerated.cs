/*
 * Defines the abstract base business transaction that sends packages to a procedure inbox,
 * together with its input and output types. A derived transaction fills Input with a PPI value and
 * a package list, and reports through Output, which adds an ErrorMessage to the shared
 * business-transaction output. When credit handling runs, CreditQueueManagement reports an event
 * named after the transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Community;


using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// SendPackagesToProcedureInbox Business Transaction Base class.<br/>
	/// Description: Sends the packages to the procedure inbox.<br/>
	/// </summary>
	public abstract class SendPackagesToProcedureInboxBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and passes false for billing; the second constructor lets a
		/// derived class choose both.
		/// </summary>
		public SendPackagesToProcedureInboxBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
				: base("BusinessLine.Tendering.SendPackagesToProcedureInbox", applicationInfo, sessionInfo, processInfo, false)
		{
			// Both constructors call SetEventInfo after the base constructor has run, so every
			// instance gets it whichever constructor builds it.
			this.SetEventInfo();
		}

		public SendPackagesToProcedureInboxBusinessTransactionGenerated(String btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Input and Output have no default and stay null until assigned.
		/// </summary>
		public SendPackagesToProcedureInboxBusinessTransactionInput Input { get; set; }
		public SendPackagesToProcedureInboxBusinessTransactionOuput Output { get; set; }

		override protected void CreditQueueManagement()
		{
			// The event name is the transaction name plus "Event", e.g.
			// "BusinessLine.Tendering.SendPackagesToProcedureInboxEvent". The detail falls back to
			// the UniqueId text when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}

    public class SendPackagesToProcedureInboxBusinessTransactionInputGenerated
    {
        public string PPI { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioPackage> Packages { get; set; }
    }

    /// <summary>
    /// Adds nothing to the generated input class.
    /// </summary>
    public class SendPackagesToProcedureInboxBusinessTransactionInput : SendPackagesToProcedureInboxBusinessTransactionInputGenerated
    {
    }

    public class SendPackagesToProcedureInboxBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Null by default until the transaction sets it.
        /// </summary>
        public string ErrorMessage { get; set; }
    }

    public class SendPackagesToProcedureInboxBusinessTransactionOuput : SendPackagesToProcedureInboxBusinessTransactionOuputGenerated
    {
    }
}
