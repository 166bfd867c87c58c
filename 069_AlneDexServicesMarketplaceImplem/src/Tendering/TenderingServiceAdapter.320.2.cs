/*
 * Converts business-transaction outputs of the tendering domain into the matching service-contract
 * response messages. Each operation uses the same two steps. A Transform overload takes the
 * business output and returns null when that output is null. Otherwise it creates a new response
 * message and passes both objects to the Fill overload for the same pair. Fill copies the result
 * properties across, each behind its own null check, by calling a further Transform overload that
 * the compiler picks from the property's type. All members are static and no fields are read or
 * written, so calls may come in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

public partial class TenderingServiceAdapter : ServiceAdapterBase
{
/// <summary>
/// Fill requires a non-null btOutput, because it reads QueryResult without a check. The Transform
/// overloads meet that requirement by checking first, but a direct caller must meet it too or get a
/// NullReferenceException. When QueryResult is null, dc.QueryResult is not assigned and keeps the
/// value the message already held.
/// </summary>
public static void Fill(GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideResponseMessage dc, GetWarrantyByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionOuput btOutput)
{
// The nested Transform call is chosen by the declared type of QueryResult. If that property's type
// changes in the business output, a different overload runs, or compilation fails when none
// accepts the new type.
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// A null input returns null rather than an empty message, so callers must test the result before
/// reading it. For example, Transform(null) yields null, while a non-null output yields a new
/// message populated by the Fill overload just below.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransactionOuput btOutput)
{
	// Starting from null lets the null-input path skip the allocation and fall straight through to
	// the return.
	AlneDex.Services.Marketplace.Contracts.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage dc = null;
	if(btOutput != null)
	{
		// A fresh message is created on every call, so two calls never hand back the same response
		// object.
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage();
		// Fill runs only after the null check above. That check is what keeps Fill's unchecked
		// access to btOutput from throwing.
		Fill(dc, btOutput);
	}
	return dc;
}

public static void Fill(GetLotNameThroughtAwardSupplierReportsByContractsUIResponseMessage dc, GetLotNameThroughtAwardSupplierReportsByContractsUIBusinessTransactionOuput btOutput)
{
// Skipping a null QueryResult keeps null out of the nested Transform. The response field then
// stays as it was at construction.
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// This overload follows the same null-in, null-out rule as the others. The populated content
/// depends entirely on the Fill overload that takes this message pair.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureReplyGetByIdBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetByIdResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureReplyGetByIdResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// Fill writes onto the dc passed in and returns nothing, so the caller's reference is the only way
/// to see the copied result.
/// </summary>
public static void Fill(ProcedureReplyGetByIdResponseMessage dc, ProcedureReplyGetByIdBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// A null output gives null here too, so a caller cannot tell an absent result from a missing
/// message unless it checks the return for null first.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CountRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CountRequestsByBuyerDossierUniqueIdentifierResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// Only QueryResult is carried over. Any other property the business output may carry does not
/// reach the response through this method.
/// </summary>
public static void Fill(CountRequestsByBuyerDossierUniqueIdentifierResponseMessage dc, CountRequestsByBuyerDossierUniqueIdentifierBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// Although the operation updates state, its output is still mapped through the same
/// create-then-Fill sequence as the read operations.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateWithoutLotsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateWithoutLotsBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateWithoutLotsResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateWithoutLotsResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// The mapping copies QueryResult alone, guarded in the same way as the read operations, so an
/// update with a null QueryResult produces a response whose field is left as constructed.
/// </summary>
public static void Fill(UpdateAwardQualificationStateWithoutLotsResponseMessage dc, UpdateAwardQualificationStateWithoutLotsBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// The overload is selected by the parameter type, so passing a differently typed business output
/// picks another Transform or fails to compile; nothing is decided at run time.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcedureInboxByUniqueIdentifierBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByUniqueIdentifierResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureInboxByUniqueIdentifierResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// With a non-null btOutput and a null QueryResult, no assignment happens and the method returns
/// without effect.
/// </summary>
public static void Fill(GetProcedureInboxByUniqueIdentifierResponseMessage dc, GetProcedureInboxByUniqueIdentifierBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// Same pattern: check for null, construct the message, then delegate the copying to the matching
/// Fill.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyEnvelopeItemDocIdByLotCodeBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyEnvelopeItemDocIdByLotCodeResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// The nested Transform receives QueryResult only after it is known to be non-null, so that
/// overload is never handed null from here.
/// </summary>
public static void Fill(ReplyEnvelopeItemDocIdByLotCodeResponseMessage dc, ReplyEnvelopeItemDocIdByLotCodeBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// All copying is delegated to a Fill overload that accepts exactly this message pair. If the types
/// of dc and btOutput stop matching one, the call no longer compiles.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogActivateResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.BuyerCatalogActivateBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogActivateResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.BuyerCatalogActivateResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// A null business output short-circuits to null before any message is built.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllBuyerCatalogLotsBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAllBuyerCatalogLotsResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// The converted QueryResult replaces whatever dc.QueryResult held. Calling Fill twice on one
/// message leaves the second result in place.
/// </summary>
public static void Fill(GetAllBuyerCatalogLotsResponseMessage dc, GetAllBuyerCatalogLotsBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// The response is built only for a non-null output, and its contents come from the Fill overload
/// below.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ReplyAnalysisIndexedSearchBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisIndexedSearchResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// A null QueryResult leaves the search response without an assigned result rather than raising an
/// error.
/// </summary>
public static void Fill(ReplyAnalysisIndexedSearchResponseMessage dc, ReplyAnalysisIndexedSearchBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// This follows the same Transform/Fill pairing; the message is created here and populated only by
/// the Fill that follows.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.UnderDecryptionProcessResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UnderDecryptionProcessBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.UnderDecryptionProcessResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.UnderDecryptionProcessResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// Fill dereferences btOutput directly, so it must not be called with null outside the guarded
/// Transform path.
/// </summary>
public static void Fill(UnderDecryptionProcessResponseMessage dc, UnderDecryptionProcessBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// A null output returns null, so a caller of this create/update/delete mapping must check the
/// result before reading the entity lists.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDOpportunityDossierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOpportunityDossierBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.CUDOpportunityDossierResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDOpportunityDossierResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// Unlike the query mappings, this Fill copies two properties, CreatedEntities and UpdatedEntities.
/// For example, an output with CreatedEntities set and UpdatedEntities null gives a response with
/// CreatedEntities converted and UpdatedEntities left as constructed.
/// </summary>
public static void Fill(CUDOpportunityDossierResponseMessage dc, CUDOpportunityDossierBusinessTransactionOuput btOutput)
{
if(btOutput.CreatedEntities != null)
	dc.CreatedEntities = Transform(btOutput.CreatedEntities);
// This check is independent of the one above, so a null CreatedEntities does not stop
// UpdatedEntities from being mapped, and the reverse also holds.
if(btOutput.UpdatedEntities != null)
	dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
}

/// <summary>
/// The overload is picked by the business output type at compile time, and its null handling
/// matches the rest of the adapter.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetUserTaskByObjectKeyBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetUserTaskByObjectKeyResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// Only a non-null QueryResult is converted and assigned.
/// </summary>
public static void Fill(GetUserTaskByObjectKeyResponseMessage dc, GetUserTaskByObjectKeyBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// A new response is allocated per call and returned to the caller, who then owns it.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeAnalysisGetByIdBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetByIdResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisGetByIdResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// The converted value comes from whichever Transform overload matches the type of QueryResult.
/// </summary>
public static void Fill(ComparativeAnalysisGetByIdResponseMessage dc, ComparativeAnalysisGetByIdBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// A null business output maps to null instead of a message with an empty result.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByPartyIdsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetPartiesByPartyIdsBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByPartyIdsResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetPartiesByPartyIdsResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// If the business layer returns no QueryResult, the response's QueryResult is left untouched
/// rather than being set to null explicitly.
/// </summary>
public static void Fill(GetPartiesByPartyIdsResponseMessage dc, GetPartiesByPartyIdsBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// This uses the same null-guarded construction, followed by delegation to the Fill below.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenProtocolReportByPPIAndStateResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenProtocolReportByPPIAndStateBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenProtocolReportByPPIAndStateResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenProtocolReportByPPIAndStateResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// Fill relies on its caller to supply non-null dc and btOutput; neither is checked here.
/// </summary>
public static void Fill(GetOpenProtocolReportByPPIAndStateResponseMessage dc, GetOpenProtocolReportByPPIAndStateBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// A null input gives null, and a non-null input gives a new message filled by the matching Fill.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNegotiationRequestsByPPIBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetNegotiationRequestsByPPIResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// The QueryResult is converted only when present, as in the other query mappings.
/// </summary>
public static void Fill(GetNegotiationRequestsByPPIResponseMessage dc, GetNegotiationRequestsByPPIBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// The message type is fixed by the return type, so this overload always builds the same response
/// class when btOutput is not null.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigModelByRequestIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigModelByRequestIdBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigModelByRequestIdResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigModelByRequestIdResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// A null QueryResult leaves dc.QueryResult with its constructed value.
/// </summary>
public static void Fill(GetEvaluationConfigModelByRequestIdResponseMessage dc, GetEvaluationConfigModelByRequestIdBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// This follows the same pattern: a null guard, then construction, then Fill.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AttestationDocumentHistoryItemGetByIdBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByIdResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.AttestationDocumentHistoryItemGetByIdResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// Assignment happens only inside the null check, so an absent result never overwrites an existing
/// value.
/// </summary>
public static void Fill(AttestationDocumentHistoryItemGetByIdResponseMessage dc, AttestationDocumentHistoryItemGetByIdBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// The Transform is chosen by parameter type, and its null input gives a null output.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetLotModelListByRequestIdBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetLotModelListByRequestIdResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// The list result is passed whole to the nested Transform, which performs the conversion.
/// </summary>
public static void Fill(GetLotModelListByRequestIdResponseMessage dc, GetLotModelListByRequestIdBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// A response is created only when there is a business output to copy from.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractUserAttributeGetByIdBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetByIdResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractUserAttributeGetByIdResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// Fill reads btOutput.QueryResult unguarded, so a null btOutput would throw here.
/// </summary>
public static void Fill(ProcurementContractUserAttributeGetByIdResponseMessage dc, ProcurementContractUserAttributeGetByIdBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// The same null-in, null-out contract applies, with population delegated to Fill.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureInboxGetByIdBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByIdResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureInboxGetByIdResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}

/// <summary>
/// QueryResult is converted only when it is non-null; otherwise the message keeps its initial
/// field.
/// </summary>
public static void Fill(ProcedureInboxGetByIdResponseMessage dc, ProcedureInboxGetByIdBusinessTransactionOuput btOutput)
{
if(btOutput.QueryResult != null)
	dc.QueryResult = Transform(btOutput.QueryResult);
}

/// <summary>
/// This has the same shape as the other Transform overloads. The properties of the award output
/// that reach the response are decided by the Fill overload for this pair.
/// </summary>
public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDAwardResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAwardBusinessTransactionOuput btOutput)
{
	AlneDex.Services.Marketplace.Contracts.Tendering.CUDAwardResponseMessage dc = null;
	if(btOutput != null)
	{
		dc = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDAwardResponseMessage();
		Fill(dc, btOutput);
	}
	return dc;
}
}
}
