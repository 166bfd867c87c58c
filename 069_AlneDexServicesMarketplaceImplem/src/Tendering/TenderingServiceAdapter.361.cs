#pragma warning disable CS1591
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering 
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{

/// <summary>
/// Fill for the sales-contract cancel response writes into a message the caller already owns rather
/// than creating one. Both dc and btOutput must be non-null, because the assignment below
/// dereferences each and would throw NullReferenceException.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractCancelByAwardUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractCancelByAwardUniqueIdentifierBusinessTransactionOuput btOutput)
{
	// Success is assigned directly without passing through any Transform overload, so the message
	// ends up holding the value the transaction reported.
	dc.Success = btOutput.Success;
}

//CUDAttestationDocumentHistoryItemResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentHistoryItemResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryItemBusinessTransactionOuput btOutput) {
	// result starts as null, so a null input falls through to the return and produces null rather
	// than an empty message. Callers of Transform therefore have to test the returned message
	// before using it.
	AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentHistoryItemResponseMessage result = null;
    // This guard is the only null check in Transform. It lets a caller pass an optional output
    // straight through, and it ensures Fill never sees a null btOutput on this path.
    if (btOutput != null)
    {
        // A new message is created on each call, so two calls with the same output return two
        // distinct message objects. Nothing is cached or shared between calls.
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentHistoryItemResponseMessage();
        // Fill runs after construction, so any value the message constructor sets stays in place.
        // Fill overwrites only the fields for which the output supplies a non-null payload.
        Fill(result, btOutput);
    }
    // Example: Transform(null) returns null. For an output with CreatedEntities set and
    // UpdatedEntities null, the returned message has CreatedEntities converted, while
    // UpdatedEntities keeps whatever the constructor gave it.
    return result;
}

/// <summary>
/// Fill for a create/update output copies two groups of affected entities. It does not test
/// btOutput itself, so calling it directly with null throws, whereas going through Transform above
/// avoids that.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAttestationDocumentHistoryItemResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAttestationDocumentHistoryItemBusinessTransactionOuput btOutput)
{

    // Each payload is converted by a separate Transform overload, picked at compile time from the
    // property's declared type. The null test keeps null away from that overload and leaves
    // dc.CreatedEntities unchanged when nothing was created.
    if (btOutput.CreatedEntities != null)
        dc.CreatedEntities = Transform(btOutput.CreatedEntities);

    // UpdatedEntities is tested independently of CreatedEntities, so an output may fill either,
    // both or neither. Swapping these two steps changes nothing, since they write different
    // fields.
    if (btOutput.UpdatedEntities != null)
        dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
}

//ComparativeEvaluationGetByUniqueIdentifierResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByUniqueIdentifierBusinessTransactionOuput btOutput) {
	// This Transform follows the same null-in, null-out pattern as the others; only the message
	// and output types differ. Those types are what let overload resolution route each call to the
	// right Transform and Fill pair.
	AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByUniqueIdentifierResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByUniqueIdentifierResponseMessage();
        // Fill is overloaded on the message type, so the declared type of result decides which
        // Fill runs. Changing that type would bind a different overload or stop compiling.
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Query-style Fill converts the single QueryResult and touches no other field of dc. Because it is
/// public, it can also refill an existing message, but a null QueryResult then leaves the earlier
/// value in place.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeEvaluationGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ComparativeEvaluationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
{

    // A null QueryResult skips the assignment, so the message reports the same value it had before
    // Fill. That case cannot be told apart from an untouched message.
    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsApprovalDateByUniqueIdentifierBusinessTransactionOuput btOutput) {
	// As with every Transform here, the steps are: start with null, build and fill only for
	// non-null input, then return. A caller therefore gets null back for null input whichever
	// response type it asks for.
	AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill copies only the approval-date query payload. Its own correctness depends on the nested
/// Transform overload, which does the real field mapping for QueryResult.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModificationsApprovalDateByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractModificationsApprovalDateByUniqueIdentifierBusinessTransactionOuput btOutput)
{

    // The nested Transform call is resolved by the static type of QueryResult. If that property's
    // type changes on either side, a matching overload must exist or this line stops compiling.
    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage result = null;
    if (btOutput != null)
    {
        // The message is built before any field of btOutput is read, so an output whose
        // QueryResult is null still yields a non-null message rather than null.
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill for the award qualification state update returns its data as QueryResult, as the
/// query-style outputs do, rather than as created and updated entities.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationStateByAwardIdWithoutLotsBusinessTransactionOuput btOutput)
{

    // Only the QueryResult reference is checked here; any nulls inside it are left to the nested
    // conversion.
    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//IntegrationDocumentsGetByIdResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByIdBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByIdResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByIdResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill writes at most one field. With a null QueryResult the method does nothing, so a second Fill
/// with such an output cannot clear a value set by an earlier one.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.IntegrationDocumentsGetByIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IntegrationDocumentsGetByIdBusinessTransactionOuput btOutput)
{

    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//GetProcurementContractConnectGetAllResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetAllBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectGetAllResponseMessage result = null;
    if (btOutput != null)
    {
        // new is called only inside the null guard, so a null output allocates nothing.
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectGetAllResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill copies the query payload through the nested Transform. The conversion goes one way only:
/// nothing in these methods maps a message back into an output.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractConnectGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetProcurementContractConnectGetAllBusinessTransactionOuput btOutput)
{

    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//ProcurementContractModificationGetByUniqueIdentifierResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetByUniqueIdentifierBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetByUniqueIdentifierResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetByUniqueIdentifierResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill for the contract modification lookup follows the single-QueryResult shape. It relies on
/// Transform for its own null guard and has none of its own on btOutput.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcurementContractModificationGetByUniqueIdentifierBusinessTransactionOuput btOutput)
{

    // Skipping a null payload is required here, not only tidy, because the nested call receives
    // the value as its argument and the result is assigned straight onto dc.
    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//ProcedureRequestSearchResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestSearchBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchResponseMessage result = null;
    if (btOutput != null)
    {
        // Transform never assigns a partly built message to its caller: result is returned only
        // after Fill has finished.
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// The search result is copied in a single step, with no filtering or paging here; whatever
/// QueryResult holds is what the message receives.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestSearchResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureRequestSearchBusinessTransactionOuput btOutput)
{

    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//NegotiationReplyByRepliesUniqueIdentifiersResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyByRepliesUniqueIdentifiersResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyByRepliesUniqueIdentifiersBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyByRepliesUniqueIdentifiersResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyByRepliesUniqueIdentifiersResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill mirrors the other query shapes. dc must already exist, because Fill only assigns into it.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyByRepliesUniqueIdentifiersResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyByRepliesUniqueIdentifiersBusinessTransactionOuput btOutput)
{

    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill for the evaluation-config item list passes QueryResult on unchanged in content. Only its
/// type is converted, by the matching Transform overload.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetEvaluationConfigItemModelListByEvaluationConfigPhaseIdBusinessTransactionOuput btOutput)
{

    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//ProcedureAssessmentGetAllResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetAllBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetAllResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetAllResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill maps the assessment list result, and a null list leaves the message field as constructed.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ProcedureAssessmentGetAllBusinessTransactionOuput btOutput)
{

    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill handles the lot assessment update for inbox envelope lots. Like the other update-named
/// outputs above, it returns a QueryResult rather than created and updated entities.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateOfInboxEnvelopeLotResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateOfInboxEnvelopeLotBusinessTransactionOuput btOutput)
{

    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//NegotiationReplyGetByUniqueIdentifierResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByUniqueIdentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByUniqueIdentifierBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByUniqueIdentifierResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByUniqueIdentifierResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill copies the negotiation reply lookup result through the nested Transform overload for that
/// result type.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.NegotiationReplyGetByUniqueIdentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.NegotiationReplyGetByUniqueIdentifierBusinessTransactionOuput btOutput)
{

    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//CUDComparativeEvaluationResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill for the comparative evaluation create/update output has the same two-step shape as the
/// attestation history one. Each step stands alone, so a failure converting CreatedEntities stops
/// the method before UpdatedEntities is copied.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDComparativeEvaluationResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDComparativeEvaluationBusinessTransactionOuput btOutput)
{

    // The null test comes before the conversion, so an output that created nothing never invokes
    // the nested Transform for created entities.
    if (btOutput.CreatedEntities != null)
        dc.CreatedEntities = Transform(btOutput.CreatedEntities);

    if (btOutput.UpdatedEntities != null)
        dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
}

//UpdateLotAssessmentStateResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill for the lot assessment state update returns a QueryResult, matching the other update-named
/// outputs in this class.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateLotAssessmentStateResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateLotAssessmentStateBusinessTransactionOuput btOutput)
{

    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill for the external integration data lookup copies only the nested result. The property name
/// is used exactly as declared on both types.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierBusinessTransactionOuput btOutput)
{

    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//CUDSupplierWarrantiesResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill for the supplier warranties create/update output maps its two entity groups independently,
/// so either may stay unset on the message.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CUDSupplierWarrantiesResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDSupplierWarrantiesBusinessTransactionOuput btOutput)
{

    // CreatedEntities is assigned only when present; the message never receives a null from this
    // line.
    if (btOutput.CreatedEntities != null)
        dc.CreatedEntities = Transform(btOutput.CreatedEntities);

    // UpdatedEntities is handled in the same way as CreatedEntities, through its own type's
    // Transform overload.
    if (btOutput.UpdatedEntities != null)
        dc.UpdatedEntities = Transform(btOutput.UpdatedEntities);
}

//GetNonCompliancesByAwardQualificationItemIdResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.GetNonCompliancesByAwardQualificationItemIdResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.GetNonCompliancesByAwardQualificationItemIdResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetNonCompliancesByAwardQualificationItemIdResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill for the non-compliance lookup maps one QueryResult, with the same skip-on-null rule as the
/// other query shapes.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetNonCompliancesByAwardQualificationItemIdResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetNonCompliancesByAwardQualificationItemIdBusinessTransactionOuput btOutput)
{

    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//GetAwardConnectGetAllResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectGetAllBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectGetAllResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectGetAllResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill copies the award list result, and assigns only after the nested conversion has returned.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectGetAllBusinessTransactionOuput btOutput)
{

    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}

//CompanyGroupForReplyGetAllResponseMessage

public static AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetAllResponseMessage Transform(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CompanyGroupForReplyGetAllBusinessTransactionOuput btOutput) {
	AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetAllResponseMessage result = null;
    if (btOutput != null)
    {
        result = new AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetAllResponseMessage();
        Fill(result, btOutput);
    }
    return result;
}

/// <summary>
/// Fill for the company group list is the last query-style mapping here. Like all of them, it reads
/// btOutput without a null test, so it depends on Transform or the caller to have checked it.
/// </summary>
public static void Fill(AlneDex.Services.Marketplace.Contracts.Tendering.CompanyGroupForReplyGetAllResponseMessage dc, AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CompanyGroupForReplyGetAllBusinessTransactionOuput btOutput)
{

    // A null QueryResult leaves dc.QueryResult untouched; otherwise the converted value replaces
    // whatever the message held before.
    if (btOutput.QueryResult != null)
        dc.QueryResult = Transform(btOutput.QueryResult);
}
	}
}
#pragma warning restore CS1591
