/*
 * Fills a financial dossier model, its financial documents and the conditions list from service
 * data contracts. The dossier transform copies the plain values, then hands its balance to the
 * guaranteeing adapter, each document to the document transform below, and the buyer and supplier
 * to this class's other Transform overloads, passing the model's current values as targets. The
 * document transform marks a document with a positive Id as old; the outbound document transform
 * in this class reads IsNew to choose between the model's Id and 0.
 */
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The transforms of the financial dossier display and financial document edit screens.
    /// </summary>
    public static partial class TenderingModelsAdapter
    {
        /// <summary>The financial conditions values a screen offers (its list of values).</summary>
        public static NodeBase<FinancialConditionsValueNode> Transform(NodeBase<FinancialConditionsValueNode> target, CustomListDataContract<FinancialConditionsDataContract> source)
        {
            target = target ?? new NodeBase<FinancialConditionsValueNode>();
            // A null list leaves the target as given, with no conditions added.
            if (source != null)
                foreach (var item in source)
                    target.AddChildNode(new FinancialConditionsValueNode(item));
            return target;
        }

        /// <summary>
        /// A financial dossier: its identifier and activation state, the contract's identifier, value, tax and dates, the plafond modifier, the invoice
        /// confirmation days, the balance, the documents and the audit fields (the target unchanged when the service sent none).
        /// </summary>
        public static FinancialDossierModel Transform(FinancialDossierModel target, FinancialDossierDataContract source)
        {
            // A null dossier returns the target unchanged, which is null if none was passed.
            if (source == null)
                return target;
            target = target ?? new FinancialDossierModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.ActivationState.Value = source.ActivationState;
            target.ProcurementContractUniqueIdentifier.Value = source.ProcurementContractUniqueIdentifier;
            target.ContractValue.Value = source.ContractValue;
            target.ValueAddedTax.Value = source.ValueAddedTax;
            target.ReservedPlafondModifier.Value = source.ReservedPlafondModifier;
            target.EstimatedInvoiceConfirmationDays.Value = source.EstimatedInvoiceConfirmationDays;
            target.ContractStartDate.Value = source.ContractStartDate;
            target.ContractEndDate.Value = source.ContractEndDate;
            // The balance, parties and audit fields below are written only when the service sent
            // them; otherwise the model keeps what it had.
            if (source.Balance != null)
                target.Balance.Value = GuarantingModelsAdapter.Transform(target.Balance.Value, source.Balance);
            if (source.FinancialDocuments != null)
            {
                // The documents list is replaced by a new node rather than appended to, so
                // documents from an earlier load are dropped, and each one is built from scratch
                // by the document transform.
                target.FinancialDocuments.Value = new NodeBase<FinancialDocumentModelValueNode>();
                foreach (var item in source.FinancialDocuments)
                    target.FinancialDocuments.Value.Add(new FinancialDocumentModelValueNode(Transform(null, item)));
            }
            if (source.Buyer != null)
                target.Buyer.Value = Transform(target.Buyer.Value, source.Buyer);
            if (source.Supplier != null)
                target.Supplier.Value = Transform(target.Supplier.Value, source.Supplier);
            // Audit values go into the nodes of the audit model the target already holds; no new
            // audit model is created here.
            if (source.AuditFields != null)
            {
                target.AuditFields.Value.CreateDate.Value = source.AuditFields.CreateDate;
                target.AuditFields.Value.CreateAuthor.Value = source.AuditFields.CreateAuthor;
                target.AuditFields.Value.VersionDate.Value = source.AuditFields.VersionDate;
                target.AuditFields.Value.VersionAuthor.Value = source.AuditFields.VersionAuthor;
            }
            return target;
        }

        /// <summary>A financial document of a dossier: its name, issue date, amount, currency, type, states and issuer.</summary>
        public static FinancialDocumentModel Transform(FinancialDocumentModel target, FinancialDocumentDataContract source)
        {
            // Unlike the dossier transform, this one creates the model before the null check, so a
            // null source still returns an empty model and never null.
            target = target ?? new FinancialDocumentModel();
            if (source == null)
                return target;
            target.Id.Value = source.Id;
            target.InternalUID = source.InternalUID;
            target.Name.Value = source.Name;
            target.IssueDate.Value = source.IssueDate;
            target.Amount.Value = source.Amount;
            target.AmountCurrencyCode.Value = source.AmountCurrencyCode;
            target.Type.Value = source.Type;
            target.State.Value = source.State;
            target.StateByFinancialEntity.Value = source.StateByFinancialEntity;
            target.SupplierCompanyId.Value = source.SupplierCompanyId;
            target.BuyerCompanyId.Value = source.BuyerCompanyId;
            target.FinancialDossierFinancialDocumentsId.Value = source.FinancialDossierFinancialDocumentsId;
            // Only a positive Id marks the model old: for Id 42 MarkOld runs, while Id 0 leaves
            // the model's new-or-old state as it was.
            if (source.Id > 0)
                target.MarkOld();
            return target;
        }
    }
}
