/*
 * Copies a procedure-request create data contract onto a ProcedureRequestExternalIntegrationModel,
 * one field at a time. Each model field is a wrapper with Value and OriginalValue, and every
 * copied field gets both set from the contract. Contract members that are null are skipped, so a
 * sparse contract overlays an existing model without erasing what it already holds. Nested
 * sections such as Auction, Dates or Lots are handed to other Transform overloads of this class,
 * chosen by parameter types, and their results are stored back into the matching wrapper.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Merges dc into model and returns the model that was filled, which may be a different
        /// instance from the argument when model is null.
        /// </summary>
        public static ProcedureRequestExternalIntegrationModel Transform(ProcedureRequestExternalIntegrationModel model, ProcedureRequestExternalIntegrationCreateDataContract dc)
        {
            // When dc is null nothing is touched and the model comes back exactly as passed in,
            // including null if model was null.
            if (dc != null)
            {
                // A model is created only when there is something to copy; all later lines
                // dereference wrappers such as model.Name without a null check, so they rely on a
                // model whose wrappers already exist.
                if (model == null) model = new ProcedureRequestExternalIntegrationModel();
                // InternalUID is copied with no null test and is not a wrapper, so it is always
                // overwritten, even when the contract carries an empty or default identifier, and
                // it has no OriginalValue.
                model.InternalUID = dc.InternalUID;
                // The Value and OriginalValue pair is updated together, so after the copy both
                // hold the same value; for example, with model.Name.Value "A" and dc.Name null,
                // the field keeps "A" in both Value and OriginalValue as it had before.
                if (dc.Name != null) { model.Name.Value = dc.Name; model.Name.OriginalValue = model.Name.Value; }
                if (dc.Description != null) { model.Description.Value = dc.Description; model.Description.OriginalValue = model.Description.Value; }
                // Only null is skipped, not false or zero, so a contract with IsPublic false still
                // overwrites a model value of true.
                if (dc.IsPublic != null) { model.IsPublic.Value = dc.IsPublic; model.IsPublic.OriginalValue = model.IsPublic.Value; }
                if (dc.IsPublicPublicity != null) { model.IsPublicPublicity.Value = dc.IsPublicPublicity; model.IsPublicPublicity.OriginalValue = model.IsPublicPublicity.Value; }
                if (dc.ShowAwardDetailsOnPublicSearch != null) { model.ShowAwardDetailsOnPublicSearch.Value = dc.ShowAwardDetailsOnPublicSearch; model.ShowAwardDetailsOnPublicSearch.OriginalValue = model.ShowAwardDetailsOnPublicSearch.Value;}
                if (dc.PaymentMethod != null) { model.PaymentMethod.Value = dc.PaymentMethod; model.PaymentMethod.OriginalValue = model.PaymentMethod.Value;}
                if (dc.PaymentTerm != null) { model.PaymentTerm.Value = dc.PaymentTerm; model.PaymentTerm.OriginalValue = model.PaymentTerm.Value;}
                if (dc.AllowVisitsToThePlaceOfWork != null) { model.AllowVisitsToThePlaceOfWork.Value = dc.AllowVisitsToThePlaceOfWork; model.AllowVisitsToThePlaceOfWork.OriginalValue = model.AllowVisitsToThePlaceOfWork.Value; }
                if (dc.AdditionalInformation != null) { model.AdditionalInformation.Value = dc.AdditionalInformation; model.AdditionalInformation.OriginalValue = model.AdditionalInformation.Value; }
                if (dc.BidMaintenanceTerm != null) { model.BidMaintenanceTerm.Value = dc.BidMaintenanceTerm; model.BidMaintenanceTerm.OriginalValue = model.BidMaintenanceTerm.Value; }
                if (dc.BidMaintenanceTermType != null) { model.BidMaintenanceTermType.Value = dc.BidMaintenanceTermType; model.BidMaintenanceTermType.OriginalValue = model.BidMaintenanceTermType.Value; }
                if (dc.DefineLots != null) { model.DefineLots.Value = dc.DefineLots; model.DefineLots.OriginalValue = model.DefineLots.Value; }
                if (dc.DefinePriceBoundariesPerLot != null) { model.DefinePriceBoundariesPerLot.Value = dc.DefinePriceBoundariesPerLot; model.DefinePriceBoundariesPerLot.OriginalValue = model.DefinePriceBoundariesPerLot.Value; }
                if (dc.DefineBasePrice != null) { model.DefineBasePrice.Value = dc.DefineBasePrice; model.DefineBasePrice.OriginalValue = model.DefineBasePrice.Value; }
                if (dc.BasePrice != null) { model.BasePrice.Value = dc.BasePrice; model.BasePrice.OriginalValue = model.BasePrice.Value; }
                if (dc.BasePriceVAT != null) { model.BasePriceVAT.Value = dc.BasePriceVAT; model.BasePriceVAT.OriginalValue = model.BasePriceVAT.Value; }
                if (dc.DefineMinimumPrice != null) { model.DefineMinimumPrice.Value = dc.DefineMinimumPrice; model.DefineMinimumPrice.OriginalValue = model.DefineMinimumPrice.Value; }
                if (dc.AllowNegotiation != null) { model.AllowNegotiation.Value = dc.AllowNegotiation; model.AllowNegotiation.OriginalValue = model.AllowNegotiation.Value; }
                if (dc.AllowAuction != null) { model.AllowAuction.Value = dc.AllowAuction; model.AllowAuction.OriginalValue = model.AllowAuction.Value; }
                if (dc.AllowAuctionInfo != null) { model.AllowAuctionInfo.Value = dc.AllowAuctionInfo; model.AllowAuctionInfo.OriginalValue = model.AllowAuctionInfo.Value; }
                if (dc.ExternalComments != null) { model.ExternalComments.Value = dc.ExternalComments; model.ExternalComments.OriginalValue = model.ExternalComments.Value; }
                if (dc.UsePriceListValues != null) { model.UsePriceListValues.Value = dc.UsePriceListValues; model.UsePriceListValues.OriginalValue = model.UsePriceListValues.Value; }
                if (dc.DefineAdvancedSettings != null) { model.DefineAdvancedSettings.Value = dc.DefineAdvancedSettings; model.DefineAdvancedSettings.OriginalValue = model.DefineAdvancedSettings.Value; }
                // The cast to int? lets the null test compile whatever integer type the property
                // has; if the property is a plain int, the test is always true and the value,
                // including 0, is always copied.
                if ((int?)dc.IntermediumDecimalPlaces != null) { model.IntermediumDecimalPlaces.Value = dc.IntermediumDecimalPlaces; model.IntermediumDecimalPlaces.OriginalValue = model.IntermediumDecimalPlaces.Value; }
                if ((int?)dc.TotalsDecimalPlaces != null) { model.TotalsDecimalPlaces.Value = dc.TotalsDecimalPlaces; model.TotalsDecimalPlaces.OriginalValue = model.TotalsDecimalPlaces.Value; }
                // Sample-related fields are copied independently, so RequireSubmissionOfSamples
                // and its timing and notes can end up out of step when the contract supplies only
                // some of them.
                if (dc.RequireSubmissionOfSamples != null) { model.RequireSubmissionOfSamples.Value = dc.RequireSubmissionOfSamples; model.RequireSubmissionOfSamples.OriginalValue = model.RequireSubmissionOfSamples.Value; }
                if (dc.WhenWillSampleSubmissionBeRequired != null) { model.WhenWillSampleSubmissionBeRequired.Value = dc.WhenWillSampleSubmissionBeRequired; model.WhenWillSampleSubmissionBeRequired.OriginalValue = model.WhenWillSampleSubmissionBeRequired.Value; }
                if (dc.SampleSubmissionNotes != null) { model.SampleSubmissionNotes.Value = dc.SampleSubmissionNotes; model.SampleSubmissionNotes.OriginalValue = model.SampleSubmissionNotes.Value; }
                if (dc.LimitRepliesToSmallCompanies != null) { model.LimitRepliesToSmallCompanies.Value = dc.LimitRepliesToSmallCompanies; model.LimitRepliesToSmallCompanies.OriginalValue = model.LimitRepliesToSmallCompanies.Value; }
                if (dc.OtherDocumentsRequired != null) { model.OtherDocumentsRequired.Value = dc.OtherDocumentsRequired; model.OtherDocumentsRequired.OriginalValue = model.OtherDocumentsRequired.Value; }
                // From here on each nested section passes the model's current nested value
                // together with the contract part into its own Transform overload, and the
                // overload's return value replaces Value.
                if (dc.Auction != null)
                {
                    model.Auction.Value = Transform(model.Auction.Value, dc.Auction);
                    // OriginalValue is assigned after Value and read from it, so it takes the
                    // transformed result rather than the nested value the model held before the
                    // call.
                    model.Auction.OriginalValue = model.Auction.Value;
                }
                if (dc.InvitationConfiguration != null)
                {
                    model.InvitationConfiguration.Value = Transform(model.InvitationConfiguration.Value, dc.InvitationConfiguration);
                    model.InvitationConfiguration.OriginalValue = model.InvitationConfiguration.Value;
                }
                if (dc.Dates != null)
                {
                    model.Dates.Value = Transform(model.Dates.Value, dc.Dates);
                    model.Dates.OriginalValue = model.Dates.Value;
                }
                if (dc.Questionnaires != null)
                {
                    model.Questionnaires.Value = Transform(model.Questionnaires.Value, dc.Questionnaires);
                    model.Questionnaires.OriginalValue = model.Questionnaires.Value;
                }
                if (dc.Lots != null)
                {
                    // Like every nested section, Lots is rebuilt only when the contract supplies
                    // it; a null dc.Lots leaves whatever lots the model already had.
                    model.Lots.Value = Transform(model.Lots.Value, dc.Lots);
                    model.Lots.OriginalValue = model.Lots.Value;
                }
                if (dc.ContractDocument != null)
                {
                    model.ContractDocument.Value = Transform(model.ContractDocument.Value, dc.ContractDocument);
                    model.ContractDocument.OriginalValue = model.ContractDocument.Value;
                }
                if (dc.FinancialSettings != null)
                {
                    model.FinancialSettings.Value = Transform(model.FinancialSettings.Value, dc.FinancialSettings);
                    model.FinancialSettings.OriginalValue = model.FinancialSettings.Value;
                }
                if (dc.SIIFIntegration != null)
                {
                    model.SIIFIntegration.Value = Transform(model.SIIFIntegration.Value, dc.SIIFIntegration);
                    model.SIIFIntegration.OriginalValue = model.SIIFIntegration.Value;
                }
                if (dc.Evaluation != null)
                {
                    model.Evaluation.Value = Transform(model.Evaluation.Value, dc.Evaluation);
                    model.Evaluation.OriginalValue = model.Evaluation.Value;
                }
                if (dc.RequestAttestationDocs != null)
                {
                    model.RequestAttestationDocs.Value = Transform(model.RequestAttestationDocs.Value, dc.RequestAttestationDocs);
                    model.RequestAttestationDocs.OriginalValue = model.RequestAttestationDocs.Value;
                }
                // OtherDocumentsList is handled separately from the OtherDocumentsRequired flag
                // copied earlier, so the flag and the list are each updated only when present in
                // the contract.
                if (dc.OtherDocumentsList != null)
                {
                    model.OtherDocumentsList.Value = Transform(model.OtherDocumentsList.Value, dc.OtherDocumentsList);
                    model.OtherDocumentsList.OriginalValue = model.OtherDocumentsList.Value;
                }
            }
            // Callers have to use the returned reference, because passing a null model with a
            // non-null dc yields a newly created model that the caller's variable does not see.
            return model;
        }
    }
}
