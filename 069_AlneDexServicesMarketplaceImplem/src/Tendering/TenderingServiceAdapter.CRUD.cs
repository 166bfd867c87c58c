/*
 * Converts tendering request messages from the service contract into the business transaction
 * input objects the tendering logic consumes. Each message type has a Transform overload that
 * returns null for a null message, and otherwise constructs an empty input and hands both objects
 * to the matching Fill overload. Fill copies plain fields as they are, copies nullable optional
 * fields only when the request sets them, and converts nested structures through other Transform
 * overloads chosen by argument type. The create/update/delete inputs follow one shape: created and
 * updated entities are converted, while entities to delete pass through as their item list.
 */
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Implementation.ExternalIntegration;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
        /// <summary>
        /// Both arguments must be non-null, since dc and btInput are dereferenced right away;
        /// Transform overloads only call Fill after constructing btInput and checking dc.
        /// </summary>
        public static void Fill(DocumentGroupDetailSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.DocumentGroupDetailSearchRequestMessage dc)
        {
            // Copied even when null, so a null identifier or search text in the request overwrites
            // whatever btInput held.
            btInput.GroupUniqueIdentifier = dc.GroupUniqueIdentifier; // Generated, Modified

            btInput.SearchText = dc.SearchText; // Generated, Modified
            //SearchText is Text
            if (dc.StartIdx != null)
            {
                // Copied only when the request supplies a value, so a null keeps btInput's own
                // value. For example, StartIdx 0 with EndIdx null copies 0 and leaves EndIdx as
                // the input object was constructed.
                btInput.StartIdx = dc.StartIdx;// Generated, Modified
            }
            //StartIdx is RecordIdx
            if (dc.EndIdx != null)
            {
                btInput.EndIdx = dc.EndIdx;// Generated, Modified
            }
            //EndIdx is RecordIdx
            if (dc.OrderParam != null)
            {
                // OrderParam is converted by the Transform overload for its own type, not copied
                // by reference.
                btInput.OrderParam = Transform(dc.OrderParam); // Generated, Modified
            }
            //OrderParam is OrderByCriteria
        }
    /// <summary>
    /// Gives null for a null message and otherwise a new, filled input, so callers can pass an
    /// absent request straight through and test the result for null.
    /// </summary>
    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenProtocolReportByPPIAndStateBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenProtocolReportByPPIAndStateRequestMessage dc)
        {
            // Starts at null so a null dc falls through to the return without building an input.
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenProtocolReportByPPIAndStateBusinessTransactionInput result = null; // Generated, Modified

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenProtocolReportByPPIAndStateBusinessTransactionInput(); // Generated, Modified
                // Runs only after construction, because Fill writes into an existing object and
                // dereferences dc.
                Fill(result, dc); // Generated
            }

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetOpenProtocolReportByPPIAndStateBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetOpenProtocolReportByPPIAndStateRequestMessage dc)
        {
            // PPI and State are copied as they are, so null or empty strings reach the business
            // transaction unchanged.
            btInput.PPI = dc.PPI; // Generated, Modified
            //PPI is string
            btInput.State = dc.State; // Generated, Modified
            //State is string
            if (dc.GetAuditFields != null)
            {
                // Copied only when set; with no value in the request, btInput keeps its default
                // flag for whether audit fields are returned.
                btInput.GetAuditFields = dc.GetAuditFields; // Generated, Modified
            }
            //GetAuditFields is bool?
        }

		/// <summary>
		/// Converts a batched create/update/delete request for work area proposals; a null message
		/// gives null rather than an empty batch.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerDossierWorkAreaProposalListBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerDossierWorkAreaProposalListRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerDossierWorkAreaProposalListBusinessTransactionInput result = null; // Generated, Modified

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerDossierWorkAreaProposalListBusinessTransactionInput(); // Generated, Modified
                Fill(result, dc); // Generated
            }

            return result;
        }

        /// <summary>
        /// Each of the three lists is handled on its own, so a request may carry any mix of
        /// creates, updates and deletes. A missing list leaves btInput's value as constructed
        /// rather than setting it to null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDBuyerDossierWorkAreaProposalListBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDBuyerDossierWorkAreaProposalListRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                // Created and updated entities are converted element-wise through the Transform
                // overload for the list type.
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate); // Generated, Modified
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate); // Generated, Modified
            }
            if (dc.EntitiesToDelete != null)
            {
                // Inside the guard the conditional always yields dc.EntitiesToDelete.Items.
                // Deletes are handed over as the raw item list and are not converted like creates
                // and updates.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null; // Generated, Modified
            }
        }

        /// <summary>
        /// Converts a request to move a sales contract into execution; null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateToInExecutionBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateToInExecutionRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateToInExecutionBusinessTransactionInput result = null; // Generated, Modified

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateToInExecutionBusinessTransactionInput(); // Generated, Modified
                Fill(result, dc); // Generated
            }

            return result;
        }

        /// <summary>
        /// Most fields are copied without null checks. Only ResponsiblesForPaymentAuthorization is
        /// guarded, so the other values from the request always replace btInput's.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ChangeSalesContractStateToInExecutionBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ChangeSalesContractStateToInExecutionRequestMessage dc)
        {
            // The contract identifier, target state and company code are copied as they are; no
            // state value is checked here.
            btInput.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier; // Generated, Modified
            btInput.ChangeToState = dc.ChangeToState; // Generated, Modified
            btInput.CompanyCode = dc.CompanyCode; // Generated, Modified
            // Both contract dates are nullable and copied as they are, so an open start or end
            // stays null. SPGRIntegration, which follows, is converted by
            // ExternalIntegrationServiceAdapter.Transform, not by an overload in this class.
            btInput.ContractStartDate = dc.ContractStartDate; // Generated, Modified
            //ContractStartDate is Date?
            btInput.ContractEndDate = dc.ContractEndDate; // Generated, Modified
            //ContractEndDate is Date?
            btInput.SPGRIntegration = ExternalIntegrationServiceAdapter.Transform(dc.SPGRIntegration); // Generated, Modified
            // The approver and supervisor names, document types and document numbers are copied as
            // plain strings in pairs, with no checks.
            btInput.ExpenditureApproverName = dc.ExpenditureApproverName; // Generated, Modified
            //ExpenditureApproverName is string
            btInput.ExpenditureApproverTypeOfDocument = dc.ExpenditureApproverTypeOfDocument; // Generated, Modified
            //ExpenditureApproverTypeOfDocument is string
            btInput.ExpenditureApproverDocumentNumber = dc.ExpenditureApproverDocumentNumber; // Generated, Modified
            //ExpenditureApproverDocumentNumber is string
            btInput.SupervisorName = dc.SupervisorName; // Generated, Modified
            //SupervisorName is string
            btInput.SupervisorTypeOfDocument = dc.SupervisorTypeOfDocument; // Generated, Modified
            //SupervisorTypeOfDocument is string
            btInput.SupervisorDocumentNumber = dc.SupervisorDocumentNumber; // Generated, Modified
            //SupervisorDocumentNumber is string
            if (dc.ResponsiblesForPaymentAuthorization != null)
            {
                // Converted only when the request includes the list; otherwise btInput keeps its
                // value as constructed.
                btInput.ResponsiblesForPaymentAuthorization = Transform(dc.ResponsiblesForPaymentAuthorization); // Generated, Modified
            }
            // Assigned with no null guard, so btInput.AssignationHistory is always replaced by
            // whatever Transform returns for dc.AssignationHistory.
            btInput.AssignationHistory = Transform(dc.AssignationHistory); // Generated, Modified
        }

        /// <summary>
        /// Converts a get-by-id request for supplier bank information linked to a contract; null in
        /// gives null out.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionInput result = null; // Generated, Modified

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionInput(); // Generated, Modified
                Fill(result, dc); // Generated
            }

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.ContractSupplierBankInformationExternalIntegrationConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.ContractSupplierBankInformationExternalIntegrationConnectGetByIdRequestMessage dc)
        {
            // Id is a non-nullable int and is always copied, so an unset id arrives as 0.
            btInput.Id = dc.Id; // Generated, Modified
            //Id is int
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields; // Generated, Modified
            }
            //GetAuditFields is bool?
        }

        /// <summary>
        /// Converts a request to cancel a sales contract by its award; null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractCancelByAwardUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractCancelByAwardUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractCancelByAwardUniqueIdentifierBusinessTransactionInput result = null; // Generated, Modified

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractCancelByAwardUniqueIdentifierBusinessTransactionInput(); // Generated, Modified
                Fill(result, dc); // Generated
            }

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractCancelByAwardUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractCancelByAwardUniqueIdentifierRequestMessage dc)
        {
            // The award identifier is the only field carried, copied as it is even if null or
            // empty.
            btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier; // Generated, Modified
        }

        /// <summary>
        /// Converts a user task search request; null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskSearchBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskSearchBusinessTransactionInput result = null; // Generated, Modified

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskSearchBusinessTransactionInput(); // Generated, Modified
                Fill(result, dc); // Generated
            }

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskSearchBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskSearchRequestMessage dc)
        {
            // QueryParameters is converted with no null guard, so btInput's value is always
            // replaced by what that overload returns.
            btInput.QueryParameters = Transform(dc.QueryParameters); // Generated, Modified
        }

        /// <summary>
        /// Converts a lookup of the current procurement contract model; null in gives null out.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput result = null; // Generated, Modified

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput(); // Generated, Modified
                Fill(result, dc); // Generated
            }

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetCurrentProcurementContractModelByAwardUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetCurrentProcurementContractModelByAwardUniqueIdentifierRequestMessage dc)
        {
            // All three identifiers are copied as strings, with no check that any of them is set.
            btInput.AwardUniqueIdentifier = dc.AwardUniqueIdentifier; // Generated, Modified
            //AwardUniqueIdentifier is string
            btInput.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier; // Generated, Modified
            //ReplyAnalysisUniqueIdentifier is string
            btInput.LotIdentifier = dc.LotIdentifier; // Generated, Modified
            //LotIdentifier is string
        }

		/// <summary>
		/// Converts a batched create/update/delete request for award-to-jury link objects; null in
		/// gives null out.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectJuryObjectBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectJuryObjectRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectJuryObjectBusinessTransactionInput result = null; // Generated, Modified

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectJuryObjectBusinessTransactionInput(); // Generated, Modified
                Fill(result, dc); // Generated
            }

            return result;
        }

        /// <summary>
        /// Each list is converted only when present, as for work area proposals. A missing list
        /// leaves btInput's value untouched.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDGetAwardConnectJuryObjectBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDGetAwardConnectJuryObjectRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate); // Generated, Modified
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate); // Generated, Modified
            }
            if (dc.EntitiesToDelete != null)
            {
                // Within the guard this always takes dc.EntitiesToDelete.Items, so deletes are
                // passed as the item list without conversion.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null; // Generated, Modified
            }
        }

		/// <summary>
		/// Converts a query for an external proposal under creation; null in gives null out.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExternalProposalUnderCreationBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExternalProposalUnderCreationBusinessTransactionInput result = null; // Generated, Modified

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExternalProposalUnderCreationBusinessTransactionInput(); // Generated, Modified
                Fill(result, dc); // Generated
            }

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetExternalProposalUnderCreationBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetExternalProposalUnderCreationRequestMessage dc)
        {
            // The query parameters are converted unconditionally, replacing btInput's value
            // whether or not the request set them.
            btInput.QueryParameters = Transform(dc.QueryParameters); // Generated, Modified
            //QueryParameters is QueryParameters
        }

		/// <summary>
		/// Converts a batched create/update/delete request for assignation history items; null in
		/// gives null out.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryItemRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionInput result = null; // Generated, Modified

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionInput(); // Generated, Modified
                Fill(result, dc); // Generated
            }

            return result;
        }

        /// <summary>
        /// Same three-way split as the other batched requests: creates and updates are converted,
        /// deletes pass through as items, and absent lists are skipped.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDAssignationHistoryItemBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDAssignationHistoryItemRequestMessage dc)
        {
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate); // Generated, Modified
            }
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate); // Generated, Modified
            }
            if (dc.EntitiesToDelete != null)
            {
                // Inside the guard this always gives dc.EntitiesToDelete.Items, so the delete list
                // reaches the business transaction unconverted.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null; // Generated, Modified
            }
        }

		/// <summary>
		/// Converts a lookup of classification options by external integration request data; null
		/// in gives null out.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionInput result = null; // Generated, Modified

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionInput(); // Generated, Modified
                Fill(result, dc); // Generated
            }

            return result;
        }

        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetClassificationOptionsByRequestExternalIntegrationDataIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetClassificationOptionsByRequestExternalIntegrationDataIdRequestMessage dc)
        {
            // RequestDataId is a non-nullable int and always copied, so a request that never set
            // it sends 0.
            btInput.RequestDataId = dc.RequestDataId; // Generated, Modified
            //RequestDataId is int
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields; // Generated, Modified
            }
            //GetAuditFields is bool?
        }

	    /// <summary>
	    /// Converts a batched order request. As with the other overloads, a null message gives
	    /// null, and otherwise a new input is built and filled by the Fill overload for this pair
	    /// of types.
	    /// </summary>
	    public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOrderBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDOrderRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOrderBusinessTransactionInput result = null; // Generated, Modified

            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDOrderBusinessTransactionInput(); // Generated, Modified
                Fill(result, dc); // Generated
            }

            return result;
        }
	}
}
