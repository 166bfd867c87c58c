/*
 * Abstract generated base for the document group detail preview transaction. It supplies the fixed
 * transaction name with a non-billable default, the typed Input and Output state, and the credit
 * step, while the subclass holds the logic in ExecuteInternal.
 */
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
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract partial class InitDocumentGroupDetailPreviewModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		/// <summary>
		/// Default constructor. Initializes the BTVersion, ApplicationInfo, SessionInfo and ProcessInfo that the Business Transaction is
		/// being called with.
		/// </summary>
		public InitDocumentGroupDetailPreviewModelBusinessTransactionGenerated( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
			Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo ) : 
				base( "BusinessLine.Tendering.InitDocumentGroupDetailPreviewModel", applicationInfo, sessionInfo, processInfo, false )
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Used when a caller chooses the name and billing flag; the subclass's matching
		/// constructor forwards here.
		/// </summary>
		public InitDocumentGroupDetailPreviewModelBusinessTransactionGenerated( string btName,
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
		/// Must be set before Execute, because the subclass's ExecuteInternal reads
		/// DocumentGroupDetailId from it without a null check.
		/// </summary>
		public InitDocumentGroupDetailPreviewModelBusinessTransactionInput Input { get; set; }

		/// <summary>
		/// The subclass replaces this during ExecuteInternal, so an Output assigned beforehand is
		/// not kept.
		/// </summary>
		public InitDocumentGroupDetailPreviewModelBusinessTransactionOuput Output { get; set; }


		#endregion State Variables

		/// <summary>
		///     Method that executes credit management rules for this BT. Can be overriden to manage custom
		///     management.
		/// </summary>
		protected override void CreditQueueManagement() 
		{
			// Reports a credit event named after the transaction with "Event" appended, which for
			// the default name gives
			// BusinessLine.Tendering.InitDocumentGroupDetailPreviewModelEvent. The detail passed
			// is CreditInfoDetail, or the transaction's UniqueId as text when CreditInfoDetail is
			// null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction( base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, (string.IsNullOrWhiteSpace( base.CreditInfoDetail )) ? base.UniqueId.ToString() : base.CreditInfoDetail );
		}

	}
}
