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
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Implementation;


using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.DataSheet;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Companies;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Eauctions;


using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

using AlneDex.BLTemplate.Entities.Eauctions;
using AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events;
using AlneDex.BLTemplate.Entities.Tendering;


namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
///<summary>
/// A class representing the business transaction and its methods.
///</summary>
public abstract class PublishEAuctionRequestBusinessTransactionGenerated : BusinessTransaction 
{

	/// <summary>
	/// Constructor that receives application and session info only for security role verification
	/// </summary>
	public PublishEAuctionRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Eauctions.PublishEAuctionRequest", applicationInfo, sessionInfo, processInfo, false) {
	    // The default constructor fixes the transaction name and makes it non-billable.
	    SetEventInfo();
    }

	/// <summary>
	/// Constructor that receives the apllication and for verificationsession info only for security role verification
	/// </summary>
	public PublishEAuctionRequestBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { 
		SetEventInfo();
	}

	/// <summary>
	/// To provide various information from the business transaction execution
	/// </summary>
	/// <remarks>
	/// The input.
	/// </remarks>
	public PublishEAuctionRequestBusinessTransactionInput Input { get; set; }

	/// <summary>
	/// To provide the result of an operation.
	/// </summary>
	/// <remarks>
	/// The output.
	/// </remarks>
	public PublishEAuctionRequestBusinessTransactionOuput Output {get; set;}

	/// <summary>
	/// Manages the BT's credit queue.
	/// </summary>
	protected override void CreditQueueManagement()
	{
		// Credit detail falls back to UniqueId when CreditInfoDetail is blank.
		EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
	}
}
}
