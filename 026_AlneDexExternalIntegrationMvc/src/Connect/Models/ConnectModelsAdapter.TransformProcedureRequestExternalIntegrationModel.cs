/*
 * Converts a procedure-request model into its service data contract by copying only the fields the
 * model has set, and converts a tree of such models into a list contract. The single-model
 * Transform copies scalar wrappers only when they exist and hold a value. It hands nested objects
 * to other Transform overloads and collections to TransformToCUDList, then copies audit data last.
 * The tree overload reads the root's direct child nodes and runs each node's value through the
 * single-model Transform, so both overloads share one mapping. Both return null for null input.
 */
using System.Web;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Helpers;

using Services = Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{
        #region Adapter Methods

        #region Transform (1 model to 1 DataContract) - Return DataContract
        /// <summary>
        /// Returns null when the model is null. Otherwise it returns a new contract in which only
        /// fields present on the model are assigned, so every other contract field keeps its
        /// default.
        /// </summary>
        public static ProcedureRequestExternalIntegrationDataContract Transform(ProcedureRequestExternalIntegrationModel model)
        {
            ProcedureRequestExternalIntegrationDataContract result = null; 

            if (model != null)
            {

                result = new ProcedureRequestExternalIntegrationDataContract();
                // InternalUID is copied without a HasValue test, unlike the fields below, so it is
                // carried over whether or not it was set.
                if (model != null) { result.InternalUID = model.InternalUID; }


                // Each wrapper is tested for null before HasValue. An absent wrapper and a present
                // but empty one both leave the contract field untouched. For example, a Name
                // wrapper whose HasValue is false keeps result.Name at its default.
                if (model.Name != null && model.Name.HasValue) { result.Name = model.Name.Value; }
                if (model.Description != null && model.Description.HasValue) { result.Description = model.Description.Value; }
                if (model.IsPublic != null && model.IsPublic.HasValue) { result.IsPublic = model.IsPublic.Value; }
                if (model.IsPublicPublicity != null && model.IsPublicPublicity.HasValue) { result.IsPublicPublicity = model.IsPublicPublicity.Value; }
                if (model.ShowAwardDetailsOnPublicSearch != null && model.ShowAwardDetailsOnPublicSearch.HasValue) { result.ShowAwardDetailsOnPublicSearch = model.ShowAwardDetailsOnPublicSearch.Value; }
                // PaymentMethod is unwrapped twice: the wrapper's Value is itself an object whose
                // Value is what the contract stores. PaymentTerm, BidMaintenanceTermType and
                // WhenWillSampleSubmissionBeRequired follow the same pattern.
                if (model.PaymentMethod != null && model.PaymentMethod.HasValue) { result.PaymentMethod = model.PaymentMethod.Value.Value; }
                if (model.PaymentTerm != null && model.PaymentTerm.HasValue) { result.PaymentTerm = model.PaymentTerm.Value.Value; }
                if (model.AllowVisitsToThePlaceOfWork != null && model.AllowVisitsToThePlaceOfWork.HasValue) { result.AllowVisitsToThePlaceOfWork = model.AllowVisitsToThePlaceOfWork.Value; }
                if (model.AdditionalInformation != null && model.AdditionalInformation.HasValue) { result.AdditionalInformation = model.AdditionalInformation.Value; }
                if (model.BidMaintenanceTerm != null && model.BidMaintenanceTerm.HasValue) { result.BidMaintenanceTerm = model.BidMaintenanceTerm.Value; }
                if (model.BidMaintenanceTermType != null && model.BidMaintenanceTermType.HasValue) { result.BidMaintenanceTermType = model.BidMaintenanceTermType.Value.Value; }
                if (model.DefineLots != null && model.DefineLots.HasValue) { result.DefineLots = model.DefineLots.Value; }
                if (model.DefinePriceBoundariesPerLot != null && model.DefinePriceBoundariesPerLot.HasValue) { result.DefinePriceBoundariesPerLot = model.DefinePriceBoundariesPerLot.Value; }
                if (model.DefineBasePrice != null && model.DefineBasePrice.HasValue) { result.DefineBasePrice = model.DefineBasePrice.Value; }
                if (model.BasePrice != null && model.BasePrice.HasValue) { result.BasePrice = model.BasePrice.Value; }
                if (model.BasePriceVAT != null && model.BasePriceVAT.HasValue) { result.BasePriceVAT = model.BasePriceVAT.Value; }
                if (model.DefineMinimumPrice != null && model.DefineMinimumPrice.HasValue) { result.DefineMinimumPrice = model.DefineMinimumPrice.Value; }
                if (model.AllowNegotiation != null && model.AllowNegotiation.HasValue) { result.AllowNegotiation = model.AllowNegotiation.Value; }
                if (model.AllowAuction != null && model.AllowAuction.HasValue) { result.AllowAuction = model.AllowAuction.Value; }
                if (model.AllowAuctionInfo != null && model.AllowAuctionInfo.HasValue) { result.AllowAuctionInfo = model.AllowAuctionInfo.Value; }
                if (model.ExternalComments != null && model.ExternalComments.HasValue) { result.ExternalComments = model.ExternalComments.Value; }
                if (model.UsePriceListValues != null && model.UsePriceListValues.HasValue) { result.UsePriceListValues = model.UsePriceListValues.Value; }
                if (model.DefineAdvancedSettings != null && model.DefineAdvancedSettings.HasValue) { result.DefineAdvancedSettings = model.DefineAdvancedSettings.Value; }
                if (model.IntermediumDecimalPlaces != null && model.IntermediumDecimalPlaces.HasValue) { result.IntermediumDecimalPlaces = model.IntermediumDecimalPlaces.Value; }
                if (model.TotalsDecimalPlaces != null && model.TotalsDecimalPlaces.HasValue) { result.TotalsDecimalPlaces = model.TotalsDecimalPlaces.Value; }
                if (model.RequireSubmissionOfSamples != null && model.RequireSubmissionOfSamples.HasValue) { result.RequireSubmissionOfSamples = model.RequireSubmissionOfSamples.Value; }
                if (model.WhenWillSampleSubmissionBeRequired != null && model.WhenWillSampleSubmissionBeRequired.HasValue) { result.WhenWillSampleSubmissionBeRequired = model.WhenWillSampleSubmissionBeRequired.Value.Value; }
                if (model.SampleSubmissionNotes != null && model.SampleSubmissionNotes.HasValue) { result.SampleSubmissionNotes = model.SampleSubmissionNotes.Value; }
                if (model.LimitRepliesToSmallCompanies != null && model.LimitRepliesToSmallCompanies.HasValue) { result.LimitRepliesToSmallCompanies = model.LimitRepliesToSmallCompanies.Value; }
                if (model.OtherDocumentsRequired != null && model.OtherDocumentsRequired.HasValue) { result.OtherDocumentsRequired = model.OtherDocumentsRequired.Value; }
                // Nested sub-objects go through the Transform overload picked by the argument's
                // type, so each nested model is mapped by its own adapter method rather than
                // copied as is.
                if (model.Auction != null && model.Auction.HasValue) { result.Auction = ConnectModelsAdapter.Transform(model.Auction.Value); }
                if (model.InvitationConfiguration != null && model.InvitationConfiguration.HasValue) { result.InvitationConfiguration = ConnectModelsAdapter.Transform(model.InvitationConfiguration.Value); }
                // Collections are checked only for null, not HasValue, so an empty but non-null
                // list is still passed to TransformToCUDList and assigned.
                if (model.Dates != null) { result.Dates = ConnectModelsAdapter.TransformToCUDList(model.Dates); }
                if (model.Questionnaires != null) { result.Questionnaires = ConnectModelsAdapter.TransformToCUDList(model.Questionnaires); }
                if (model.Lots != null) { result.Lots = ConnectModelsAdapter.TransformToCUDList(model.Lots); }
                if (model.ContractDocument != null && model.ContractDocument.HasValue) { result.ContractDocument = ConnectModelsAdapter.Transform(model.ContractDocument.Value); }
                if (model.FinancialSettings != null && model.FinancialSettings.HasValue) { result.FinancialSettings = ConnectModelsAdapter.Transform(model.FinancialSettings.Value); }
                if (model.SIIFIntegration != null && model.SIIFIntegration.HasValue) { result.SIIFIntegration = ConnectModelsAdapter.Transform(model.SIIFIntegration.Value); }
                if (model.Evaluation != null && model.Evaluation.HasValue) { result.Evaluation = ConnectModelsAdapter.Transform(model.Evaluation.Value); }
                if (model.RequestAttestationDocs != null) { result.RequestAttestationDocs = ConnectModelsAdapter.TransformToCUDList(model.RequestAttestationDocs); }
                if (model.OtherDocumentsList != null) { result.OtherDocumentsList = ConnectModelsAdapter.TransformToCUDList(model.OtherDocumentsList); }
                // Audit data is filled after every other field is assigned, copying from the model
                // onto the finished contract.
                ModelHelper.FillAuditData(result, model);

            }
            // The result is null only when the model was null; a model with nothing set still
            // yields a contract holding InternalUID and audit data.
            return result;
        }

        #endregion

        #region Transform (NodeTree of models to CustomListDataContract) Return CustomListDataContract

        /// <summary>
        /// Returns null when the tree is null or its root has no child nodes, so callers get null
        /// rather than an empty list in that case.
        /// </summary>
        public static CustomListDataContract<ProcedureRequestExternalIntegrationDataContract> Transform(NodeBase<ProcedureRequestExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<ProcedureRequestExternalIntegrationDataContract> result = null;

            if (models != null && models.HasChildNodes)
            {
                // The list wrapper and its Items collection are both created here, so a non-null
                // result always has a non-null Items.
                result = new CustomListDataContract<ProcedureRequestExternalIntegrationDataContract>();
                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ProcedureRequestExternalIntegrationDataContract>();
                // Only the root's direct children are read; deeper descendants are not visited.
                // The typed foreach casts each child to the value-node type, so a child of any
                // other node type throws InvalidCastException.
                foreach (ProcedureRequestExternalIntegrationModelValueNode model in models.ChildNodes)
                {
					// Items keep the order of ChildNodes. A child whose Value is null adds a null
					// entry, because the single-model Transform returns null for it. For example,
					// three children with one null value give three items, one of them null.
					result.Items.Add(Transform(model.Value));

				}

            }

            // Returns the list contract built above, or null when the earlier check failed.
            return result;

        }
        #endregion

        #endregion

    }


}
