/*
 * Converts incoming service request messages into the input objects that business transactions
 * use, with one Transform/Fill pair per operation in this part of a partial adapter class. Each
 * Transform returns null for a null message. Otherwise it creates a fresh input object and passes
 * both objects to the Fill overload that C# picks from the static types of the two arguments. Fill
 * copies fields one by one and usually skips optional values that are absent, so the input object
 * keeps its own defaults. It routes nested lists and order parameters through further Transform
 * overloads. Fill never checks its message for null, so callers either go through Transform or
 * pass a non-null message themselves.
 */
using System.ServiceModel;

using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Implementation.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region CUDProposalDelivery

        /// <summary>
        /// Maps the create, update and delete lists of a proposal delivery request. Each list is
        /// assigned only when the message carries it, so an absent list leaves the matching input
        /// property as it was instead of clearing it.
        /// </summary>
        public static void Fill(CUDProposalDeliveryBusinessTransactionInput btInput, CUDProposalDeliveryRequestMessage dc)
        {
            // The create and update lists go through another Transform overload, and the result is
            // cast to CustomList<ProposalDelivery>. If that overload returned any other type, the
            // cast would throw InvalidCastException.
            if (dc.EntitiesToCreate != null)
                btInput.EntitiesToCreate = (CustomList<ProposalDelivery>)Transform(dc.EntitiesToCreate);

            if (dc.EntitiesToUpdate != null)
                btInput.EntitiesToUpdate = (CustomList<ProposalDelivery>)Transform(dc.EntitiesToUpdate);

            // The delete list takes the message list's Items directly, with no Transform step,
            // unlike the create and update lists above.
            if (dc.EntitiesToDelete != null)
                btInput.EntitiesToDelete = dc.EntitiesToDelete != null ? dc.EntitiesToDelete.Items : null;
        }


        #endregion


        #region GetAvailableBuyerCatalogLotsByRequest

        /// <summary>
        /// A null message gives a null result without calling Fill. Any non-null message, even one
        /// with every field unset, gives a non-null input filled by the Fill overload for this
        /// message type.
        /// </summary>
        public static GetAvailableBuyerCatalogLotsByRequestBusinessTransactionInput Transform(GetAvailableBuyerCatalogLotsByRequestRequestMessage dc){
            GetAvailableBuyerCatalogLotsByRequestBusinessTransactionInput result = null;
            // This guard is what lets every Fill overload skip its own null check. Calling Fill
            // directly with a null message would throw NullReferenceException on the first field
            // it reads.
            if(dc != null){
                result = new GetAvailableBuyerCatalogLotsByRequestBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion


        #region GetNegotiationReplyByUniqueIdentifier

        /// <summary>
        /// The same null-in, null-out wrapper, paired with the Fill overload just below.
        /// </summary>
        public static GetNegotiationReplyByUniqueIdentifierBusinessTransactionInput Transform(GetNegotiationReplyByUniqueIdentifierRequestMessage dc){
            GetNegotiationReplyByUniqueIdentifierBusinessTransactionInput result = null;
            if(dc != null){
                result = new GetNegotiationReplyByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(GetNegotiationReplyByUniqueIdentifierBusinessTransactionInput btInput, GetNegotiationReplyByUniqueIdentifierRequestMessage dc){
            // The identifier is copied with no presence check, so an unset identifier in the
            // message replaces whatever the input held.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            // GetAuditFields is nullable here. Copying it only when HasValue keeps the input's own
            // default when the caller leaves it unset: null in the message leaves
            // btInput.GetAuditFields untouched, while an explicit false is copied as false.
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }


        #endregion


        #region GetBuyerCatalogByCompanyCode

        /// <summary>
        /// The same wrapper shape as the lookups around it, keyed by company code.
        /// </summary>
        public static GetBuyerCatalogByCompanyCodeBusinessTransactionInput Transform(GetBuyerCatalogByCompanyCodeRequestMessage dc){
            GetBuyerCatalogByCompanyCodeBusinessTransactionInput result = null;
            if(dc != null){
                result = new GetBuyerCatalogByCompanyCodeBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(GetBuyerCatalogByCompanyCodeBusinessTransactionInput btInput, GetBuyerCatalogByCompanyCodeRequestMessage dc){
            // The company code is always copied; only the audit flag below is optional.
            btInput.CompanyCode = dc.CompanyCode;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }


        #endregion


        #region OpportunityDossierRecentOpportunities

        public static OpportunityDossierRecentOpportunitiesBusinessTransactionInput Transform(OpportunityDossierRecentOpportunitiesRequestMessage dc){
            OpportunityDossierRecentOpportunitiesBusinessTransactionInput result = null;
            if(dc != null){
                result = new OpportunityDossierRecentOpportunitiesBusinessTransactionInput();
                // This call binds at compile time to the Fill overload whose parameter types match
                // these two arguments exactly.
                Fill(result, dc);
            }
            return result;
        }

        #endregion


        #region GetBuyerDossierChildrenRelated

        public static GetBuyerDossierChildrenRelatedBusinessTransactionInput Transform(GetBuyerDossierChildrenRelatedRequestMessage dc){
            GetBuyerDossierChildrenRelatedBusinessTransactionInput result = null;
            if(dc != null){
                result = new GetBuyerDossierChildrenRelatedBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion


        #region GetProcurementContractNonCompliancesByContractModificationUniqueIdentifier

        public static GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput Transform(GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage dc){
            GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput result = null;
            if(dc != null){
                result = new GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Same pattern as the identifier lookups: the contract modification identifier is copied
        /// unconditionally and the audit flag only when present.
        /// </summary>
        public static void Fill(GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierBusinessTransactionInput btInput, GetProcurementContractNonCompliancesByContractModificationUniqueIdentifierRequestMessage dc){
            btInput.ContractModificationUniqueIdentifier = dc.ContractModificationUniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }


        #endregion


        #region PartyGetById

        public static PartyGetByIdBusinessTransactionInput Transform(PartyGetByIdRequestMessage dc){
            PartyGetByIdBusinessTransactionInput result = null;
            if(dc != null){
                result = new PartyGetByIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(PartyGetByIdBusinessTransactionInput btInput, PartyGetByIdRequestMessage dc){
            // The Id is assigned with no presence check, so the input's Id always mirrors the
            // message.
            btInput.Id = dc.Id;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }


        #endregion


        #region FinancialSettingsGetByRequestAmendmentId

        public static FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput Transform(FinancialSettingsGetByRequestAmendmentIdRequestMessage dc){
            FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput result = null;
            if(dc != null){
                result = new FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(FinancialSettingsGetByRequestAmendmentIdBusinessTransactionInput btInput, FinancialSettingsGetByRequestAmendmentIdRequestMessage dc){
            // The financial settings value is assigned directly from the message rather than
            // passed through a Transform overload, unlike the entity lists elsewhere in this
            // class.
            btInput.RequestAmendmentFinancialSettings = dc.RequestAmendmentFinancialSettings;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }


        #endregion


        #region GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount

        public static GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionInput Transform(GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountRequestMessage dc){
            GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionInput result = null;
            if(dc != null){
                result = new GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion


        #region GetAmendmentsByProcedureRequestUniqueIdentifier

        public static GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput Transform(GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage dc){
            GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput result = null;
            if(dc != null){
                result = new GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Builds a paged, ordered amendment query in which every field is optional. For example, a
        /// message with only ProcedureRequestUniqueIdentifier set leaves StartIdx, EndIdx and
        /// OrderParam at the input's defaults.
        /// </summary>
        public static void Fill(GetAmendmentsByProcedureRequestUniqueIdentifierBusinessTransactionInput btInput, GetAmendmentsByProcedureRequestUniqueIdentifierRequestMessage dc){
            if (dc.ProcedureRequestUniqueIdentifier != null)
                btInput.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
            // StartIdx is tested with != null while EndIdx uses HasValue. Either way, an absent
            // index is skipped rather than copied.
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx.HasValue)
                btInput.EndIdx = dc.EndIdx;
            // The order parameter becomes the business-side ordering value through another
            // Transform overload. It is called only after HasValue is confirmed, so that overload
            // never receives an empty value from here.
            if (dc.OrderParam.HasValue)
                btInput.OrderParam = Transform(dc.OrderParam);
        }


        #endregion


        #region TasksQuickPreview

        /// <summary>
        /// A non-null message always gets a new input before its Fill overload runs.
        /// </summary>
        public static TasksQuickPreviewBusinessTransactionInput Transform(TasksQuickPreviewRequestMessage dc){
            TasksQuickPreviewBusinessTransactionInput result = null;
            if(dc != null){
                result = new TasksQuickPreviewBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion


        #region GetBiddersByPPI

        public static GetBiddersByPPIBusinessTransactionInput Transform(GetBiddersByPPIRequestMessage dc){
            GetBiddersByPPIBusinessTransactionInput result = null;
            if(dc != null){
                result = new GetBiddersByPPIBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion


        #region StartWorkflowInstance

        /// <summary>
        /// Wraps the workflow start mapping, returning null for a null message.
        /// </summary>
        public static StartWorkflowInstanceBusinessTransactionInput Transform(StartWorkflowInstanceRequestMessage dc){
            StartWorkflowInstanceBusinessTransactionInput result = null;
            if(dc != null){
                result = new StartWorkflowInstanceBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(StartWorkflowInstanceBusinessTransactionInput btInput, StartWorkflowInstanceRequestMessage dc){
            // Unlike the CUD lists above, DataObjects is transformed with no presence check.
            // Whatever that Transform overload returns for the message's list is cast to
            // CustomList<ProcessInstanceData>, and a result of another type throws
            // InvalidCastException.
            btInput.DataObjects = (CustomList<ProcessInstanceData>)Transform(dc.DataObjects);
            // The workflow name is copied as is, so an unset name in the message stays unset in
            // the input.
            btInput.WorkflowName = dc.WorkflowName;
        }


        #endregion


        #region PartySearchByName

        public static PartySearchByNameBusinessTransactionInput Transform(PartySearchByNameRequestMessage dc){
            PartySearchByNameBusinessTransactionInput result = null;
            if(dc != null){
                result = new PartySearchByNameBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion


        #region ProcedureAssessmentGetByUniqueIdentifier

        public static ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput Transform(ProcedureAssessmentGetByUniqueIdentifierRequestMessage dc){
            ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput result = null;
            if(dc != null){
                result = new ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        public static void Fill(ProcedureAssessmentGetByUniqueIdentifierBusinessTransactionInput btInput, ProcedureAssessmentGetByUniqueIdentifierRequestMessage dc){
            // The identifier is copied unconditionally and the audit flag only when present, as in
            // the other lookups keyed by unique identifier.
            btInput.UniqueIdentifier = dc.UniqueIdentifier;
            if (dc.GetAuditFields.HasValue)
                btInput.GetAuditFields = dc.GetAuditFields;
        }


        #endregion


        #region GetPPIByLastUpdateDate

        public static GetPPIByLastUpdateDateBusinessTransactionInput Transform(GetPPIByLastUpdateDateRequestMessage dc){
            GetPPIByLastUpdateDateBusinessTransactionInput result = null;
            if(dc != null){
                result = new GetPPIByLastUpdateDateBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// The date range, state and paging fields are each copied only when present. With DateFrom
        /// set and DateTo absent, the input gets an open-ended upper bound taken from its own
        /// default.
        /// </summary>
        public static void Fill(GetPPIByLastUpdateDateBusinessTransactionInput btInput, GetPPIByLastUpdateDateRequestMessage dc){
            if (dc.DateFrom != null)
                btInput.DateFrom = dc.DateFrom;
            if (dc.DateTo != null)
                btInput.DateTo = dc.DateTo;
            if (dc.State.HasValue)
                btInput.State = dc.State;
            // LoggedCompanyCode is the one field here copied without a check, so its value in the
            // message always replaces the input's, even when unset.
            btInput.LoggedCompanyCode = dc.LoggedCompanyCode;
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx.HasValue)
                btInput.EndIdx = dc.EndIdx;
        }


        #endregion


        #region GetMessagesByOpportunityDossierUniqueIdentifier

        public static GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionInput Transform(GetMessagesByOpportunityDossierUniqueIdentifierRequestMessage dc){
            GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionInput result = null;
            if(dc != null){
                result = new GetMessagesByOpportunityDossierUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion


        #region GetProcedureRequestRepliesCount

        public static GetProcedureRequestRepliesCountBusinessTransactionInput Transform(GetProcedureRequestRepliesCountRequestMessage dc){
            GetProcedureRequestRepliesCountBusinessTransactionInput result = null;
            if(dc != null){
                result = new GetProcedureRequestRepliesCountBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        /// <summary>
        /// Only paging and ordering reach the input in this mapping. For example, StartIdx 0 and
        /// EndIdx 20 with no OrderParam sets both indexes and leaves ordering at the input's
        /// default.
        /// </summary>
        public static void Fill(GetProcedureRequestRepliesCountBusinessTransactionInput btInput, GetProcedureRequestRepliesCountRequestMessage dc){
            if (dc.StartIdx != null)
                btInput.StartIdx = dc.StartIdx;
            if (dc.EndIdx.HasValue)
                btInput.EndIdx = dc.EndIdx;
            // This uses the same order-parameter Transform overload as the amendment query, and
            // again only after HasValue is confirmed.
            if (dc.OrderParam.HasValue)
                btInput.OrderParam = Transform(dc.OrderParam);
        }


        #endregion


        #region SupplierEvaluationIndexedSearch

        /// <summary>
        /// A null request produces a null input; otherwise the Fill overload for this message type
        /// does the copying.
        /// </summary>
        public static SupplierEvaluationIndexedSearchBusinessTransactionInput Transform(SupplierEvaluationIndexedSearchRequestMessage dc){
            SupplierEvaluationIndexedSearchBusinessTransactionInput result = null;
            if(dc != null){
                result = new SupplierEvaluationIndexedSearchBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion


        #region GetExecutionDocumentsByProcurementContractUniqueIdentifier

        /// <summary>
        /// The same null-guarded wrapper, keyed to the execution-documents message type.
        /// </summary>
        public static GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionInput Transform(GetExecutionDocumentsByProcurementContractUniqueIdentifierRequestMessage dc){
            GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionInput result = null;
            if(dc != null){
                result = new GetExecutionDocumentsByProcurementContractUniqueIdentifierBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion


        #region GetAvailableEnvelopeConfigListForPhase

        /// <summary>
        /// The same null-guarded wrapper. The new input exists before Fill runs, so Fill only
        /// assigns onto an object that is already constructed.
        /// </summary>
        public static GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput Transform(GetAvailableEnvelopeConfigListForPhaseRequestMessage dc){
            GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput result = null;
            if(dc != null){
                result = new GetAvailableEnvelopeConfigListForPhaseBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }

        #endregion

    }
}
