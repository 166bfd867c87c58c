namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Web;
    using System.Transactions;
    using System.Xml;
    using System.Xml.Xsl;
    using System.Xml.Serialization;

    using AlneDex.Archive.Client;
    using AlneDex.BLTemplate.Entities;
    using AlneDex.BLTemplate.Entities.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.MetaModels;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Implementation;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.Translator.Services.Contracts;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
//AlneDex/Templates/MainTemplates/BusinessTransactionClass.AbstractDeclaration.t4

	/// <summary>
	/// Abstract business transaction &quot AwardPrintReportBusinessTransactionGenerated&quot; where the generated code is located.<br />
    ///			 Groups all business transactions that are used to print the report for a given step.<br />
    ///			High level operations supporting the Award step of the Buying process.<br />
    ///			Facilitates the printing of the report for the award/budgeting.<br />
    ///<br />
    ///			#### Input parameters	<br />
    ///			* PrintAward	<br />
    ///			* LogoData 	<br />
    ///			* IncludeBudgetTable 	<br />
    ///			* OfferExecutiveSummary 	<br />
    ///			* ProposalRestrictionsAndConditions 	<br />
    ///			* OfferFinalVersionProposal 	<br />
    ///			* ComparativeAnalysisId	<br />
	/// </summary>
	public abstract class AwardPrintReportBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AwardPrintReportBusinessTransactionGenerated"/> class. 
		/// </summary>
		/// <param name="applicationInfo">The application info defines the context within which the service is called.</param>
		/// <param name="sessionInfo">The session info defines the session context within which the service is called.</param>
		/// <param name="processInfo">The process info defines the details on the business transaction invocation.</param>
		public AwardPrintReportBusinessTransactionGenerated(
			ApplicationInfo applicationInfo
			, SessionInfo sessionInfo
			, ProcessInfo processInfo) :
				base(
					"BusinessLine.Tendering.AwardPrintReport"
					, applicationInfo
					, sessionInfo
					, processInfo
					, false)
		{
			// The transaction name is fixed here and is used to build the credit event name.
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AwardPrintReportBusinessTransactionGenerated"/> class. 
		/// </summary>
		/// <param name="btName">Business transaction name.</param>
		/// <param name="applicationInfo">The application info defines the context within which the service is called.</param>
		/// <param name="sessionInfo">The session info defines the session context within which the service is called.</param>
		/// <param name="processInfo">The process info defines the details on the business transaction invocation.</param>
		/// <param name="isBillable">Indicates if this is a billable business transaction.</param>
		public AwardPrintReportBusinessTransactionGenerated(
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
		public AwardPrintReportBusinessTransactionInput Input
		{
			get;
			set;
		}

		/// <summary>
		/// The output data of the Business Transaction.
		/// </summary>
		public AwardPrintReportBusinessTransactionOuput Output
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
			// The event name is the transaction name with an Event suffix, for example
			// BusinessLine.Tendering.AwardPrintReportEvent.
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
