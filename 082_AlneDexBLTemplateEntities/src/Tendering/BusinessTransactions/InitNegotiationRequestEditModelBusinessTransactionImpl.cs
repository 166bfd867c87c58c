/*
 * Input and output holders for the business transaction that prepares a negotiation request edit
 * model, with no logic of their own. Each input and output class is an empty subclass of a base
 * class that declares the properties. The input carries a document identifier and an action name.
 * The output derives from BusinessTransactionOutput, so it travels with the framework's common
 * result data. Every output property has a public setter and no default, so whatever code runs the
 * transaction must fill each one; unset references stay null and unset nullable values stay
 * without a value.
 */
using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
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
/// <summary>
/// Declares the two input strings; the empty subclass below adds nothing and is the type callers
/// use.
/// </summary>
public class InitNegotiationRequestEditModelBusinessTransactionInputGenerated
{

    /// <summary>
    /// No check here: an empty or null identifier reaches whatever code reads it unchanged.
    /// </summary>
    public System.String DocUniqueIdentifier {get; set; }
    public System.String ControllerInitActionName {get; set; }

}

/// <summary>
/// Empty subclass, so members added here extend the input without touching the base declaration.
/// </summary>
public class InitNegotiationRequestEditModelBusinessTransactionInput : InitNegotiationRequestEditModelBusinessTransactionInputGenerated
{
}

/// <summary>
/// Inherits BusinessTransactionOutput, so this result carries the base output's shared data
/// alongside the fields declared here.
/// </summary>
public class InitNegotiationRequestEditModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
{

    public AlneDex.Entities.Marketplace.Eauctions.Auction Auction {get; set; }
    /// <summary>
    /// List of extension method enum values, typed so it can be bound as a selection list.
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Eauctions.ExtensionMethodEnumEnum > AuctionExtensionMethod {get; set; }
    /// <summary>
    /// Nullable single-precision bounds: no value means neither bound was set, which differs from a
    /// bound of zero.
    /// </summary>
    public System.Single? MinProcedureValue {get; set; }
    public System.Single? MaxProcedureValue {get; set; }
    public Fenlalio.CommonLibrary.Collections.CustomList<System.Int64> RoundsSelection {get; set; }
    public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest CurrentRequest {get; set; }
    public AlneDex.Entities.Marketplace.Tendering.NegotiationRequest CurrentNegotiationRequest {get; set; }
    public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep {get; set; }
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Party > PPIParties {get; set; }
    public Fenlalio.ReferenceData.Entities.Core.CurrencyRefData CurrentCurrency {get; set; }
    public System.String LegalFrameworkDescription {get; set; }
    public System.String PPIDescription {get; set; }
    public System.String BusinessOperationDescription {get; set; }
    /// <summary>
    /// Bids and AllBids share one row type; nothing here fills them, so the code that assigns them
    /// decides which rows each holds.
    /// </summary>
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract > Bids {get; set; }
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisForNegotiationByDossierUniqueIdentifierQueryResultSetDataContract > AllBids {get; set; }
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardQualificationItem > QualifiedBids {get; set; }
    public AlneDex.Entities.Marketplace.Tendering.NegotiationRequestData CurrentDataSheet {get; set; }
    /// <summary>
    /// Nullable enum, so "no data sheet type chosen" can be told apart from any enum member.
    /// </summary>
    public AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum? DataSheetType {get; set; }
    public AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutlineContainer CurrentRequestDivision {get; set; }
    public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair > RequestDivisions {get; set; }
    public Fenlalio.CommonLibrary.Collections.CustomList<System.String> LotsSelectedIdentifier {get; set; }
    /// <summary>
    /// These three flags are nullable, so each can be true, false or unset.
    /// </summary>
    public System.Boolean? LotsSelectedIdentifierEnabled {get; set; }
    public System.Boolean? UseDataSheetSummary {get; set; }
    public System.Boolean? DataSheetSummaryDisplayed {get; set; }
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation > DivisionInformations {get; set; }
    public System.String CategorizationSystemUniqueName {get; set; }
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationInvitationScopeEnum > InvitationScopes {get; set; }
    public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.NegotiationOrderTypeEnum > OrderTypes {get; set; }
    public System.String TaskApprovalModelKey {get; set; }
    /// <summary>
    /// Nullable count: no value means it was never computed, not that zero companies were invited.
    /// </summary>
    public System.Int32? NumberInvitedCompanies {get; set; }

}

public class InitNegotiationRequestEditModelBusinessTransactionOuput : InitNegotiationRequestEditModelBusinessTransactionOuputGenerated
{
}
}
