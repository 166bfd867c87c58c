using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class InitDocumentGroupEditModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default constructor. Initializes the BTVersion, ApplicationInfo, SessionInfo and ProcessInfo that the Business Transaction is
		/// being called with.
		/// </summary>
		public InitDocumentGroupEditModelBusinessTransactionGenerated( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo ) : 
				base( "BusinessLine.Tendering.InitDocumentGroupEditModel", applicationInfo, sessionInfo, processInfo, false )
		{
			// Registers the event data for this transaction. The overload below does the same, so
			// every construction path sets it.
			this.SetEventInfo();
		}

		public InitDocumentGroupEditModelBusinessTransactionGenerated( string btName,
			Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
			Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
			bool isBillable) : 
				base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
		{
			this.SetEventInfo();
		}

		#region State Variables

		/// <summary>
		/// Caller-supplied request for the edit model. It is read during execution.
		/// </summary>
		public InitDocumentGroupEditModelBusinessTransactionInput Input { get; set; }

		public InitDocumentGroupEditModelBusinessTransactionOuput Output { get; set; }


		#endregion State Variables

		/// <summary>
		///     Method responsable for structure of the Business Transaction, uses the state variables that were
		///     assigned in the Validation phase.
		/// </summary>
		protected override void ExecuteInternal() 
		{
			// Creates the output only when none exists yet. The derived class calls this first and
			// then relies on Output not being null.
			if (Output == null) {
				Output = new InitDocumentGroupEditModelBusinessTransactionOuput();
			}
		}

		/// <summary>
		///     Method that executes credit management rules for this BT. Can be overriden to manage custom
		///     management.
		/// </summary>
		protected override void CreditQueueManagement() 
		{
			// Credit event named after the transaction. The detail falls back to the unique id
			// when CreditInfoDetail is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction( base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, (string.IsNullOrWhiteSpace( base.CreditInfoDetail )) ? base.UniqueId.ToString() : base.CreditInfoDetail );
		}

	}
}
