/*
 * Merges an update data contract into a procedure request model and returns that model. Each field
 * the contract carries is copied into the matching model property's Value, and OriginalValue is
 * then set from that Value, so the two agree for every field the contract supplies. A field the
 * contract leaves null keeps whatever Value and OriginalValue the model already had. Nested
 * contracts are merged by passing the model's current sub-value to other Transform overloads and
 * storing their result. InternalUID and VersionNumber are copied with no null test.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

#pragma warning disable // Disable all warnings

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
		/// <summary>
		/// Returns the given model, or a new one when it is null and dc is not. When dc is null,
		/// nothing is read or written and the original argument comes back, even if it is null.
		/// </summary>
		public static ProcedureRequestExternalIntegrationModel Transform(ProcedureRequestExternalIntegrationModel model, ProcedureRequestExternalIntegrationUpdateDataContract dc)
        {
			// Every assignment sits inside this guard, so a null contract leaves the model
			// untouched.
			if (dc != null)
            {
				if (model == null)
                {
					// A model is created only when there is contract data to put into it. Its
					// properties are then written through model.X.Value, so the new model's
					// wrapper properties must already be non-null.
					model = new ProcedureRequestExternalIntegrationModel();
                }
				// Copied with no null test, unlike the fields below, so the contract's InternalUID
				// always replaces the model's.
				model.InternalUID = dc.InternalUID;
				// Reference-typed contract fields are tested with != null. Nullable value fields
				// are tested with HasValue on a local copy. Both mean "skip when the contract
				// omits the field".
				if (dc.Name != null)
                {
					model.Name.Value = dc.Name;
					// OriginalValue is read back from Value rather than from dc, so it matches
					// whatever the Value setter stored.
					model.Name.OriginalValue = model.Name.Value;
				}
				if (dc.Description != null)
                {
					model.Description.Value = dc.Description;
					model.Description.OriginalValue = model.Description.Value;
				}
				// The nullable is read into a local once for the HasValue test. The assignment
				// below reads dc.IsPublic again, which holds a value once the test has passed.
				var vIsPublic = dc.IsPublic;
				if (vIsPublic.HasValue)
                {
					// The nullable is assigned as a whole, and the guard ensures it is not null
					// here.
					model.IsPublic.Value = dc.IsPublic;
					model.IsPublic.OriginalValue = model.IsPublic.Value;
				}
				var vIsPublicPublicity = dc.IsPublicPublicity;
				if (vIsPublicPublicity.HasValue)
                {
					model.IsPublicPublicity.Value = dc.IsPublicPublicity;
					model.IsPublicPublicity.OriginalValue = model.IsPublicPublicity.Value;
				}
				var vShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
				if (vShowAwardDetailsOnPublicSearch.HasValue)
                {
					model.ShowAwardDetailsOnPublicSearch.Value = dc.ShowAwardDetailsOnPublicSearch;
					model.ShowAwardDetailsOnPublicSearch.OriginalValue = model.ShowAwardDetailsOnPublicSearch.Value;
				}
				var vPaymentMethod = dc.PaymentMethod;
				if (vPaymentMethod.HasValue)
                {
					model.PaymentMethod.Value = dc.PaymentMethod;
					model.PaymentMethod.OriginalValue = model.PaymentMethod.Value;
				}
				var vPaymentTerm = dc.PaymentTerm;
				if (vPaymentTerm.HasValue)
                {
					model.PaymentTerm.Value = dc.PaymentTerm;
					model.PaymentTerm.OriginalValue = model.PaymentTerm.Value;
				}
				var vAllowVisitsToThePlaceOfWork = dc.AllowVisitsToThePlaceOfWork;
				if (vAllowVisitsToThePlaceOfWork.HasValue)
                {
					model.AllowVisitsToThePlaceOfWork.Value = dc.AllowVisitsToThePlaceOfWork;
					model.AllowVisitsToThePlaceOfWork.OriginalValue = model.AllowVisitsToThePlaceOfWork.Value;
				}
				if (dc.AdditionalInformation != null)
                {
					model.AdditionalInformation.Value = dc.AdditionalInformation;
					model.AdditionalInformation.OriginalValue = model.AdditionalInformation.Value;
				}
				var vBidMaintenanceTerm = dc.BidMaintenanceTerm;
				if (vBidMaintenanceTerm.HasValue)
                {
					model.BidMaintenanceTerm.Value = dc.BidMaintenanceTerm;
					model.BidMaintenanceTerm.OriginalValue = model.BidMaintenanceTerm.Value;
				}
				var vBidMaintenanceTermType = dc.BidMaintenanceTermType;
				if (vBidMaintenanceTermType.HasValue)
                {
					model.BidMaintenanceTermType.Value = dc.BidMaintenanceTermType;
					model.BidMaintenanceTermType.OriginalValue = model.BidMaintenanceTermType.Value;
				}
				var vDefineLots = dc.DefineLots;
				if (vDefineLots.HasValue)
                {
					model.DefineLots.Value = dc.DefineLots;
					model.DefineLots.OriginalValue = model.DefineLots.Value;
				}
				var vDefinePriceBoundariesPerLot = dc.DefinePriceBoundariesPerLot;
				if (vDefinePriceBoundariesPerLot.HasValue)
                {
					model.DefinePriceBoundariesPerLot.Value = dc.DefinePriceBoundariesPerLot;
					model.DefinePriceBoundariesPerLot.OriginalValue = model.DefinePriceBoundariesPerLot.Value;
				}
				var vDefineBasePrice = dc.DefineBasePrice;
				if (vDefineBasePrice.HasValue)
                {
					model.DefineBasePrice.Value = dc.DefineBasePrice;
					model.DefineBasePrice.OriginalValue = model.DefineBasePrice.Value;
				}
				// Example: if dc.BasePrice is null while the model holds 100 from an earlier
				// merge, both Value and OriginalValue stay 100. Only a non-null price replaces
				// them.
				var vBasePrice = dc.BasePrice;
				if (vBasePrice.HasValue)
                {
					model.BasePrice.Value = dc.BasePrice;
					model.BasePrice.OriginalValue = model.BasePrice.Value;
				}
				var vBasePriceVAT = dc.BasePriceVAT;
				if (vBasePriceVAT.HasValue)
                {
					model.BasePriceVAT.Value = dc.BasePriceVAT;
					model.BasePriceVAT.OriginalValue = model.BasePriceVAT.Value;
				}
				var vDefineMinimumPrice = dc.DefineMinimumPrice;
				if (vDefineMinimumPrice.HasValue)
                {
					model.DefineMinimumPrice.Value = dc.DefineMinimumPrice;
					model.DefineMinimumPrice.OriginalValue = model.DefineMinimumPrice.Value;
				}
				var vAllowNegotiation = dc.AllowNegotiation;
				if (vAllowNegotiation.HasValue)
                {
					model.AllowNegotiation.Value = dc.AllowNegotiation;
					model.AllowNegotiation.OriginalValue = model.AllowNegotiation.Value;
				}
				var vAllowAuction = dc.AllowAuction;
				if (vAllowAuction.HasValue)
                {
					model.AllowAuction.Value = dc.AllowAuction;
					model.AllowAuction.OriginalValue = model.AllowAuction.Value;
				}
				var vAllowAuctionInfo = dc.AllowAuctionInfo;
				if (vAllowAuctionInfo.HasValue)
                {
					model.AllowAuctionInfo.Value = dc.AllowAuctionInfo;
					model.AllowAuctionInfo.OriginalValue = model.AllowAuctionInfo.Value;
				}
				// String-like fields use a plain null test, so an empty value still overwrites the
				// model and only null is skipped.
				if (dc.ExternalComments != null)
                {
					model.ExternalComments.Value = dc.ExternalComments;
					model.ExternalComments.OriginalValue = model.ExternalComments.Value;
				}
				var vUsePriceListValues = dc.UsePriceListValues;
				if (vUsePriceListValues.HasValue)
                {
					model.UsePriceListValues.Value = dc.UsePriceListValues;
					model.UsePriceListValues.OriginalValue = model.UsePriceListValues.Value;
				}
				var vDefineAdvancedSettings = dc.DefineAdvancedSettings;
				if (vDefineAdvancedSettings.HasValue)
                {
					model.DefineAdvancedSettings.Value = dc.DefineAdvancedSettings;
					model.DefineAdvancedSettings.OriginalValue = model.DefineAdvancedSettings.Value;
				}
				var vIntermediumDecimalPlaces = dc.IntermediumDecimalPlaces;
				// The value is cast to int? only to decide whether it is present. Value below
				// receives dc.IntermediumDecimalPlaces itself, not the converted int. Example: a
				// contract value of 2 gives 2, HasValue is true, and the original 2 is stored.
				int? vIntermediumDecimalPlacesInt = vIntermediumDecimalPlaces == null ? (int?)null : (int)vIntermediumDecimalPlaces;
				if (vIntermediumDecimalPlacesInt.HasValue)
                {
					model.IntermediumDecimalPlaces.Value = dc.IntermediumDecimalPlaces;
					model.IntermediumDecimalPlaces.OriginalValue = model.IntermediumDecimalPlaces.Value;
				}
				var vTotalsDecimalPlaces = dc.TotalsDecimalPlaces;
				// Same presence test as for IntermediumDecimalPlaces. The int? exists only for the
				// HasValue check, and the model gets the contract's value unchanged.
				int? vTotalsDecimalPlacesInt = vTotalsDecimalPlaces == null ? (int?)null : (int)vTotalsDecimalPlaces;
				if (vTotalsDecimalPlacesInt.HasValue)
                {
					model.TotalsDecimalPlaces.Value = dc.TotalsDecimalPlaces;
					model.TotalsDecimalPlaces.OriginalValue = model.TotalsDecimalPlaces.Value;
				}
				// Tested against null, not with HasValue, so this field and the ones that follow
				// up to the nested contracts are handled as nullable references.
				if (dc.RequireSubmissionOfSamples != null)
                {
					model.RequireSubmissionOfSamples.Value = dc.RequireSubmissionOfSamples;
					model.RequireSubmissionOfSamples.OriginalValue = model.RequireSubmissionOfSamples.Value;
				}
				if (dc.WhenWillSampleSubmissionBeRequired != null)
                {
					model.WhenWillSampleSubmissionBeRequired.Value = dc.WhenWillSampleSubmissionBeRequired;
					model.WhenWillSampleSubmissionBeRequired.OriginalValue = model.WhenWillSampleSubmissionBeRequired.Value;
				}
				if (dc.SampleSubmissionNotes != null)
                {
					model.SampleSubmissionNotes.Value = dc.SampleSubmissionNotes;
					model.SampleSubmissionNotes.OriginalValue = model.SampleSubmissionNotes.Value;
				}
				if (dc.LimitRepliesToSmallCompanies != null)
                {
					model.LimitRepliesToSmallCompanies.Value = dc.LimitRepliesToSmallCompanies;
					model.LimitRepliesToSmallCompanies.OriginalValue = model.LimitRepliesToSmallCompanies.Value;
				}
				if (dc.OtherDocumentsRequired != null)
                {
					model.OtherDocumentsRequired.Value = dc.OtherDocumentsRequired;
					model.OtherDocumentsRequired.OriginalValue = model.OtherDocumentsRequired.Value;
				}
				// The model's current Auction value, which may be null, goes into the nested
				// Transform overload together with the contract part. Whatever that overload
				// returns becomes both Value and OriginalValue, and for a reference-type result
				// both hold the same instance.
				if (dc.Auction != null)
                {
					model.Auction.Value = Transform(model.Auction.Value, dc.Auction);
					model.Auction.OriginalValue = model.Auction.Value;
				}
				if (dc.InvitationConfiguration != null)
                {
					// Same nested pattern: the existing sub-model is passed in so the overload can
					// merge into it or build one, and the result replaces Value.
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
					// Lots are merged only when the contract sends them. A null Lots leaves the
					// model's existing lots and their OriginalValue untouched.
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
				// Like the other nested blocks, the overload chosen depends on the static type of
				// dc.SIIFIntegration.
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
				if (dc.OtherDocumentsList != null)
                {
					// This is the last nested merge. All nested blocks run in source order, and
					// each one is independent of the others.
					model.OtherDocumentsList.Value = Transform(model.OtherDocumentsList.Value, dc.OtherDocumentsList);
					model.OtherDocumentsList.OriginalValue = model.OtherDocumentsList.Value;
				}
				// Copied with no null or HasValue test, so every non-null contract overwrites the
				// model's VersionNumber, including with a default value.
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
			// This is the caller's instance when one was passed, a new model when model was null
			// and dc was not, or null when both were null.
			return model;
        }
    }
}
