/*
 * Converts Tendering service request messages into the business-transaction input objects used by
 * the entity layer. Each Transform overload accepts a null message and returns null for it;
 * otherwise it builds an empty input and passes both objects to the Fill overload whose parameter
 * types match. Overload resolution on the message type therefore decides which mapping runs. Fill
 * overloads copy key values straight across, and most copy GetAuditFields only when the message
 * has a non-null value. Messages that carry collections send the nested data through further
 * Transform overloads and cast the result to the CustomList type the input property declares.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Copies the dossier key and, if present, the audit flag onto an input the caller has
        /// already constructed. There is no null check on dc or btInput, so either must be non-null
        /// or the first assignment throws NullReferenceException.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.FinancialDossierGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            // Guarding the copy means a message that leaves GetAuditFields null does not overwrite
            // what the freshly constructed input already holds. Removing the check would turn
            // every unspecified flag into an explicit null on the input.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Null in gives null out, so callers must handle a null input rather than expect an empty
        /// one. For a non-null message the result is a new input populated by the matching Fill
        /// overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput = null;
            // The null test lives here rather than in Fill, so this factory is the only entry
            // point that tolerates a missing message.
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput();
                // Fill runs after construction because it writes onto the new object; the call is
                // bound at compile time to the overload taking this exact pair of types.
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies only BuyerDossierUniqueIdentifier as the lookup key. The value is assigned as-is,
        /// so an empty or null identifier passes through unchanged.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAllProcedureRequestsByBuyerDossierUniqueIdentifierRequestMessage dc)
        {
            btInput.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
            // The audit flag travels only when the caller set it. Example: a message with a null
            // GetAuditFields yields an input whose GetAuditFields still has the value its
            // constructor left.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Follows the same null-in, null-out factory shape as the other Transform overloads, here
        /// for the reason lookup tied to an associated buyer dossier.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAReasonGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAReasonGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAReasonGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAReasonGetByIdBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Maps only Id plus the optional audit flag; dc must be non-null because its members are
        /// read without a check.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AssociatedBuyerDossierPAAReasonGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedBuyerDossierPAAReasonGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Only the factory for the inbox count request sits here; the population step is delegated
        /// to the Fill overload whose parameter types match this message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesNotesAndCompliancesCountBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesNotesAndCompliancesCountRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesNotesAndCompliancesCountBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInboxEnvelopesNotesAndCompliancesCountBusinessTransactionInput();
                // Calls the Fill overload bound to this count-request type, so any field mapping
                // for the message is done there and not in this method.
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Returns null for a null message; otherwise it produces an input keyed by the opportunity
        /// dossier Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies Id unconditionally and GetAuditFields conditionally. A caller using this directly
        /// must pass an already created input, since no object is built here.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpportunityDossierGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OpportunityDossierGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Factory for the award-connect lookup by Id; a null message short-circuits to a null
        /// input without calling Fill.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectGetByIdBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Same two-step mapping as the other GetById inputs: the key always, and the audit flag
        /// only when non-null.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetAwardConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardConnectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the VAT-reference contract lookup input; its field mapping comes entirely from
        /// the Fill overload selected for this message type.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByVATReferenceBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractsGetByVATReferenceRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByVATReferenceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SalesContractsGetByVATReferenceBusinessTransactionInput();
                // The VAT reference and any other fields reach the input only through this call;
                // nothing is assigned in this method itself.
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Null-tolerant factory for the amendment-based external integration lookup; the type
        /// names are used exactly as declared in the contracts.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Produces the invited-parties input, or null when the message is null, by delegating to
        /// the Fill just below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPIBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInvitedPartiesByPPIRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPIBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPIBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Carries two lookup keys rather than one, so both PPI and CompanyCode reach the input
        /// together with the optional audit flag.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetInvitedPartiesByPPIBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetInvitedPartiesByPPIRequestMessage dc)
        {
            // PPI and CompanyCode are copied without validation; null or empty values pass
            // straight through to the business transaction.
            btInput.PPI = dc.PPI;
			btInput.CompanyCode = dc.CompanyCode;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Factory for the update that works from a PPI and a list of reply UIDs; the list mapping
        /// happens in the Fill overload this call binds to.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Creates the get-all input for supplier warranties in the connect view; having no key to
        /// copy, its Fill carries only the audit flag.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetAllBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// A get-all request carries no filter, so the audit flag is the only value this mapping
        /// can set.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.SupplierWarrantiesExternalIntegrationConnectGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.SupplierWarrantiesExternalIntegrationConnectGetAllRequestMessage dc)
        {
            // When GetAuditFields is null, the input is returned exactly as its constructor built
            // it.
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Builds the count input for user tasks filtered by user reference and task state; its
        /// fields are set by the Fill overload for this message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.UserTaskGetUserTaskByUserRefAndTaskStateCountRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.UserTaskGetUserTaskByUserRefAndTaskStateCountBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Factory for the invoice lookup that needs three keys; returns null for a null message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the invoice identifier, the owning contract identifier and the side flag
        /// together, because all three make up the lookup.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.GetContractInvoiceByUniqueIdentifierAndContractUniqueIdentifierAndSideRequestMessage dc)
        {
            // Both identifiers are assigned as given, with no check that they are non-empty or
            // related to each other.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
			btInput.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
			// IsBuyerSide is copied whatever its value, unlike GetAuditFields, so the message's
			// side flag always overrides the input's default.
			btInput.IsBuyerSide = dc.IsBuyerSide;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Same null-in, null-out factory for the award lookup by Id.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByIdBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Maps Id and, if set, GetAuditFields; dc is dereferenced without a check.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.AwardGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.AwardGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Factory for the warranty-purpose list; a null message gives a null input, not an
        /// unfiltered request.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetAllBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetAllBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetAllBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// No filter fields exist for this get-all request, so only a non-null audit flag changes
        /// the new input.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.WarrantyPurposeGetAllBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPurposeGetAllRequestMessage dc)
        {
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Null-tolerant factory for the location-object lookup in the connect view.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetByIdBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetByIdRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetByIdBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetByIdBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies Id unconditionally and GetAuditFields only when the message sets it.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.LocationObjectConnectGetByIdBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.LocationObjectConnectGetByIdRequestMessage dc)
        {
            btInput.Id = dc.Id;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Factory for the create, update and delete batch input for modification rejection logs;
        /// the three collections are mapped by the Fill below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Each of the three collections is mapped independently, and a null collection leaves the
        /// matching input property untouched. Example: a message with only EntitiesToDelete set
        /// yields an input whose create and update lists are still at their constructed values.
        /// This mapping does not copy GetAuditFields.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.CUDModificationRejectionLogBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.CUDModificationRejectionLogRequestMessage dc)
        {
            // The create list goes through the collection Transform overload, and the explicit
            // cast requires that overload to return a CustomList of ModificationRejectionLog. A
            // different runtime type would throw InvalidCastException at this line.
            if (dc.EntitiesToCreate != null)
            {
                btInput.EntitiesToCreate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog>)Transform(dc.EntitiesToCreate);
            }

            // Update entities follow the same path and cast as creations, so both lists reach the
            // input as converted entity objects.
            if (dc.EntitiesToUpdate != null)
            {
                btInput.EntitiesToUpdate = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ModificationRejectionLog>)Transform(dc.EntitiesToUpdate);
            }

            // Deletions are not converted to entities; the input receives the Items of the delete
            // container directly.
            if (dc.EntitiesToDelete != null)
            {
                // Because the outer if has already checked EntitiesToDelete, this assignment
                // always takes the Items branch when it runs.
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
            }
        }

        /// <summary>
        /// Builds the opening-phase input keyed by request identifier; returns null for a null
        /// message.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseByRequestUniqueIdentifierBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseByRequestUniqueIdentifierRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseByRequestUniqueIdentifierBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseByRequestUniqueIdentifierBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Copies the request identifier and the optional audit flag; an empty identifier is passed
        /// through as-is.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.OpeningPhaseByRequestUniqueIdentifierBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseByRequestUniqueIdentifierRequestMessage dc)
        {
            btInput.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
            if (dc.GetAuditFields != null)
            {
                btInput.GetAuditFields = dc.GetAuditFields;
            }
        }

        /// <summary>
        /// Factory for the award-supplier validation input; the nested award data is converted by
        /// the Fill below.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransactionInput Transform(AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersRequestMessage dc)
        {
            AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransactionInput();
                TenderingServiceAdapter.Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Unlike the batch mapping above, every property here is assigned unconditionally, so each
        /// nested Transform overload is called even when the message value is null. No
        /// GetAuditFields is copied, so that input keeps its constructed value.
        /// </summary>
        public static void Fill(AlneDex.Entities.Marketplace.Tendering.BusinessTransactions.IsValidAwardSuppliersBusinessTransactionInput btInput, AlneDex.Services.Marketplace.Contracts.Tendering.IsValidAwardSuppliersRequestMessage dc)
        {
            // AwardQualificationItems and CurrentAward are assigned without a cast, so their
            // Transform overloads already return the types the input declares.
            btInput.AwardQualificationItems = Transform(dc.AwardQualificationItems);
			// The awarded-supplier list is narrowed by cast to a CustomList of
			// AwardSupplierReport; a null result casts to null, while any other collection type
			// throws InvalidCastException.
			btInput.AwardedSuppliers = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.AwardSupplierReport>)Transform(dc.AwardedSuppliers);
			btInput.FromChangeDocState = dc.FromChangeDocState;
			btInput.AvoidRankingValidation4PreliminaryReport = dc.AvoidRankingValidation4PreliminaryReport;
			// The current award is converted through its own Transform overload, so the input
			// holds an entity object and not the contract object.
			btInput.CurrentAward = Transform(dc.CurrentAward);
			btInput.AvailableRequestLots = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot>)Transform(dc.AvailableRequestLots);
			btInput.IsRequiredAttribute = dc.IsRequiredAttribute;
			// Both lot collections use the same cast to a CustomList of Lot, keeping
			// AvailableRequestLots and CurrentLots as separately converted lists.
			btInput.CurrentLots = (Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot>)Transform(dc.CurrentLots);
        }
    }
}
