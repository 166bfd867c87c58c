/*
 * Builds an update data contract for the external integration service from a procedure request
 * model. A field is copied only when its wrapper is non-null and reports HasValue, so every other
 * contract field keeps its default. Nested sections are converted by other Transform overloads,
 * and list sections by TransformToCUDList, which are defined in other parts of this partial class.
 * A second overload walks the child nodes of a tree node and runs the first overload on each
 * child's Value, gathering the results into a CustomListDataContract.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Maps one model to a new contract. It works through the model's members in a fixed
        /// sequence: identifier, general fields, price and lot fields, samples, other fields,
        /// nested sections, list sections, then the version number.
        /// </summary>
        public static ProcedureRequestExternalIntegrationUpdateDataContract TransformToUpdate(ProcedureRequestExternalIntegrationModel model)
        {
            // Stays null when the model is null, so callers must handle a null result instead of
            // an empty contract.
            ProcedureRequestExternalIntegrationUpdateDataContract contract = null;
            if (model != null)
            {
                contract = new ProcedureRequestExternalIntegrationUpdateDataContract();

                // InternalUID has no HasValue guard, so it is copied every time a model is given,
                // even when the value is its default.
                if (model != null)
                    contract.InternalUID = model.InternalUID;

                // Each guarded field follows the same rule. If model.Name is null, or has HasValue
                // false, contract.Name is not assigned and keeps its default. If it wraps "abc",
                // the contract receives "abc".
                if (model.Name != null && model.Name.HasValue)
                    contract.Name = model.Name.Value;
                if (model.Description != null && model.Description.HasValue)
                    contract.Description = model.Description.Value;
                if (model.IsPublic != null && model.IsPublic.HasValue)
                    contract.IsPublic = model.IsPublic.Value;
                if (model.IsPublicPublicity != null && model.IsPublicPublicity.HasValue)
                    contract.IsPublicPublicity = model.IsPublicPublicity.Value;
                if (model.ShowAwardDetailsOnPublicSearch != null && model.ShowAwardDetailsOnPublicSearch.HasValue)
                    contract.ShowAwardDetailsOnPublicSearch = model.ShowAwardDetailsOnPublicSearch.Value;
                // PaymentMethod is unwrapped twice. The first Value yields the wrapped object, and
                // that object's own Value is what the contract stores. PaymentTerm,
                // BidMaintenanceTermType, WhenWillSampleSubmissionBeRequired and VersionNumber are
                // handled the same way.
                if ((null != model.PaymentMethod) && model.PaymentMethod.HasValue)
                    contract.PaymentMethod = model.PaymentMethod.Value.Value;
                if ((null != model.PaymentTerm) && model.PaymentTerm.HasValue)
                    contract.PaymentTerm = model.PaymentTerm.Value.Value;
                if (model.AllowVisitsToThePlaceOfWork != null && model.AllowVisitsToThePlaceOfWork.HasValue)
                    contract.AllowVisitsToThePlaceOfWork = model.AllowVisitsToThePlaceOfWork.Value;
                if (model.AdditionalInformation != null && model.AdditionalInformation.HasValue)
                    contract.AdditionalInformation = model.AdditionalInformation.Value;
                if (model.BidMaintenanceTerm != null && model.BidMaintenanceTerm.HasValue)
                    contract.BidMaintenanceTerm = model.BidMaintenanceTerm.Value;
                if ((null != model.BidMaintenanceTermType) && model.BidMaintenanceTermType.HasValue)
                    contract.BidMaintenanceTermType = model.BidMaintenanceTermType.Value.Value;

                //PRICES/LOTS
                if (model.DefineLots != null && model.DefineLots.HasValue)
                    contract.DefineLots = model.DefineLots.Value;
                if (model.DefinePriceBoundariesPerLot != null && model.DefinePriceBoundariesPerLot.HasValue)
                    contract.DefinePriceBoundariesPerLot = model.DefinePriceBoundariesPerLot.Value;
                if (model.DefineBasePrice != null && model.DefineBasePrice.HasValue)
                    contract.DefineBasePrice = model.DefineBasePrice.Value;
                if (model.BasePrice != null && model.BasePrice.HasValue)
                    contract.BasePrice = model.BasePrice.Value;
                if (model.BasePriceVAT != null && model.BasePriceVAT.HasValue)
                    contract.BasePriceVAT = model.BasePriceVAT.Value;
                if (model.DefineMinimumPrice != null && model.DefineMinimumPrice.HasValue)
                    contract.DefineMinimumPrice = model.DefineMinimumPrice.Value;
                if (model.AllowNegotiation != null && model.AllowNegotiation.HasValue)
                    contract.AllowNegotiation = model.AllowNegotiation.Value;
                if (model.AllowAuction != null && model.AllowAuction.HasValue)
                    contract.AllowAuction = model.AllowAuction.Value;
                if (model.AllowAuctionInfo != null && model.AllowAuctionInfo.HasValue)
                    contract.AllowAuctionInfo = model.AllowAuctionInfo.Value;
                if (model.ExternalComments != null && model.ExternalComments.HasValue)
                    contract.ExternalComments = model.ExternalComments.Value;
                if (model.UsePriceListValues != null && model.UsePriceListValues.HasValue)
                    contract.UsePriceListValues = model.UsePriceListValues.Value;
                if (model.DefineAdvancedSettings != null && model.DefineAdvancedSettings.HasValue)
                    contract.DefineAdvancedSettings = model.DefineAdvancedSettings.Value;
                // Both decimal-place counts are copied unchanged. No range check happens here.
                if (model.IntermediumDecimalPlaces != null && model.IntermediumDecimalPlaces.HasValue)
                    contract.IntermediumDecimalPlaces = model.IntermediumDecimalPlaces.Value;
                if (model.TotalsDecimalPlaces != null && model.TotalsDecimalPlaces.HasValue)
                    contract.TotalsDecimalPlaces = model.TotalsDecimalPlaces.Value;

                //SAMPLES
                if (model.RequireSubmissionOfSamples != null && model.RequireSubmissionOfSamples.HasValue)
                    contract.RequireSubmissionOfSamples = model.RequireSubmissionOfSamples.Value;
                if ((null != model.WhenWillSampleSubmissionBeRequired) && model.WhenWillSampleSubmissionBeRequired.HasValue)
                    contract.WhenWillSampleSubmissionBeRequired = model.WhenWillSampleSubmissionBeRequired.Value.Value;
                if (model.SampleSubmissionNotes != null && model.SampleSubmissionNotes.HasValue)
                    contract.SampleSubmissionNotes = model.SampleSubmissionNotes.Value;

                //OTHER
                if (model.LimitRepliesToSmallCompanies != null && model.LimitRepliesToSmallCompanies.HasValue)
                    contract.LimitRepliesToSmallCompanies = model.LimitRepliesToSmallCompanies.Value;
                if (model.OtherDocumentsRequired != null && model.OtherDocumentsRequired.HasValue)
                    contract.OtherDocumentsRequired = model.OtherDocumentsRequired.Value;


                // Nested sections go through the matching Transform overload only when present, so
                // an absent section leaves the contract member unset.
                if (model.Auction != null && model.Auction.HasValue)
                    contract.Auction = Transform(model.Auction.Value);

                if (model.InvitationConfiguration != null && model.InvitationConfiguration.HasValue)
                    contract.InvitationConfiguration = Transform(model.InvitationConfiguration.Value);

                // Unlike the scalar fields, list sections are checked only for null and have no
                // HasValue test. Any non-null collection, including an empty one, is passed to
                // TransformToCUDList.
                if (model.Dates != null)
                    contract.Dates = TransformToCUDList(model.Dates);

                if (model.Questionnaires != null)
                    contract.Questionnaires = TransformToCUDList(model.Questionnaires);

                if (model.Lots != null)
                    contract.Lots = TransformToCUDList(model.Lots);

                if (model.ContractDocument != null && model.ContractDocument.HasValue)
                    contract.ContractDocument = Transform(model.ContractDocument.Value);

                if (model.FinancialSettings != null && model.FinancialSettings.HasValue)
                    contract.FinancialSettings = Transform(model.FinancialSettings.Value);

                if (model.SIIFIntegration != null && model.SIIFIntegration.HasValue)
                    contract.SIIFIntegration = Transform(model.SIIFIntegration.Value);

                if (model.Evaluation != null && model.Evaluation.HasValue)
                    contract.Evaluation = Transform(model.Evaluation.Value);

                // Attestation documents and other documents use the same null-only check as the
                // other lists.
                if (model.RequestAttestationDocs != null)
                    contract.RequestAttestationDocs = TransformToCUDList(model.RequestAttestationDocs);
                
                if (model.OtherDocumentsList != null)
                    contract.OtherDocumentsList = TransformToCUDList(model.OtherDocumentsList);

                // VersionNumber is placed last, but like the other fields it is copied only when
                // supplied.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                    contract.VersionNumber = model.VersionNumber.Value.Value;
            }
            // Returns null for a null model. Otherwise it returns a contract that holds only the
            // fields the model actually carried.
            return contract;
        }

        /// <summary>
        /// Converts a tree of model nodes into a list contract, one entry per direct child. Deeper
        /// descendants are not visited here.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<ProcedureRequestExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<ProcedureRequestExternalIntegrationUpdateDataContract> contracts = null;
            // A null node, or a node without children, yields null instead of an empty list. For
            // example, a root with three children gives a list of three contracts, while a root
            // with none gives null.
            if (models != null && models.HasChildNodes)
            {
                // Items is created right away so that Add can be called safely inside the loop.
                contracts = new CustomListDataContract<ProcedureRequestExternalIntegrationUpdateDataContract>();
                contracts.Items = new CustomList<ProcedureRequestExternalIntegrationUpdateDataContract>();
                // The explicit element type in foreach casts each child node. A child of any other
                // node type would throw an invalid cast at run time.
                foreach (ProcedureRequestExternalIntegrationModelValueNode model in models.ChildNodes)
                {
                    // Order follows ChildNodes. A child whose Value is null adds a null entry,
                    // because the single-model overload returns null for it.
                    contracts.Items.Add(TransformToUpdate(model.Value));
                }
            }
            return contracts;
        }
    }
}
