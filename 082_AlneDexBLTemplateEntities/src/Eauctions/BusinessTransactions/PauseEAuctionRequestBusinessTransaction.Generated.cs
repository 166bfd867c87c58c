using System;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Linq;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;

using System.ServiceModel.Activation;
using System.ServiceModel.Description;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.EntitiesBase.Utils;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;


using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.DataSheet;

using AlneDex.Entities.Community.Tendering;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;


using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

using AlneDex.BLTemplate.Entities.Eauctions;
using AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events;


namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
///<summary>
/// A class representing the business transaction and its methods.
///</summary>
public abstract class PauseEAuctionRequestBusinessTransactionGenerated : BusinessTransaction 
{

	/// <summary>
	/// Constructor that receives application and session info only for security role verification
	/// </summary>
	public PauseEAuctionRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Eauctions.PauseEAuctionRequest", applicationInfo, sessionInfo, processInfo, false) {
	    // Event info is set in every constructor so that RaiseEvent finds it ready however the
	    // transaction was built.
	    SetEventInfo();
    }

	/// <summary>
	/// Constructor that receives the apllication and for verificationsession info only for security role verification
	/// </summary>
	public PauseEAuctionRequestBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { 
		// Same setup as the three-argument constructor, so both paths leave the transaction in the
		// same state.
		SetEventInfo();
	}

	/// <summary>
	/// To provide various information from the business transaction execution
	/// </summary>
	/// <remarks>
	/// The input.
	/// </remarks>
	public PauseEAuctionRequestBusinessTransactionInput Input { get; set; }

	/// <summary>
	/// To provide the result of an operation.
	/// </summary>
	/// <remarks>
	/// The output.
	/// </remarks>
	public PauseEAuctionRequestBusinessTransactionOuput Output {get; set;}

	/// <summary>
	/// Manages the BT's credit queue.
	/// </summary>
	protected override void CreditQueueManagement()
	{
		// When CreditInfoDetail is blank the transaction's UniqueId is used instead, so the credit
		// entry always has a detail value.
		EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
	}

	/// <summary>
	/// Raises the business transaction event of the event info
	/// </summary>
	protected override void RaiseEvent()
	{
	    // The cast assumes the runtime type is PauseEAuctionRequestBusinessTransaction; any other
	    // subclass would make it throw.
	    var notification = new AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events.PauseEAuctionRequestEventNotification(this.ApplicationInfo, this.SessionInfo, this.ProcessInfo, (PauseEAuctionRequestBusinessTransaction)this);
	    // The notification decides for itself whether it applies, and nothing is raised when it
	    // does not.
	    if (notification.NeedProcessEvent())
	    {
	        notification.RaiseEvent();
	    }
            
		// The base event is raised after the notification, and it is raised even when the
		// notification was skipped.
		base.RaiseEvent();
	}

}

///<summary>
/// A class representing the Input accepted by the PauseEAuctionRequestBusinessTransaction service.
///</summary>
public  class PauseEAuctionRequestBusinessTransactionInputGenerated 
{

		/// <summary>
		/// External identifier used to find the auction; a null value makes the transaction end
		/// with an error message.
		/// </summary>
		public string EAuctionRequestExternalID {get; set;}

}

///<summary>
/// A class representing the Input accepted by the PauseEAuctionRequestBusinessTransaction service.
///</summary>
public  class PauseEAuctionRequestBusinessTransactionInput : PauseEAuctionRequestBusinessTransactionInputGenerated {}

///<summary>
/// A class representing the Output output by the PauseEAuctionRequestBusinessTransaction service.
///</summary>
public class PauseEAuctionRequestBusinessTransactionOuputGenerated : BusinessTransactionOutput
{

		/// <summary>
		/// Empty on success; RaiseEvent notifies bidders only while this is null or empty.
		/// </summary>
		public string ErrorMessage {get; set;}

}

///<summary>
/// A class representing the Output output by the PauseEAuctionRequestBusinessTransaction service.
///</summary>
public class PauseEAuctionRequestBusinessTransactionOuput : PauseEAuctionRequestBusinessTransactionOuputGenerated {}
}
