/*
 * Base transaction and input/output holders for building a negotiation round notice view model.
 * The abstract base registers the transaction under a fixed name as non-billable, holds the typed
 * Input and Output, and reports credit use when the framework calls CreditQueueManagement; the
 * subclass supplies ExecuteInternal. The input names the notice to load. The output carries the
 * notice, participant count, auction data, extension method list, value bounds and the reply's
 * opportunity dossier identifier.
 */
using System;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.ReferenceData.Entities.Core;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.Eauctions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
public abstract class InitNegotiationRoundNoticeViewModelBusinessTransactionGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
{
    /// <summary>
    /// Fixed transaction name, and false for billing, so callers of this constructor cannot change
    /// either.
    /// </summary>
    public InitNegotiationRoundNoticeViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitNegotiationRoundNoticeViewModel", applicationInfo, sessionInfo, processInfo, false) 
    {
            SetEventInfo();
    }

    public InitNegotiationRoundNoticeViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
    {
            SetEventInfo();
    }

    public InitNegotiationRoundNoticeViewModelBusinessTransactionInput Input { get; set; }
    public InitNegotiationRoundNoticeViewModelBusinessTransactionOuput Output { get; set; }


    protected override void CreditQueueManagement()
    {
        // The event name is the transaction name plus "Event"; the detail is CreditInfoDetail, or
        // UniqueId as a string when that is null, empty or whitespace.
        EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(),
            Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
    }

}

public class InitNegotiationRoundNoticeViewModelBusinessTransactionInputGenerated
{

    /// <summary>
    /// Null or empty skips every lookup and yields only an empty auction.
    /// </summary>
    public System.String Notice {get; set; }
    public System.String ControllerInitActionName {get; set; }

}

public class InitNegotiationRoundNoticeViewModelBusinessTransactionInput : InitNegotiationRoundNoticeViewModelBusinessTransactionInputGenerated
{
}

public class InitNegotiationRoundNoticeViewModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
{

    public AlneDex.Services.Community.Contracts.Tendering.NegotiationRoundNoticeDataContract CurrentRoundNotice {get; set; }
    /// <summary>
    /// Zero when the notice or its invited-party entities are missing.
    /// </summary>
    public System.Int32? NumberOfParticipants {get; set; }
    /// <summary>
    /// True only when an auction was found; otherwise it stays null, never false.
    /// </summary>
    public System.Boolean? ProcessWillAllowAuction {get; set; }
    public AlneDex.Services.Community.Contracts.Tendering.AuctionDescriptionDataContract Auction {get; set; }
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.ExtensionMethodEnumEnum > AuctionExtensionMethod {get; set; }
    /// <summary>
    /// Taken from the auction configuration's limits, or 0 and 100 when none are configured.
    /// </summary>
    public System.Single? MinProcedureValue {get; set; }
    public System.Single? MaxProcedureValue {get; set; }
    /// <summary>
    /// Set only when the login company has a reply to the notice's request.
    /// </summary>
    public System.String OpportunityDossierUniqueIdentifier {get; set; }

}

public class InitNegotiationRoundNoticeViewModelBusinessTransactionOuput : InitNegotiationRoundNoticeViewModelBusinessTransactionOuputGenerated
{
}
}
