using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>
    /// The transforms of the financial document edit screen: the document it saves and the dossier's parties it shows.
    /// </summary>
    public static partial class TenderingModelsAdapter
    {
        /// <summary>The document's data contract from the screen's model (null for none; a new document goes without id).</summary>
        public static FinancialDocumentDataContract Transform(FinancialDocumentModel source)
        {
            if (source == null)
                return null;
            var result = new FinancialDocumentDataContract
            {
                Id = source.IsNew ? 0 : source.Id.Value.GetValueOrDefault(),
                Name = source.Name.Value,
                IssueDate = source.IssueDate.Value,
                Amount = source.Amount.Value,
                AmountCurrencyCode = source.AmountCurrencyCode.Value,
                Type = source.Type.Value,
                State = source.State.Value,
                StateByFinancialEntity = source.StateByFinancialEntity.Value,
                SupplierCompanyId = source.SupplierCompanyId.Value,
                BuyerCompanyId = source.BuyerCompanyId.Value,
                FinancialDossierFinancialDocumentsId = source.FinancialDossierFinancialDocumentsId.Value,
            };
            result.InternalUID = source.InternalUID;
            if (source.VersionNumber != null && source.VersionNumber.Value.HasValue)
                result.VersionNumber = source.VersionNumber.Value.Value;
            return result;
        }

        /// <summary>A reference to a party: its identifier, name and the party referenced (the target unchanged when the service sent none).</summary>
        public static PartyReferenceModel Transform(PartyReferenceModel target, PartyReferenceDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new PartyReferenceModel();
            target.PartyUniqueIdentifier.Value = source.PartyUniqueIdentifier;
            target.PartyName.Value = source.PartyName;
            if (source.ReferencedParty != null)
                target.ReferencedParty.Value = Transform(target.ReferencedParty.Value, source.ReferencedParty);
            return target;
        }

        /// <summary>A party: its unique identifier, name and owner company (the target unchanged when the service sent none).</summary>
        public static PartyModel Transform(PartyModel target, PartyDataContract source)
        {
            if (source == null)
                return target;
            target = target ?? new PartyModel();
            target.UniqueIdentifier.Value = source.UniqueIdentifier;
            target.Name.Value = source.Name;
            if (source.Owner != null)
                target.Owner.Value = ReferencesModelsAdapter.Transform(target.Owner.Value, source.Owner);
            return target;
        }
    }
}
