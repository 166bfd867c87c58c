namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.BLTemplate.Entities.Tendering;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using AlneDex.BLTemplate.Entities;
	using System.Xml.Serialization;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Services;
	using Fenlalio.CommonLibrary.Helpers;
	using System.Transactions;
//AlneDex/Templates/MainTemplates/BusinessTransactionClass.AbstractDeclaration.t4

	/// <summary>
	/// Abstract business transaction &quot AwardGetSelectedBoQItemsBusinessTransactionGenerated&quot; where the generated code is located.<br />
    ///			 Facilitates the Retrieval of the BoQ item identifiers that were selected in the comparative analyzes.<br />
    ///<br />
    ///			#### Input parameters<br />
    ///			* OwnerCode <br />
    ///			* SourceIdentifier <br />
    ///<br />
    ///			#### Output parameters<br />
    ///			* BoQIDItems <br />
	/// </summary>
	public abstract class AwardGetSelectedBoQItemsBusinessTransactionGenerated: BusinessTransaction
	{

		#region Contructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AwardGetSelectedBoQItemsBusinessTransactionGenerated"/> class. 
		/// </summary>
		/// <param name="applicationInfo">The application info defines the context within which the service is called.</param>
		/// <param name="sessionInfo">The session info defines the session context within which the service is called.</param>
		/// <param name="processInfo">The process info defines the details on the business transaction invocation.</param>
		public AwardGetSelectedBoQItemsBusinessTransactionGenerated(
			ApplicationInfo applicationInfo
			, SessionInfo sessionInfo
			, ProcessInfo processInfo) :
				base(
					"BusinessLine.Tendering.AwardGetSelectedBoQItems"
					, applicationInfo
					, sessionInfo
					, processInfo
					, false)
		{
			// Every constructor calls SetEventInfo, so the event data is ready whichever overload
			// is used.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AwardGetSelectedBoQItemsBusinessTransactionGenerated"/> class. 
		/// </summary>
		/// <param name="btName">Business transaction name.</param>
		/// <param name="applicationInfo">The application info defines the context within which the service is called.</param>
		/// <param name="sessionInfo">The session info defines the session context within which the service is called.</param>
		/// <param name="processInfo">The process info defines the details on the business transaction invocation.</param>
		/// <param name="isBillable">Indicates if this is a billable business transaction.</param>
		public AwardGetSelectedBoQItemsBusinessTransactionGenerated(
			string btName
			, ApplicationInfo applicationInfo
			, SessionInfo sessionInfo
			, ProcessInfo processInfo
			, bool isBillable) :
				base(
					btName
					, applicationInfo
					, sessionInfo
					, processInfo
					, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Properties

		/// <summary>
		/// The input data of the Business Transaction.
		/// </summary>
		public AwardGetSelectedBoQItemsBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// The output data of the Business Transaction.
		/// </summary>
		public AwardGetSelectedBoQItemsBusinessTransactionOuput Output
		{
			get;
			set;
		}

		#endregion

		#region Private methods

		///	<summary>
		/// Defines the pricing model (simulation or not) for the executed business transaction.
		///	</summary>
		protected override void CreditQueueManagement()
		{
			// The credit event is named after the transaction with an Event suffix. Its detail
			// falls back to the transaction's unique id when no credit detail has been set.
			EventCreditManagementHelper.CreditEventAction(
				GetCreditParameterization()
				, GetCompanyCode()
				, GetUserCode()
				, Name + "Event"
				, Name
				, string.IsNullOrWhiteSpace(CreditInfoDetail)
					? UniqueId.ToString()
					: CreditInfoDetail);
		}
		#endregion
	}
}
