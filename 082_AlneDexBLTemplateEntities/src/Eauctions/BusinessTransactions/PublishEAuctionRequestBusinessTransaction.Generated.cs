using System;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Linq;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.Collections;

using System.ServiceModel.Activation;
using System.ServiceModel.Description;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.EventHandling;
using Fenlalio.CommonLibrary.Common.Messaging;
using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.EntitiesBase.Enums;
using Fenlalio.CommonLibrary.EntitiesBase.Utils;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Data;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Enums;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Notification;
using Fenlalio.CommonLibrary.Entities.Bookmarks;
using Fenlalio.CommonLibrary.Entities.OrganizationalHierarchy;
using Fenlalio.CommonLibrary.Entities.Security;
using Fenlalio.CommonLibrary.Entities.Translator;
using Fenlalio.CommonLibrary.Entities.Specification;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Utils;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts.Metamodels;
using Fenlalio.CommonLibrary.Services.Implementation;

using CodeMadeSimple.Common.IO;

using Fenlalio.ReferenceData.Entities.References;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Entities.Core;

using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.ContractManagement;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Expenses.References;
using AlneDex.Entities.Marketplace.Expenses;
using AlneDex.Entities.Marketplace.Items;
using AlneDex.Entities.Marketplace.Items.Enums;
using AlneDex.Entities.Marketplace.Items.References;
using AlneDex.Entities.Marketplace.Calculations.References;
using AlneDex.Entities.Marketplace.Calculations;
using AlneDex.Entities.Marketplace.Repository.Enums;

using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Categorization;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.References;
using AlneDex.Entities.Community.Finders;
using AlneDex.Entities.Community.Message;
using AlneDex.Entities.Community.Version;
using AlneDex.Entities.Community.Companies.Enums;

using AlneDex.Entities.Marketplace.ProcedureProfile.Enum;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Categories;
using AlneDex.Entities.Marketplace.Calculations.Enums;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Eauctions.Enums;
using AlneDex.Entities.Marketplace.Eauctions.DataSheet;

using AlneDex.Services.Community.Contracts.Version;

using AlneDex.Services.Marketplace.Contracts.ContractManagement;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.Expenses;
using AlneDex.Services.Marketplace.Contracts.Items;
using AlneDex.Services.Marketplace.Contracts.Calculations;
using AlneDex.Services.Marketplace.Contracts.Eauctions;

using AlneDex.BLTemplate.Entities.Eauctions;
using AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Validations;
using AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events;
using AlneDex.BLTemplate.Entities.Eauctions.Helpers;
using AlneDex.BLTemplate.Entities.Eauctions.Services;
using AlneDex.BLTemplate.Entities.EauctionV2.V2Entities;
using AlneDex.BLTemplate.Entities.Communication;
using AlneDex.BLTemplate.Entities.Documents;
using AlneDex.BLTemplate.Entities.Contracts;
using AlneDex.BLTemplate.Entities.References;
using AlneDex.BLTemplate.Entities.Risks;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.SupportEntities;
using AlneDex.BLTemplate.Entities.ProcedureProfileInterface.Composition;
using AlneDex.PTExternalIntegration.Services.Contracts;
using AlneDex.BLTemplate.Entities.Common;

using Fenlalio.CommonLibrary.Common.CodesForStyling;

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
