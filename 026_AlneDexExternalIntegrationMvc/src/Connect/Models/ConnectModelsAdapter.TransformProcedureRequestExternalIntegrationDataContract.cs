/*
 * Copies a procedure request data contract into its MVC model, field by field, and returns the
 * filled model. Each scalar field is written only when it is non-null, into the matching wrapper's
 * Value, and OriginalValue is then set to that same value so the two agree after loading. Nested
 * parts such as the auction, dates, lots and evaluation are handed to other Transform overloads of
 * this partial class. Each overload receives the model's existing nested value, so it can fill
 * that value in place or build a new one. Audit data is filled last through ModelAdapterHelper.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Newtonsoft.Json.Linq;
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    public static partial class ConnectModelsAdapter {
    /// <summary>
    /// Adapter for ProcedureRequestExternalIntegrationDataContract -> ProcedureRequestExternalIntegrationModel
    /// </summary>
    public static ProcedureRequestExternalIntegrationModel Transform(ProcedureRequestExternalIntegrationModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationDataContract dc) {
                 // When dc is null, nothing is touched and the incoming model is returned as is.
                 // That model may itself be null; no new model is created and no audit data is
                 // filled in that case.
                 if (dc != null) {

            // A null model is replaced by a fresh instance, so callers can pass null to build a
            // new model. A non-null model is updated in place and the same instance is returned,
            // so data already on it survives wherever the contract has no value.
            if (model == null) {
                model = new ProcedureRequestExternalIntegrationModel();
            }

            // InternalUID is the one field copied without a null check, so the contract's value
            // always overwrites the model's, even when it is the type's default.
            model.InternalUID = dc.InternalUID;
            // Every wrapped field below follows one pattern: a null contract value leaves the
            // model's Value and OriginalValue untouched, and a non-null one sets both. For
            // example, with dc.Name set to some text and dc.Description null, Name.Value and
            // Name.OriginalValue both become that text, while Description keeps whatever the model
            // held before. The code relies on each wrapper property, such as model.Name, being
            // non-null; a null wrapper would raise a NullReferenceException here.
            if (dc.Name != null) {
                model.Name.Value = dc.Name;
                // OriginalValue is read back from Value right after the assignment, so the two
                // match once the contract has been loaded.
                model.Name.OriginalValue = model.Name.Value;
            }
            if (dc.Description != null) {
                model.Description.Value = dc.Description;
                model.Description.OriginalValue = model.Description.Value;
            }
            // The null test means these flag properties on the contract can be null. A null flag
            // does not reset the model to false; it leaves the model's current flag in place.
            if (dc.IsPublic != null) {
                model.IsPublic.Value = dc.IsPublic;
                model.IsPublic.OriginalValue = model.IsPublic.Value;
            }
            if (dc.IsPublicPublicity != null) {
                model.IsPublicPublicity.Value = dc.IsPublicPublicity;
                model.IsPublicPublicity.OriginalValue = model.IsPublicPublicity.Value;
            }
            if (dc.ShowAwardDetailsOnPublicSearch != null) {
                model.ShowAwardDetailsOnPublicSearch.Value = dc.ShowAwardDetailsOnPublicSearch;
                model.ShowAwardDetailsOnPublicSearch.OriginalValue = model.ShowAwardDetailsOnPublicSearch.Value;
            }
            if (dc.PaymentMethod != null) {
                model.PaymentMethod.Value = dc.PaymentMethod;
                model.PaymentMethod.OriginalValue = model.PaymentMethod.Value;
            }
            if (dc.PaymentTerm != null) {
                model.PaymentTerm.Value = dc.PaymentTerm;
                model.PaymentTerm.OriginalValue = model.PaymentTerm.Value;
            }
            if (dc.AllowVisitsToThePlaceOfWork != null) {
                model.AllowVisitsToThePlaceOfWork.Value = dc.AllowVisitsToThePlaceOfWork;
                model.AllowVisitsToThePlaceOfWork.OriginalValue = model.AllowVisitsToThePlaceOfWork.Value;
            }
            if (dc.AdditionalInformation != null) {
                model.AdditionalInformation.Value = dc.AdditionalInformation;
                model.AdditionalInformation.OriginalValue = model.AdditionalInformation.Value;
            }
            if (dc.BidMaintenanceTerm != null) {
                model.BidMaintenanceTerm.Value = dc.BidMaintenanceTerm;
                model.BidMaintenanceTerm.OriginalValue = model.BidMaintenanceTerm.Value;
            }
            // BidMaintenanceTerm and its type are copied independently. A contract carrying only
            // one of them updates that one and leaves the other at its earlier model value.
            if (dc.BidMaintenanceTermType != null) {
                model.BidMaintenanceTermType.Value = dc.BidMaintenanceTermType;
                model.BidMaintenanceTermType.OriginalValue = model.BidMaintenanceTermType.Value;
            }
            if (dc.DefineLots != null) {
                model.DefineLots.Value = dc.DefineLots;
                model.DefineLots.OriginalValue = model.DefineLots.Value;
            }
            if (dc.DefinePriceBoundariesPerLot != null) {
                model.DefinePriceBoundariesPerLot.Value = dc.DefinePriceBoundariesPerLot;
                model.DefinePriceBoundariesPerLot.OriginalValue = model.DefinePriceBoundariesPerLot.Value;
            }
            if (dc.DefineBasePrice != null) {
                model.DefineBasePrice.Value = dc.DefineBasePrice;
                model.DefineBasePrice.OriginalValue = model.DefineBasePrice.Value;
            }
            // BasePrice, BasePriceVAT and the DefineBasePrice flag are also copied independently;
            // nothing here checks that a price is present when the flag is set.
            if (dc.BasePrice != null) {
                model.BasePrice.Value = dc.BasePrice;
                model.BasePrice.OriginalValue = model.BasePrice.Value;
            }
            if (dc.BasePriceVAT != null) {
                model.BasePriceVAT.Value = dc.BasePriceVAT;
                model.BasePriceVAT.OriginalValue = model.BasePriceVAT.Value;
            }
            if (dc.DefineMinimumPrice != null) {
                model.DefineMinimumPrice.Value = dc.DefineMinimumPrice;
                model.DefineMinimumPrice.OriginalValue = model.DefineMinimumPrice.Value;
            }
            if (dc.AllowNegotiation != null) {
                model.AllowNegotiation.Value = dc.AllowNegotiation;
                model.AllowNegotiation.OriginalValue = model.AllowNegotiation.Value;
            }
            if (dc.AllowAuction != null) {
                model.AllowAuction.Value = dc.AllowAuction;
                model.AllowAuction.OriginalValue = model.AllowAuction.Value;
            }
            if (dc.AllowAuctionInfo != null) {
                model.AllowAuctionInfo.Value = dc.AllowAuctionInfo;
                model.AllowAuctionInfo.OriginalValue = model.AllowAuctionInfo.Value;
            }
            if (dc.ExternalComments != null) {
                model.ExternalComments.Value = dc.ExternalComments;
                model.ExternalComments.OriginalValue = model.ExternalComments.Value;
            }
            if (dc.UsePriceListValues != null) {
                model.UsePriceListValues.Value = dc.UsePriceListValues;
                model.UsePriceListValues.OriginalValue = model.UsePriceListValues.Value;
            }
            if (dc.DefineAdvancedSettings != null) {
                model.DefineAdvancedSettings.Value = dc.DefineAdvancedSettings;
                model.DefineAdvancedSettings.OriginalValue = model.DefineAdvancedSettings.Value;
            }
            // Decimal place counts are copied exactly as received; no range is checked at this
            // point.
            if (dc.IntermediumDecimalPlaces != null) {
                model.IntermediumDecimalPlaces.Value = dc.IntermediumDecimalPlaces;
                model.IntermediumDecimalPlaces.OriginalValue = model.IntermediumDecimalPlaces.Value;
            }
            if (dc.TotalsDecimalPlaces != null) {
                model.TotalsDecimalPlaces.Value = dc.TotalsDecimalPlaces;
                model.TotalsDecimalPlaces.OriginalValue = model.TotalsDecimalPlaces.Value;
            }
            if (dc.RequireSubmissionOfSamples != null) {
                model.RequireSubmissionOfSamples.Value = dc.RequireSubmissionOfSamples;
                model.RequireSubmissionOfSamples.OriginalValue = model.RequireSubmissionOfSamples.Value;
            }
            if (dc.WhenWillSampleSubmissionBeRequired != null) {
                model.WhenWillSampleSubmissionBeRequired.Value = dc.WhenWillSampleSubmissionBeRequired;
                model.WhenWillSampleSubmissionBeRequired.OriginalValue = model.WhenWillSampleSubmissionBeRequired.Value;
            }
            if (dc.SampleSubmissionNotes != null) {
                model.SampleSubmissionNotes.Value = dc.SampleSubmissionNotes;
                model.SampleSubmissionNotes.OriginalValue = model.SampleSubmissionNotes.Value;
            }
            if (dc.LimitRepliesToSmallCompanies != null) {
                model.LimitRepliesToSmallCompanies.Value = dc.LimitRepliesToSmallCompanies;
                model.LimitRepliesToSmallCompanies.OriginalValue = model.LimitRepliesToSmallCompanies.Value;
            }
            if (dc.OtherDocumentsRequired != null) {
                model.OtherDocumentsRequired.Value = dc.OtherDocumentsRequired;
                model.OtherDocumentsRequired.OriginalValue = model.OtherDocumentsRequired.Value;
            }
            // From here on, each nested contract goes through another Transform overload of this
            // partial class. The model's current nested value is passed in, and whatever the
            // overload returns becomes the new Value.
            if (dc.Auction != null) {
                model.Auction.Value = AlneDex.ExternalIntegration.Mvc.Connect.Models.ConnectModelsAdapter.Transform(model.Auction.Value, dc.Auction);
                // OriginalValue is taken from Value after the nested Transform returns, so both
                // hold that same returned result.
                model.Auction.OriginalValue = model.Auction.Value;
            }
            if (dc.InvitationConfiguration != null) {
                model.InvitationConfiguration.Value = AlneDex.ExternalIntegration.Mvc.Connect.Models.ConnectModelsAdapter.Transform(model.InvitationConfiguration.Value, dc.InvitationConfiguration);
                model.InvitationConfiguration.OriginalValue = model.InvitationConfiguration.Value;
            }
            if (dc.Dates != null) {
                model.Dates.Value = AlneDex.ExternalIntegration.Mvc.Connect.Models.ConnectModelsAdapter.Transform(model.Dates.Value, dc.Dates);
                model.Dates.OriginalValue = model.Dates.Value;
            }
            if (dc.Questionnaires != null) {
                model.Questionnaires.Value = AlneDex.ExternalIntegration.Mvc.Connect.Models.ConnectModelsAdapter.Transform(model.Questionnaires.Value, dc.Questionnaires);
                model.Questionnaires.OriginalValue = model.Questionnaires.Value;
            }
            if (dc.Lots != null) {
                model.Lots.Value = AlneDex.ExternalIntegration.Mvc.Connect.Models.ConnectModelsAdapter.Transform(model.Lots.Value, dc.Lots);
                model.Lots.OriginalValue = model.Lots.Value;
            }
            if (dc.ContractDocument != null) {
                model.ContractDocument.Value = AlneDex.ExternalIntegration.Mvc.Connect.Models.ConnectModelsAdapter.Transform(model.ContractDocument.Value, dc.ContractDocument);
                model.ContractDocument.OriginalValue = model.ContractDocument.Value;
            }
            if (dc.FinancialSettings != null) {
                model.FinancialSettings.Value = AlneDex.ExternalIntegration.Mvc.Connect.Models.ConnectModelsAdapter.Transform(model.FinancialSettings.Value, dc.FinancialSettings);
                model.FinancialSettings.OriginalValue = model.FinancialSettings.Value;
            }
            if (dc.SIIFIntegration != null) {
                model.SIIFIntegration.Value = AlneDex.ExternalIntegration.Mvc.Connect.Models.ConnectModelsAdapter.Transform(model.SIIFIntegration.Value, dc.SIIFIntegration);
                model.SIIFIntegration.OriginalValue = model.SIIFIntegration.Value;
            }
            if (dc.Evaluation != null) {
                model.Evaluation.Value = AlneDex.ExternalIntegration.Mvc.Connect.Models.ConnectModelsAdapter.Transform(model.Evaluation.Value, dc.Evaluation);
                model.Evaluation.OriginalValue = model.Evaluation.Value;
            }
            if (dc.RequestAttestationDocs != null) {
                model.RequestAttestationDocs.Value = AlneDex.ExternalIntegration.Mvc.Connect.Models.ConnectModelsAdapter.Transform(model.RequestAttestationDocs.Value, dc.RequestAttestationDocs);
                model.RequestAttestationDocs.OriginalValue = model.RequestAttestationDocs.Value;
            }
            if (dc.OtherDocumentsList != null) {
                model.OtherDocumentsList.Value = AlneDex.ExternalIntegration.Mvc.Connect.Models.ConnectModelsAdapter.Transform(model.OtherDocumentsList.Value, dc.OtherDocumentsList);
                model.OtherDocumentsList.OriginalValue = model.OtherDocumentsList.Value;
            }
    // Audit data is filled only after every field has been copied, and only on the non-null dc
    // path. Both the model and the contract are passed to ModelAdapterHelper.
    ModelAdapterHelper.FillModelAudit(model, dc);
}
        // The result is the caller's instance when one was passed, a new instance when model was
        // null and dc was not, and null when both were null.
        return model;
        }    
        }

}
