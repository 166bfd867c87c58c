/*
 * Converts tendering service request messages into business transaction input objects through
 * overloaded Transform and Fill methods. Each Transform overload here returns null for a null
 * message. Otherwise it creates an empty input and passes it, with the message, to the Fill
 * overload for those two types, which copies the fields across. Fill reaches the properties on
 * both sides by casting to the matching Generated types. Nested values such as query parameters,
 * an award or entity lists go through further Transform overloads, and several optional fields are
 * copied only when the message holds a non-null value.
 */
using System.Data.Common;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Queries;
using ProductionEntities=Fenlalio.ReferenceData.Entities;
using ServiceContracts=Fenlalio.ReferenceData.Services.Contracts;
using DataTransferEntities = AlneDex.Entities.Marketplace.Tendering;
using ServiceMessageContracts=AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using ServiceMessageContractsFN=AlneDex.Services.Marketplace.Contracts.Tendering;
using ImplementationMessageContracts=AlneDex.Services.Marketplace.Implementation.Tendering.Generated;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	 public partial class  TenderingServiceAdapter : ServiceAdapterBase
	 {
/// <summary>
/// Sets only QueryParameters on an input the caller already created, converting them with the
/// Transform overload chosen from the property's declared contract type. Both arguments must be
/// non-null, because each is cast and dereferenced at once, and a runtime object that is not of the
/// Generated type makes the cast throw InvalidCastException.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.GetUserTasksByDateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTasksByDateRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.GetUserTasksByDateBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((ServiceMessageContracts.GetUserTasksByDateRequestMessageGenerated)dc).QueryParameters);

}
/// <summary>
/// A null message returns null, so callers must check the result before use. For example,
/// Transform(null) creates nothing and yields null, while a non-null message yields a new input
/// whose UniqueIdentifier matches the message's.
/// </summary>
public static DataTransferEntities.BusinessTransactions.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage dc)
{
// Starting from null lets the single return at the end cover the missing-message case without a
// second branch.
DataTransferEntities.BusinessTransactions.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransactionInput();

// The compiler picks the Fill overload from the declared types of btInput and dc, so renaming
// either type changes which Fill this call reaches.
Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// Copies UniqueIdentifier directly with no null check, so a null or default identifier in the
/// message reaches the input unchanged.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierBusinessTransactionInputGenerated)btInput).UniqueIdentifier = ((ServiceMessageContracts.FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierRequestMessageGenerated)dc).UniqueIdentifier;

}
/// <summary>
/// Same null-in, null-out shape as the other Transform overloads, producing the input for
/// activating buyer catalogs.
/// </summary>
public static DataTransferEntities.BusinessTransactions.BuyerCatalogActivateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogActivateRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.BuyerCatalogActivateBusinessTransactionInput btInput = null;
if (dc != null)
{
// The input starts empty, so any property Fill does not assign keeps its constructor default.
btInput = new DataTransferEntities.BusinessTransactions.BuyerCatalogActivateBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// BuyerCatalogsToActivate is assigned as it stands, without going through any Transform overload,
/// so the input receives exactly what the message held, null included.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.BuyerCatalogActivateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogActivateRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.BuyerCatalogActivateBusinessTransactionInputGenerated)btInput).BuyerCatalogsToActivate = ((ServiceMessageContracts.BuyerCatalogActivateRequestMessageGenerated)dc).BuyerCatalogsToActivate;

}
/// <summary>
/// Builds the input for the unapplied contract-modification lookup, keyed by the contract's unique
/// identifier that Fill copies across.
/// </summary>
public static DataTransferEntities.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// ContractUniqueIdentifier is always copied, but GetAuditFields only when the message sets it, so
/// the two fields follow different rules.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransactionInputGenerated)btInput).ContractUniqueIdentifier = ((ServiceMessageContracts.GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessageGenerated)dc).ContractUniqueIdentifier;
// Skipping a null GetAuditFields keeps the value the input was constructed with instead of
// overwriting it. For example, a message with GetAuditFields null leaves the input's own default
// in place.
if (((ServiceMessageContracts.GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields != null)
{
((DataTransferEntities.BusinessTransactions.GetUnaplliedSalesContractModificationByContractUniqueIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((ServiceMessageContracts.GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields;
}

}
/// <summary>
/// The request carries no key, so Fill has at most one field to move and a message without
/// GetAuditFields still yields a non-null, empty input.
/// </summary>
public static DataTransferEntities.BusinessTransactions.GetMessageRecipientsConnectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectGetAllRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.GetMessageRecipientsConnectGetAllBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.GetMessageRecipientsConnectGetAllBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// If GetAuditFields is null, this method changes nothing and the input stays exactly as
/// constructed.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.GetMessageRecipientsConnectGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetMessageRecipientsConnectGetAllRequestMessage dc)
{
if (((ServiceMessageContracts.GetMessageRecipientsConnectGetAllRequestMessageGenerated)dc).GetAuditFields != null)
{
((DataTransferEntities.BusinessTransactions.GetMessageRecipientsConnectGetAllBusinessTransactionInputGenerated)btInput).GetAuditFields = ((ServiceMessageContracts.GetMessageRecipientsConnectGetAllRequestMessageGenerated)dc).GetAuditFields;
}

}
/// <summary>
/// Produces the input for the language culture lookup; the only value copied is the procedure
/// request id.
/// </summary>
public static DataTransferEntities.BusinessTransactions.GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// ProcedureRequestId is copied without a check, so a default id in the message is passed on as is.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetLanguageCultureCodeByProcedureRequestIdRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.GetLanguageCultureCodeByProcedureRequestIdBusinessTransactionInputGenerated)btInput).ProcedureRequestId = ((ServiceMessageContracts.GetLanguageCultureCodeByProcedureRequestIdRequestMessageGenerated)dc).ProcedureRequestId;

}
/// <summary>
/// Builds the input for the light inbox envelope lookup by reply identifier; Fill copies two keys
/// and an optional audit setting.
/// </summary>
public static DataTransferEntities.BusinessTransactions.GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyIdentifierLightRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// ReplyIdentifierUID and PPI are always copied, even when empty, while GetAuditFields below is
/// copied only when set.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByReplyIdentifierLightRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionInputGenerated)btInput).ReplyIdentifierUID = ((ServiceMessageContracts.GetInboxEnvelopesByReplyIdentifierLightRequestMessageGenerated)dc).ReplyIdentifierUID;
((DataTransferEntities.BusinessTransactions.GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionInputGenerated)btInput).PPI = ((ServiceMessageContracts.GetInboxEnvelopesByReplyIdentifierLightRequestMessageGenerated)dc).PPI;
// A null GetAuditFields is skipped here as in the other lookups, so the input's constructed
// default survives.
if (((ServiceMessageContracts.GetInboxEnvelopesByReplyIdentifierLightRequestMessageGenerated)dc).GetAuditFields != null)
{
((DataTransferEntities.BusinessTransactions.GetInboxEnvelopesByReplyIdentifierLightBusinessTransactionInputGenerated)btInput).GetAuditFields = ((ServiceMessageContracts.GetInboxEnvelopesByReplyIdentifierLightRequestMessageGenerated)dc).GetAuditFields;
}

}
/// <summary>
/// Creates the withdrawal input; a null message gives null, and the caller gets no input to run.
/// </summary>
public static DataTransferEntities.BusinessTransactions.ProcedureReplyWithdrawBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyWithdrawRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.ProcedureReplyWithdrawBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.ProcedureReplyWithdrawBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// All four withdrawal values are copied without null checks. Each assignment is independent, so
/// their order has no effect on the result.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.ProcedureReplyWithdrawBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyWithdrawRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.ProcedureReplyWithdrawBusinessTransactionInputGenerated)btInput).RequestUniqueIdentifier = ((ServiceMessageContracts.ProcedureReplyWithdrawRequestMessageGenerated)dc).RequestUniqueIdentifier;
((DataTransferEntities.BusinessTransactions.ProcedureReplyWithdrawBusinessTransactionInputGenerated)btInput).SupplierCode = ((ServiceMessageContracts.ProcedureReplyWithdrawRequestMessageGenerated)dc).SupplierCode;
((DataTransferEntities.BusinessTransactions.ProcedureReplyWithdrawBusinessTransactionInputGenerated)btInput).ProcedureReplyReference = ((ServiceMessageContracts.ProcedureReplyWithdrawRequestMessageGenerated)dc).ProcedureReplyReference;
((DataTransferEntities.BusinessTransactions.ProcedureReplyWithdrawBusinessTransactionInputGenerated)btInput).WithdrawDate = ((ServiceMessageContracts.ProcedureReplyWithdrawRequestMessageGenerated)dc).WithdrawDate;

}
/// <summary>
/// Builds the award persistence input; the nested award object is converted inside Fill rather than
/// copied as it stands.
/// </summary>
public static DataTransferEntities.BusinessTransactions.PersistAwardBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PersistAwardRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.PersistAwardBusinessTransactionInput btInput = null;
if (dc != null)
{
// Fill runs only on a freshly created input, so no award or user code from an earlier request can
// remain on it.
btInput = new DataTransferEntities.BusinessTransactions.PersistAwardBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// Award goes through the Transform overload chosen by the message property's declared type, so the
/// input holds a converted entity rather than the contract object.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.PersistAwardBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.PersistAwardRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.PersistAwardBusinessTransactionInputGenerated)btInput).Award = Transform(((ServiceMessageContracts.PersistAwardRequestMessageGenerated)dc).Award);
// SubmissionUserCode is copied only when non-null, so a message without it leaves the input's
// constructed value untouched.
if (((ServiceMessageContracts.PersistAwardRequestMessageGenerated)dc).SubmissionUserCode != null)
{
((DataTransferEntities.BusinessTransactions.PersistAwardBusinessTransactionInputGenerated)btInput).SubmissionUserCode = ((ServiceMessageContracts.PersistAwardRequestMessageGenerated)dc).SubmissionUserCode;
}

}
/// <summary>
/// Produces the cancellation-reason input, whose only content is the converted query parameters.
/// </summary>
public static DataTransferEntities.BusinessTransactions.GetProcedureRequestCancelationReasonBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.GetProcedureRequestCancelationReasonBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.GetProcedureRequestCancelationReasonBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// QueryParameters are converted through the Transform overload for their contract type; the
/// message's QueryParameters value is passed straight to that overload, with no check here.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.GetProcedureRequestCancelationReasonBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestCancelationReasonRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.GetProcedureRequestCancelationReasonBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((ServiceMessageContracts.GetProcedureRequestCancelationReasonRequestMessageGenerated)dc).QueryParameters);

}
/// <summary>
/// Builds the input for the recent opportunity dossier search, following the same null-in, null-out
/// rule.
/// </summary>
public static DataTransferEntities.BusinessTransactions.RecentOpportunityDossierSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RecentOpportunityDossierSearchRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.RecentOpportunityDossierSearchBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.RecentOpportunityDossierSearchBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// Only QueryParameters are mapped for this search, so search criteria must travel inside them to
/// reach the input.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.RecentOpportunityDossierSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.RecentOpportunityDossierSearchRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.RecentOpportunityDossierSearchBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((ServiceMessageContracts.RecentOpportunityDossierSearchRequestMessageGenerated)dc).QueryParameters);

}
/// <summary>
/// Builds the input for fetching sales contracts by request unique identifier for a contract
/// notice.
/// </summary>
public static DataTransferEntities.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// The request identifier is not copied as a separate field; it reaches the input only through the
/// converted QueryParameters.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.GetSalesContractsByRequestUniqueIdentifierForContractNoticeBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((ServiceMessageContracts.GetSalesContractsByRequestUniqueIdentifierForContractNoticeRequestMessageGenerated)dc).QueryParameters);

}
/// <summary>
/// Builds the input for reading one buyer catalog supplier-by-lot record by Id.
/// </summary>
public static DataTransferEntities.BusinessTransactions.BuyerCatalogSupplierByLotGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetByIdRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.BuyerCatalogSupplierByLotGetByIdBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.BuyerCatalogSupplierByLotGetByIdBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// Id is always copied, while GetAuditFields is copied only when the message sets it.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.BuyerCatalogSupplierByLotGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSupplierByLotGetByIdRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.BuyerCatalogSupplierByLotGetByIdBusinessTransactionInputGenerated)btInput).Id = ((ServiceMessageContracts.BuyerCatalogSupplierByLotGetByIdRequestMessageGenerated)dc).Id;
// Leaving GetAuditFields alone when null keeps the input's constructed default rather than writing
// null over it.
if (((ServiceMessageContracts.BuyerCatalogSupplierByLotGetByIdRequestMessageGenerated)dc).GetAuditFields != null)
{
((DataTransferEntities.BusinessTransactions.BuyerCatalogSupplierByLotGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((ServiceMessageContracts.BuyerCatalogSupplierByLotGetByIdRequestMessageGenerated)dc).GetAuditFields;
}

}
/// <summary>
/// Builds the input for reading a reply analysis model by its unique identifier.
/// </summary>
public static DataTransferEntities.BusinessTransactions.GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelByUniqueIdentifierRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// ReplyAnalyisUniqueIdentifier keeps that spelling on both sides, so the copy pairs properties of
/// the same name.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetReplyAnalysisModelByUniqueIdentifierRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionInputGenerated)btInput).ReplyAnalyisUniqueIdentifier = ((ServiceMessageContracts.GetReplyAnalysisModelByUniqueIdentifierRequestMessageGenerated)dc).ReplyAnalyisUniqueIdentifier;
// The audit setting is optional; only a non-null message value replaces the input's default.
if (((ServiceMessageContracts.GetReplyAnalysisModelByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields != null)
{
((DataTransferEntities.BusinessTransactions.GetReplyAnalysisModelByUniqueIdentifierBusinessTransactionInputGenerated)btInput).GetAuditFields = ((ServiceMessageContracts.GetReplyAnalysisModelByUniqueIdentifierRequestMessageGenerated)dc).GetAuditFields;
}

}
/// <summary>
/// Builds the company sales contract search input, which holds nothing but converted query
/// parameters.
/// </summary>
public static DataTransferEntities.BusinessTransactions.CompanySearchSalesContractBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.CompanySearchSalesContractBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.CompanySearchSalesContractBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// The nested Transform call does the real work here, turning contract query parameters into their
/// business transaction form.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.CompanySearchSalesContractBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CompanySearchSalesContractRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.CompanySearchSalesContractBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((ServiceMessageContracts.CompanySearchSalesContractRequestMessageGenerated)dc).QueryParameters);

}
/// <summary>
/// Builds the buyer catalog search input; a null message yields null and no search input.
/// </summary>
public static DataTransferEntities.BusinessTransactions.BuyerCatalogSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.BuyerCatalogSearchBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.BuyerCatalogSearchBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// Same single-field mapping as the other searches: only QueryParameters are converted and
/// assigned.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.BuyerCatalogSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogSearchRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.BuyerCatalogSearchBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((ServiceMessageContracts.BuyerCatalogSearchRequestMessageGenerated)dc).QueryParameters);

}
/// <summary>
/// Builds the operations support inbox envelope info input, keyed through its query parameters.
/// </summary>
public static DataTransferEntities.BusinessTransactions.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// QueryParameters are passed through the overload for their contract type; no other message field
/// is read.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((ServiceMessageContracts.GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierRequestMessageGenerated)dc).QueryParameters);

}
/// <summary>
/// Builds the input for listing a buyer dossier's children.
/// </summary>
public static DataTransferEntities.BusinessTransactions.GetBuyerDossierChildrenBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.GetBuyerDossierChildrenBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.GetBuyerDossierChildrenBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// The children lookup receives its filter solely through the converted QueryParameters.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.GetBuyerDossierChildrenBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetBuyerDossierChildrenRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.GetBuyerDossierChildrenBusinessTransactionInputGenerated)btInput).QueryParameters = Transform(((ServiceMessageContracts.GetBuyerDossierChildrenRequestMessageGenerated)dc).QueryParameters);

}
/// <summary>
/// Builds the input for reading one warranty document by Id.
/// </summary>
public static DataTransferEntities.BusinessTransactions.WarrantyDocumentGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentGetByIdRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.WarrantyDocumentGetByIdBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.WarrantyDocumentGetByIdBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// Id is copied unconditionally and GetAuditFields only when set, the same split as the other by-id
/// reads.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.WarrantyDocumentGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyDocumentGetByIdRequestMessage dc)
{
((DataTransferEntities.BusinessTransactions.WarrantyDocumentGetByIdBusinessTransactionInputGenerated)btInput).Id = ((ServiceMessageContracts.WarrantyDocumentGetByIdRequestMessageGenerated)dc).Id;
// With GetAuditFields null in the message, the input keeps its constructor value.
if (((ServiceMessageContracts.WarrantyDocumentGetByIdRequestMessageGenerated)dc).GetAuditFields != null)
{
((DataTransferEntities.BusinessTransactions.WarrantyDocumentGetByIdBusinessTransactionInputGenerated)btInput).GetAuditFields = ((ServiceMessageContracts.WarrantyDocumentGetByIdRequestMessageGenerated)dc).GetAuditFields;
}

}
/// <summary>
/// Builds the create, update and delete input for notice type mappings from one message.
/// </summary>
public static DataTransferEntities.BusinessTransactions.CUDNoticeTypeMappingBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.CUDNoticeTypeMappingBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.CUDNoticeTypeMappingBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
/// <summary>
/// The three lists are handled independently: a null list leaves the matching input property as
/// constructed, so a message carrying only deletions sets only EntitiesToDelete.
/// </summary>
public static void Fill(DataTransferEntities.BusinessTransactions.CUDNoticeTypeMappingBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDNoticeTypeMappingRequestMessage dc)
{
// Entities to create are converted through the Transform overload for the message's collection
// type and cast to CustomList of NoticeTypeMapping, which throws InvalidCastException if that
// overload returns another collection type.
if (((ServiceMessageContracts.CUDNoticeTypeMappingRequestMessageGenerated)dc).EntitiesToCreate != null)
{
((DataTransferEntities.BusinessTransactions.CUDNoticeTypeMappingBusinessTransactionInputGenerated)btInput).EntitiesToCreate = (CustomList<DataTransferEntities.NoticeTypeMapping>)Transform(((ServiceMessageContracts.CUDNoticeTypeMappingRequestMessageGenerated)dc).EntitiesToCreate);

}
// Updates follow the same rule as creations: converted, then cast to CustomList of
// NoticeTypeMapping, and skipped entirely when the message list is null.
if (((ServiceMessageContracts.CUDNoticeTypeMappingRequestMessageGenerated)dc).EntitiesToUpdate != null)
{
((DataTransferEntities.BusinessTransactions.CUDNoticeTypeMappingBusinessTransactionInputGenerated)btInput).EntitiesToUpdate = (CustomList<DataTransferEntities.NoticeTypeMapping>)Transform(((ServiceMessageContracts.CUDNoticeTypeMappingRequestMessageGenerated)dc).EntitiesToUpdate);

}
// Deletions are not converted to entities; the input receives the Items array of the message's
// delete collection as an object array.
if (((ServiceMessageContracts.CUDNoticeTypeMappingRequestMessageGenerated)dc).EntitiesToDelete != null)
{
((DataTransferEntities.BusinessTransactions.CUDNoticeTypeMappingBusinessTransactionInputGenerated)btInput).EntitiesToDelete = ((ServiceMessageContracts.CUDNoticeTypeMappingRequestMessageGenerated)dc).EntitiesToDelete == null ? (object[])null : ((ServiceMessageContracts.CUDNoticeTypeMappingRequestMessageGenerated)dc).EntitiesToDelete.Items;
}
}
/// <summary>
/// Builds the input for fetching a document's UI data by file id, returning null for a null message
/// like the other Transform overloads.
/// </summary>
public static DataTransferEntities.BusinessTransactions.GetDocumentUIByFileIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetDocumentUIByFileIdRequestMessage dc)
{
DataTransferEntities.BusinessTransactions.GetDocumentUIByFileIdBusinessTransactionInput btInput = null;
if (dc != null)
{
btInput = new DataTransferEntities.BusinessTransactions.GetDocumentUIByFileIdBusinessTransactionInput();

Fill(btInput, dc);
}
return btInput;
}
	 }
}
