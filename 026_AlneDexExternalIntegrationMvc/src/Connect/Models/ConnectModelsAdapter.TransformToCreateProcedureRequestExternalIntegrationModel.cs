/*
 * Converts a procedure-request create model into the service's create data contract, and converts
 * a tree of such models into a list of those contracts. The single-model method copies each
 * optional field only when it is both present and flagged as having a value, so unset fields keep
 * the contract's defaults. Nested settings and child collections are handed to other Transform and
 * TransformToCUDList overloads of this partial adapter class. The tree method walks the direct
 * children of a node and runs the single-model conversion on each child's Value, collecting the
 * results in order.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Returns null when model is null; otherwise builds a new contract and fills it field by
        /// field from the model.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationCreateDataContract TransformToCreate(ProcedureRequestExternalIntegrationModel model)
        {
            // Starts as null so that a null model falls straight through to the return with no
            // contract built.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationCreateDataContract result = null;
            if (null != model)
            {
                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationCreateDataContract();
                // The enclosing block already rules out a null model, so InternalUID is copied in
                // every case, even when it holds its default value.
                if (null != model) { result.InternalUID = model.InternalUID; }
                // Each optional field needs both checks: a wrapper that is null or has HasValue
                // false is skipped, and the matching contract property keeps whatever the new
                // contract gives it.
                if (null != model.Name && model.Name.HasValue) { result.Name = model.Name.Value; };
                if (null != model.Description && model.Description.HasValue) { result.Description = model.Description.Value; };
                if (null != model.IsPublic && model.IsPublic.HasValue) { result.IsPublic = model.IsPublic.Value; };
                if (null != model.IsPublicPublicity && model.IsPublicPublicity.HasValue) { result.IsPublicPublicity = model.IsPublicPublicity.Value; };
                if (null != model.ShowAwardDetailsOnPublicSearch && model.ShowAwardDetailsOnPublicSearch.HasValue) { result.ShowAwardDetailsOnPublicSearch = model.ShowAwardDetailsOnPublicSearch.Value; };
                // The explicit cast maps by numeric value, not by name, so the model's values must
                // line up with PaymentMethodsExternalIntegrationDataContract; for enums, a number
                // with no matching member passes through without an exception.
                if (model.PaymentMethod != null && model.PaymentMethod.HasValue) { result.PaymentMethod = (PaymentMethodsExternalIntegrationDataContract)model.PaymentMethod.Value; };
                if (model.PaymentTerm != null && model.PaymentTerm.HasValue) { result.PaymentTerm = (PaymentTermsExternalIntegrationDataContract)model.PaymentTerm.Value; };
                if (null != model.AllowVisitsToThePlaceOfWork && model.AllowVisitsToThePlaceOfWork.HasValue) { result.AllowVisitsToThePlaceOfWork = model.AllowVisitsToThePlaceOfWork.Value; };
                if (null != model.AdditionalInformation && model.AdditionalInformation.HasValue) { result.AdditionalInformation = model.AdditionalInformation.Value; };
                if (null != model.BidMaintenanceTerm && model.BidMaintenanceTerm.HasValue) { result.BidMaintenanceTerm = model.BidMaintenanceTerm.Value; };
                // As with the payment fields, this cast keeps the numeric value, so a change to
                // the numbering of either duration type changes what is sent.
                if (model.BidMaintenanceTermType != null && model.BidMaintenanceTermType.HasValue) { result.BidMaintenanceTermType = (DurationTypeExternalIntegrationDataContract)model.BidMaintenanceTermType.Value; };
                if (null != model.DefineLots && model.DefineLots.HasValue) { result.DefineLots = model.DefineLots.Value; };
                if (null != model.DefinePriceBoundariesPerLot && model.DefinePriceBoundariesPerLot.HasValue) { result.DefinePriceBoundariesPerLot = model.DefinePriceBoundariesPerLot.Value; };
                if (null != model.DefineBasePrice && model.DefineBasePrice.HasValue) { result.DefineBasePrice = model.DefineBasePrice.Value; };
                if (null != model.BasePrice && model.BasePrice.HasValue) { result.BasePrice = model.BasePrice.Value; };
                if (null != model.BasePriceVAT && model.BasePriceVAT.HasValue) { result.BasePriceVAT = model.BasePriceVAT.Value; };
                if (null != model.DefineMinimumPrice && model.DefineMinimumPrice.HasValue) { result.DefineMinimumPrice = model.DefineMinimumPrice.Value; };
                if (null != model.AllowNegotiation && model.AllowNegotiation.HasValue) { result.AllowNegotiation = model.AllowNegotiation.Value; };
                if (null != model.AllowAuction && model.AllowAuction.HasValue) { result.AllowAuction = model.AllowAuction.Value; };
                if (null != model.AllowAuctionInfo && model.AllowAuctionInfo.HasValue) { result.AllowAuctionInfo = model.AllowAuctionInfo.Value; };
                if (null != model.ExternalComments && model.ExternalComments.HasValue) { result.ExternalComments = model.ExternalComments.Value; };
                if (null != model.UsePriceListValues && model.UsePriceListValues.HasValue) { result.UsePriceListValues = model.UsePriceListValues.Value; };
                if (null != model.DefineAdvancedSettings && model.DefineAdvancedSettings.HasValue) { result.DefineAdvancedSettings = model.DefineAdvancedSettings.Value; };
                if (null != model.IntermediumDecimalPlaces && model.IntermediumDecimalPlaces.HasValue) { result.IntermediumDecimalPlaces = model.IntermediumDecimalPlaces.Value; };
                if (null != model.TotalsDecimalPlaces && model.TotalsDecimalPlaces.HasValue) { result.TotalsDecimalPlaces = model.TotalsDecimalPlaces.Value; };
                if (null != model.RequireSubmissionOfSamples && model.RequireSubmissionOfSamples.HasValue) { result.RequireSubmissionOfSamples = model.RequireSubmissionOfSamples.Value; };
                // Also a numeric cast, so the sample-submission values on both sides must keep the
                // same numbers.
                if (model.WhenWillSampleSubmissionBeRequired != null && model.WhenWillSampleSubmissionBeRequired.HasValue) { result.WhenWillSampleSubmissionBeRequired = (WhenWillSampleSubmissionBeRequiredEnumDataContract)model.WhenWillSampleSubmissionBeRequired.Value; };
                if (null != model.SampleSubmissionNotes && model.SampleSubmissionNotes.HasValue) { result.SampleSubmissionNotes = model.SampleSubmissionNotes.Value; };
                if (null != model.LimitRepliesToSmallCompanies && model.LimitRepliesToSmallCompanies.HasValue) { result.LimitRepliesToSmallCompanies = model.LimitRepliesToSmallCompanies.Value; };
                if (null != model.OtherDocumentsRequired && model.OtherDocumentsRequired.HasValue) { result.OtherDocumentsRequired = model.OtherDocumentsRequired.Value; };
                // Nested objects are not copied by reference; each one is rebuilt through another
                // Transform overload of this adapter, and only when its wrapper is non-null and
                // has a value.
                if (null != model.Auction && model.Auction.HasValue) { result.Auction = Transform(model.Auction.Value); };
                if (null != model.InvitationConfiguration && model.InvitationConfiguration.HasValue) { result.InvitationConfiguration = Transform(model.InvitationConfiguration.Value); };
                // The collection fields are checked only against null, with no HasValue test, so
                // any non-null collection is passed to TransformToCUDList.
                if (null != model.Dates) { result.Dates = TransformToCUDList(model.Dates); };
                if (null != model.Questionnaires) { result.Questionnaires = TransformToCUDList(model.Questionnaires); };
                if (null != model.Lots) { result.Lots = TransformToCUDList(model.Lots); };
                if (null != model.ContractDocument && model.ContractDocument.HasValue) { result.ContractDocument = Transform(model.ContractDocument.Value); };
                if (null != model.FinancialSettings && model.FinancialSettings.HasValue) { result.FinancialSettings = Transform(model.FinancialSettings.Value); };
                if (null != model.SIIFIntegration && model.SIIFIntegration.HasValue) { result.SIIFIntegration = Transform(model.SIIFIntegration.Value); };
                if (null != model.Evaluation && model.Evaluation.HasValue) { result.Evaluation = Transform(model.Evaluation.Value); };
                // The attestation documents and other documents lists follow the same null-only
                // rule as Dates, Questionnaires and Lots.
                if (null != model.RequestAttestationDocs) { result.RequestAttestationDocs = TransformToCUDList(model.RequestAttestationDocs); };
                if (null != model.OtherDocumentsList) { result.OtherDocumentsList = TransformToCUDList(model.OtherDocumentsList); };
            }
            // Callers must handle null here, because a null input yields null and not an empty
            // contract.
            return result;
        }

        /// <summary>
        /// Returns null both when the tree node is null and when it has no children, so callers
        /// cannot tell these two cases apart by the result.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ProcedureRequestExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationCreateDataContract> result = null;
            // HasChildNodes is read only after the null check; the && short-circuits, so a null
            // node never has that property read.
            if (null != models && models.HasChildNodes)
            {
                result = new CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationCreateDataContract>();
                // Items is set explicitly on the new list contract, so a node with children always
                // yields a non-null Items.
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.ProcedureRequestExternalIntegrationCreateDataContract>();
                // Only the direct ChildNodes are visited, in their enumeration order; for example,
                // three children give three items in that order.
                foreach (ProcedureRequestExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // A child whose Value is null still adds an entry, because TransformToCreate
                    // returns null for it, so Items can hold null elements.
                    result.Items.Add(TransformToCreate(node.Value));
                }
            }
            // Either null or a list with exactly one item per child node.
            return result;
        }
    }
}
