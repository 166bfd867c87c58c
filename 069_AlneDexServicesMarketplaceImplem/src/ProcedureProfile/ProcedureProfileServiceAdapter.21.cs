/*
 * Converts a procedure document entity into its data contract by testing the entity's runtime type
 * and passing it to the matching typed Transform overload. Most types go to the tendering adapter.
 * Annual purchasing plans go to the app adapter, and e-auction requests go to the e-auctions
 * adapter. The result comes back as the common data-contract interface, so callers need not know
 * which concrete document they hold.
 */
using AlneDex.Entities.Marketplace;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureProfile
{
    public partial class ProcedureProfileServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Static, so callers can convert a document without an adapter instance. Overloads are
        /// resolved by static type, so the cast in each branch is what selects the typed overload.
        /// </summary>
        public static IProcedureDocumentDataContract Transform(IProcedureDocument ent)
        {
            // Stays null when no branch matches. That includes a null ent, because an is test on
            // null is false, so the caller gets null rather than an exception.
            IProcedureDocumentDataContract dc = null;

            // The tests run top to bottom and the first match wins. If one listed type derives
            // from another, the derived type must be tested before its base, or the base overload
            // would convert it.
            if (ent is BuyerDossier)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((BuyerDossier)ent);
            } else if (ent is OpportunityDossier)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((OpportunityDossier)ent);
            } else if (ent is ProcedureRequest)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((ProcedureRequest)ent);
            } else if (ent is ProcedureReply)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((ProcedureReply)ent);
            } else if (ent is Award)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((Award)ent);
            } else if (ent is ReplyAnalysis)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((ReplyAnalysis)ent);
            } else if (ent is ComparativeAnalysis)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((ComparativeAnalysis)ent);
            } else if (ent is RequestAmendment)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((RequestAmendment)ent);
            } else if (ent is NegotiationReply)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((NegotiationReply)ent);
            } else if (ent is BuyerCatalog)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((BuyerCatalog)ent); 
            } else if (ent is Order)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((Order)ent);
            } else if (ent is ProcurementContract)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((ProcurementContract)ent);
            } else if (ent is SalesContract)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((SalesContract)ent);
            } else if (ent is NegotiationRequest)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((NegotiationRequest)ent);
            } else if (ent is ComparativeEvaluation)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((ComparativeEvaluation)ent);
            } else if (ent is EvaluationSheet)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((EvaluationSheet)ent);
            } else if (ent is ProcedureInbox)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((ProcedureInbox)ent);
            } else if (ent is ProcedureAssessment)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((ProcedureAssessment)ent);
            } else if (ent is ProcurementContractModification)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((ProcurementContractModification)ent);
            } else if (ent is AnnualPurchasingPlan)
            {
                // Annual purchasing plans are the only type routed to the app adapter.
                dc = App.AppServiceAdapter.Transform((AnnualPurchasingPlan) ent);
            } else if (ent is EAuctionRequest)
            {
                // E-auction requests go to the e-auctions adapter. Every other listed type uses
                // the tendering adapter.
                dc = Eauctions.EauctionsServiceAdapter.Transform((EAuctionRequest)ent);
                }
            else if (ent is ContractInvoice)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((ContractInvoice)ent);
            }
            else if (ent is SupplierWarranties)
            {
                dc = Tendering.TenderingServiceAdapter.Transform((SupplierWarranties)ent);
            }

            // A document of an unlisted type, such as an IProcedureDocument implementation not
            // tested above, comes back as null.
            return dc;
        }
    }
}
