using System;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.EntitiesBase.Utils;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Eauctions;

using AlneDex.Entities.Community.Tendering;


using AlneDex.Services.Community.Contracts.Tendering;

using AlneDex.BLTemplate.Entities.Tendering;


namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
///<summary>
/// A class representing the business transaction and its methods.
///</summary>
public abstract class PublishEAuctionInvitationBusinessTransactionGenerated : BusinessTransaction 
{

	/// <summary>
	/// Constructor that receives application and session info only for security role verification
	/// </summary>
	public PublishEAuctionInvitationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Eauctions.PublishEAuctionInvitation", applicationInfo, sessionInfo, processInfo, false) {
	    // Event info is prepared when the transaction is built, the same as in the other
	    // constructor.
	    SetEventInfo();
    }

	/// <summary>
	/// Constructor that receives the apllication and for verificationsession info only for security role verification
	/// </summary>
	public PublishEAuctionInvitationBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { 
		// Lets a caller pick the transaction name and billing flag; the other constructor fixes
		// the name and uses false.
		SetEventInfo();
	}

	/// <summary>
	/// To provide various information from the business transaction execution
	/// </summary>
	/// <remarks>
	/// The input.
	/// </remarks>
	public PublishEAuctionInvitationBusinessTransactionInput Input { get; set; }

	/// <summary>
	/// To provide the result of an operation.
	/// </summary>
	/// <remarks>
	/// The output.
	/// </remarks>
	public PublishEAuctionInvitationBusinessTransactionOuput Output {get; set;}

	/// <summary>
	/// Manages the BT's credit queue.
	/// </summary>
	protected override void CreditQueueManagement()
	{
		// A blank CreditInfoDetail falls back to UniqueId as the credit detail.
		EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
	}
}

///<summary>
/// A class representing the Input accepted by the PublishEAuctionInvitationBusinessTransaction service.
///</summary>
public  class PublishEAuctionInvitationBusinessTransactionInputGenerated 
{

		/// <summary>
		/// The invitation gets its opportunity and contract notice identifiers filled in, then it
		/// is persisted.
		/// </summary>
		public AlneDex.Entities.Marketplace.Eauctions.EAuctionInvitation EAuctionInvitation {get; set;}


		public string RequestUniqueIdentifier {get; set;}


		public string CompanyCode {get; set;}


		/// <summary>
		/// Used together with CompanyCode to look up the bidder's existing opportunity.
		/// </summary>
		public string BuyerPPI {get; set;}


		public string BuyerCompanyCode {get; set;}


		public string OpportunityDossierUniqueName {get; set;}


		/// <summary>
		/// Used only when a new opportunity dossier has to be created.
		/// </summary>
		public string OpportunityDossierState {get; set;}


		public string ProcedureProfileName {get; set;}


		/// <summary>
		/// Not nullable, so an unset value reaches dossier creation as zero.
		/// </summary>
		public int ProcedureProfileVersion {get; set;}

}

///<summary>
/// A class representing the Input accepted by the PublishEAuctionInvitationBusinessTransaction service.
///</summary>
public  class PublishEAuctionInvitationBusinessTransactionInput : PublishEAuctionInvitationBusinessTransactionInputGenerated {}

///<summary>
/// A class representing the Output output by the PublishEAuctionInvitationBusinessTransaction service.
///</summary>
public class PublishEAuctionInvitationBusinessTransactionOuputGenerated : BusinessTransactionOutput
{

		/// <summary>
		/// Set to true only when the invitation is persisted without an exception.
		/// </summary>
		public bool Success {get; set;}


		/// <summary>
		/// Not assigned in the execution shown, so callers get null here.
		/// </summary>
		public string EAuctionInvitationUniqueIdentifier {get; set;}


		public string ErrorMessage {get; set;}

}

///<summary>
/// A class representing the Output output by the PublishEAuctionInvitationBusinessTransaction service.
///</summary>
public class PublishEAuctionInvitationBusinessTransactionOuput : PublishEAuctionInvitationBusinessTransactionOuputGenerated {}
}
