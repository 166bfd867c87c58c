/*
 * Resolves procurement procedure documents and their procedure profile instances through generated
 * repositories, and records procedure and document details on a business transaction. GetPPI goes
 * from a document to its profile instance through the document's PPI string. Documents can be
 * fetched either by a namespace-qualified type name or by a PPI plus a profile document name. The
 * name-based lookup runs a query whose first row's type flags pick the repository to load from.
 * The same query is also exposed on its own, returning the raw rows.
 * FillBusinessTransactionProcessInfo copies a document's PPI, identifier and runtime type name
 * into the transaction, choosing buyer or supplier slots by the originating side, and prepends
 * event text.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.App;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Uses the document's PPI value as the unique identifier of the profile instance to fetch.
        /// doc is dereferenced directly, so a null document throws before any lookup.
        /// </summary>
        public static ProcedureProfileInstance GetPPI(IProcedureDocument doc)
        {
            string ppiNumber = doc.PPI;
            return ProcedureProfileInstanceGenerated.Repository.GetProcedureProfileInstanceByUniqueIdentifier(ppiNumber);
        }

        /// <summary>
        /// Matches the exact, case-sensitive full type name, the same format GetType().FullName
        /// yields and FillBusinessTransactionProcessInfo stores as the document type. A new
        /// document type can be fetched here only once a case for its name is added.
        /// </summary>
        public static IProcedureDocument GetDocumentByUniqueIdentifierAndType(string docUniqueIdentifier, string docClassName)
        {
            switch (docClassName)
            {
                case "AlneDex.Entities.Marketplace.Tendering.BuyerDossier":
                    return BuyerDossierGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.OpportunityDossier":
                    return OpportunityDossierGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest":
                    return ProcedureRequestGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.ProcedureReply":
                    return ProcedureReplyGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.Award":
                    return AwardGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis":
                    return ReplyAnalysisGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis":
                    return ComparativeAnalysisGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.RequestAmendment":
                    return RequestAmendmentGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.NegotiationReply":
                    return NegotiationReplyGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.BuyerCatalog":
                    return BuyerCatalogGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.Order":
                    return OrderGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.ProcurementContract":
                    return ProcurementContractGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.SalesContract":
                    return SalesContractGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.NegotiationRequest":
                    return NegotiationRequestGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation":
                    return ComparativeEvaluationGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);                    
                case "AlneDex.Entities.Marketplace.Tendering.EvaluationSheet":
                    return EvaluationSheetGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);
                case "AlneDex.Entities.Marketplace.Tendering.ProcedureInbox":
                    return ProcedureInboxGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);
                case "AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment":
                    return ProcedureAssessmentGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);
                case "AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification":
                    return ProcurementContractModificationGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);
                // Not every supported type lives in the Tendering namespace: the plan is under App
                // and the e-auction request under Eauctions, so their keys differ in the middle
                // segment.
                case "AlneDex.Entities.Marketplace.App.AnnualPurchasingPlan":
                    return AnnualPurchasingPlanGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);

                case "AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest":
                    return EAuctionRequestGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);

                case "AlneDex.Entities.Marketplace.Tendering.ContractInvoice":
                    return ContractInvoiceGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);

                case "AlneDex.Entities.Marketplace.Tendering.SupplierWarranties":
                    return SupplierWarrantiesGenerated.Repository.GetByUniqueIdentifier(docUniqueIdentifier);

                // Any unlisted name, a wrong-case name or a null name ends here, so callers get
                // null rather than an exception for an unknown type.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null when the query yields nothing, or when the chosen branch finds no row it
        /// accepts. The same applies when the first row sets none of the checked flags.
        /// </summary>
        public static IProcedureDocument GetDocumentByPPIAndName(string ppiUniqueIdentifier, string docUniqueName)
        {
            IProcedureDocument procedureDoc = null;

            // The PPI and the profile's document name together narrow the query to the rows for
            // one named document slot within one procedure instance.
            GetDocUniqueIdentifierByNameAndPPIQueryParameters queryParameter = new GetDocUniqueIdentifierByNameAndPPIQueryParameters();
            queryParameter.PPI = ppiUniqueIdentifier;
            queryParameter.ProfileDocUniqueName = docUniqueName;

            var resultSet = ProcedureProfileInstanceGenerated.Repository.GetDocUniqueIdentifierByNameAndPPI(queryParameter);
            if (resultSet != null && resultSet.Count > 0)
            {
                // Only row zero's flags decide the document type. Later rows are looked at only in
                // the request, amendment and negotiation request branches, which search the whole
                // set by state.
                var resultSetRow = resultSet[0];
                // Flags are compared with == true, so a false or null flag falls through to the
                // next test. Because this is an else-if chain, the first flag that is true wins if
                // several are set.
                if (resultSetRow.IsBuyerDossier == true)
                {
                    procedureDoc = BuyerDossierGenerated.Repository.GetByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }
                else if (resultSetRow.IsProcedureRequest == true)
                {
                    // Takes the first row in the set that is not Voided, which need not be row
                    // zero. With rows [R1 Voided, R2 Active], R2 is loaded. If every row is
                    // Voided, the result stays null.
                    var procedureRequestRow = resultSet.Find(o => o.BaseState != BaseProcessStateEnum.Voided);
                    if (procedureRequestRow != null)
                    {
                        procedureDoc = ProcedureRequestGenerated.Repository.GetProcedureRequestByUniqueIdentifier(procedureRequestRow.UniqueIdentifier);
                    }
                }
                else if (resultSetRow.IsRequestAmendment == true)
                {
                    // Amendments also skip Inactive rows. With [A1 Voided, A2 Inactive, A3
                    // Active], only A3 qualifies and is loaded.
                    var procedureRequestRow = resultSet.Find(o => o.BaseState != BaseProcessStateEnum.Voided && o.BaseState != BaseProcessStateEnum.Inactive);
                    if (procedureRequestRow != null)
                    {
                        procedureDoc = RequestAmendmentGenerated.Repository.GetByUniqueIdentifier(procedureRequestRow.UniqueIdentifier);
                    }
                }
                else if (resultSetRow.IsProcedureReply == true)
                {
                    // Unlike the request-type branches, this one and the plain branches below load
                    // row zero as is, whatever its BaseState.
                    procedureDoc = ProcedureReplyGenerated.Repository.GetByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }
                else if (resultSetRow.IsProcedureInbox == true)
                {
                    procedureDoc = ProcedureInboxGenerated.Repository.GetProcedureInboxByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }
                else if (resultSetRow.IsAward == true)
                {
                    procedureDoc = AwardGenerated.Repository.GetAwardByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }
                else if (resultSetRow.IsOpportunityDossier == true)
                {
                    procedureDoc = OpportunityDossierGenerated.Repository.GetOpportunityDossierByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }
                else if (resultSetRow.IsReplyAnalysis == true)
                {
                    procedureDoc = ReplyAnalysisGenerated.Repository.GetReplyAnalysisByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }
                else if (resultSetRow.IsComparativeAnalysis == true)
                {
                    procedureDoc = ComparativeAnalysisGenerated.Repository.GetComparativeAnalysisByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }

                else if (resultSetRow.IsNegotiationRequest == true)
                {
                    // Negotiation requests follow the amendment rule: the first row that is
                    // neither Voided nor Inactive is used, and null is returned when none remains.
                    var negotiationRequestRow = resultSet.Find(o => o.BaseState != BaseProcessStateEnum.Voided && o.BaseState != BaseProcessStateEnum.Inactive);
                    if (negotiationRequestRow != null)
                    {
                        procedureDoc = NegotiationRequestGenerated.Repository.GetNegotiationRequestByUniqueIdentifier(negotiationRequestRow.UniqueIdentifier);
                    }
                }
                else if (resultSetRow.IsNegotiationReply == true)
                {
                    procedureDoc = NegotiationReplyGenerated.Repository.GetNegotiationReplyByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }

                else if (resultSetRow.IsEvalutationSheet == true)
                {
                    procedureDoc = EvaluationSheetGenerated.Repository.GetByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }
                else if (resultSetRow.IsComparativeEvalutation == true)
                {
                    procedureDoc = ComparativeEvaluationGenerated.Repository.GetByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }

                else if (resultSetRow.IsProcurementContract == true)
                {
                    procedureDoc = ProcurementContractGenerated.Repository.GetByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }
                else if (resultSetRow.IsSalesContract == true)
                {
                    procedureDoc = SalesContractGenerated.Repository.GetByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }
                else if (resultSetRow.IsProcurementContractModification == true)
                {
                    procedureDoc = ProcurementContractModificationGenerated.Repository.GetByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }

                else if (resultSetRow.IsEAuctionRequest == true)
                {
                    procedureDoc = EAuctionRequestGenerated.Repository.GetEAuctionRequestByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }

                else if (resultSetRow.IsContractInvoice == true)
                {
                    procedureDoc = ContractInvoiceGenerated.Repository.GetByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }
                
                else if (resultSetRow.IsSupplierWarranties == true)
                {
                    procedureDoc = SupplierWarrantiesGenerated.Repository.GetByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }
                else if (resultSetRow.IsAnnualPurchasingPlan == true)
                {
                    procedureDoc = AnnualPurchasingPlanGenerated.Repository.GetByUniqueIdentifier(resultSetRow.UniqueIdentifier);
                }
            }
            return procedureDoc;
        }


        /// <summary>
        /// Runs the same query as GetDocumentByPPIAndName but hands back every row with its flags
        /// and states. Callers can then apply their own selection instead of the first-row and
        /// state rules above. The result is passed through as returned, so it may be null or empty.
        /// </summary>
        public static PagedList<GetDocUniqueIdentifierByNameAndPPIQueryResultSet> GetDocumentByPPIUniqueIdentifierAndName(string ppiUniqueIdentifier, string docUniqueName)
        {
            GetDocUniqueIdentifierByNameAndPPIQueryParameters queryParameter = new GetDocUniqueIdentifierByNameAndPPIQueryParameters();
            queryParameter.PPI = ppiUniqueIdentifier;
            queryParameter.ProfileDocUniqueName = docUniqueName;

            return ProcedureProfileInstanceGenerated.Repository.GetDocUniqueIdentifierByNameAndPPI(queryParameter);
        }

        /// <summary>
        /// The defaults let callers record only side information or only an event description. With
        /// doc null, only the buyer code taken from otherSidePPINumber and the event text can be
        /// set. Each value is written only when non-empty, so values already on the context are
        /// kept rather than cleared.
        /// </summary>
        public static void FillBusinessTransactionProcessInfo(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction currentContext,
            ProcedureOriginSideEnum side, IProcedureDocument doc = null, string otherSidePPINumber = null, string eventDescription = null)
        {
            string procCodeBuyerSide = null;
            string procCodeSupplierSide = null;

            // Both values stay null when no document is given, and the null checks further down
            // then skip their setters.
            string docUniqueIdentifier = doc?.UniqueIdentifier;
            // This is the runtime type, so it uses the same format as the keys of
            // GetDocumentByUniqueIdentifierAndType. An Award from the Tendering namespace gives
            // "AlneDex.Entities.Marketplace.Tendering.Award".
            string docType = doc?.GetType().FullName;

            // On the buyer side the document's own PPI is the buyer process code and
            // otherSidePPINumber is ignored entirely.
            if (side == ProcedureOriginSideEnum.Buyer)
            {
                procCodeBuyerSide = doc?.PPI;
            }
            else
            {
                // On the supplier side, meaning any value other than Buyer, the document's PPI
                // fills the supplier code. The buyer code can come only from the separately
                // supplied otherSidePPINumber.
                procCodeSupplierSide = doc?.PPI;
                if (!string.IsNullOrEmpty(otherSidePPINumber))
                {
                    procCodeBuyerSide = otherSidePPINumber;
                }
            }

            // Empty strings count as absent, the same as null, so an empty PPI never overwrites a
            // code already set on the transaction.
            if (!string.IsNullOrEmpty(procCodeBuyerSide))
            {
                currentContext.SetProcessCodeBuyerSide(procCodeBuyerSide);
            }

            if (!string.IsNullOrEmpty(procCodeSupplierSide))
            {
                currentContext.SetProcessCodeSupplierSide(procCodeSupplierSide);
            }

            if (!string.IsNullOrEmpty(docUniqueIdentifier))
            {
                currentContext.SetDocumentIdentifier(docUniqueIdentifier);
            }

            if (!string.IsNullOrEmpty(docType))
            {
                currentContext.SetDocumentType(docType);
            }

            // New text goes in front of existing text, joined by " / ". With the existing
            // "Submitted" and a new "Reply sent", the result is "Reply sent / Submitted". Repeated
            // calls keep stacking the newest text first.
            if (!string.IsNullOrEmpty(eventDescription))
            {
                var currentEventDescription = currentContext.GetEventDescription();
                // Only null counts as no description here. An existing empty string still gets the
                // separator, giving for example "Reply sent / ".
                if (currentEventDescription != null)
                {
                    currentContext.SetEventDescription(eventDescription + " / " + currentEventDescription);
                }
                else
                {
                    currentContext.SetEventDescription(eventDescription);
                }
            }
        }
    }
}
