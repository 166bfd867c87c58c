/*
 * Converts an awards-object response view model into its update data contract, either for one
 * model or for each child of a tree node. The single-model path copies a field only when the
 * model's wrapper for it exists and reports a value, so fields not supplied stay at the contract's
 * defaults. Jury, lot and internal-document collections are passed to the adapter's
 * TransformToCUDList helper, and the three report fields to its Transform helper. The tree path
 * calls the single-model path once per child node and gathers the results in child order.
 */
using System.Web;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Returns null for a null model. Otherwise it returns a new contract with InternalUID
        /// always copied; every other scalar field is set only from a wrapper that is non-null and
        /// has HasValue true. For example, take a model with AwardUniqueIdentifier set, and with
        /// DossierTitle present but without a value. It yields a contract that carries InternalUID
        /// and AwardUniqueIdentifier, with DossierTitle left at its default.
        /// </summary>
        public static AwardsObjectResponseUpdateDataContract TransformToUpdate(AwardsObjectResponseModel model)
        {
            AwardsObjectResponseUpdateDataContract updateObject = null;
            if (model != null)
            {
                updateObject = new AwardsObjectResponseUpdateDataContract();

                if (model != null)
                {
                    updateObject.InternalUID = model.InternalUID;
                }

                if (model.AwardUniqueIdentifier != null && model.AwardUniqueIdentifier.HasValue)
                {
                    updateObject.AwardUniqueIdentifier = model.AwardUniqueIdentifier.Value;
                }

                if (model.AwardState != null && model.AwardState.HasValue)
                {
                    // Five fields are unwrapped two levels, taking the wrapper's Value and then
                    // that object's Value: the state, the type, the comparative-map flag, the
                    // procedure-request state and the version number. The other scalar fields take
                    // the wrapper's Value directly.
                    updateObject.AwardState = model.AwardState.Value.Value;
                }

                if (model.AwardType != null && model.AwardType.HasValue)
                {
                    updateObject.AwardType = model.AwardType.Value.Value;
                }

                if (model.CreatedFromComparativeMap != null && model.CreatedFromComparativeMap.HasValue)
                {
                    updateObject.CreatedFromComparativeMap = model.CreatedFromComparativeMap.Value.Value;
                }

                if (model.ProcedureRequestState != null && model.ProcedureRequestState.HasValue)
                {
                    updateObject.ProcedureRequestState = model.ProcedureRequestState.Value.Value;
                }

                if (model.DossierReference != null && model.DossierReference.HasValue)
                {
                    updateObject.DossierReference = model.DossierReference.Value;
                }

                if (model.DossierTitle != null && model.DossierTitle.HasValue)
                {
                    updateObject.DossierTitle = model.DossierTitle.Value;
                }

                if (model.OperationName != null && model.OperationName.HasValue)
                {
                    updateObject.OperationName = model.OperationName.Value;
                }

                if (model.LegalFramework != null && model.LegalFramework.HasValue)
                {
                    updateObject.LegalFramework = model.LegalFramework.Value;
                }

                if (model.EProcurementProfile != null && model.EProcurementProfile.HasValue)
                {
                    updateObject.EProcurementProfile = model.EProcurementProfile.Value;
                }

                if (model.MainCategoryCode != null && model.MainCategoryCode.HasValue)
                {
                    updateObject.MainCategoryCode = model.MainCategoryCode.Value;
                }

                if (model.TypeOfContract != null && model.TypeOfContract.HasValue)
                {
                    updateObject.TypeOfContract = model.TypeOfContract.Value;
                }

                if (model.MainSite != null && model.MainSite.HasValue)
                {
                    updateObject.MainSite = model.MainSite.Value;
                }

                if (model.BasePrice != null && model.BasePrice.HasValue)
                {
                    updateObject.BasePrice = model.BasePrice.Value;
                }

                if (model.ManagingEntity != null && model.ManagingEntity.HasValue)
                {
                    updateObject.ManagingEntity = model.ManagingEntity.Value;
                }

                if (model.ManagingEntityAddress != null && model.ManagingEntityAddress.HasValue)
                {
                    updateObject.ManagingEntityAddress = model.ManagingEntityAddress.Value;
                }

                if (model.ManagingEntityEmail != null && model.ManagingEntityEmail.HasValue)
                {
                    updateObject.ManagingEntityEmail = model.ManagingEntityEmail.Value;
                }

                if (model.ManagingEntityPhone != null && model.ManagingEntityPhone.HasValue)
                {
                    updateObject.ManagingEntityPhone = model.ManagingEntityPhone.Value;
                }

                // Collection fields are checked only for null, with no HasValue test. A non-null
                // collection is converted as a whole by TransformToCUDList, and a null one leaves
                // the contract's list unset.
                if (model.JuryObjects != null)
                {
                    updateObject.JuryObjects = TransformToCUDList(model.JuryObjects);

                }

                if (model.LotObjects != null)
                {
                    updateObject.LotObjects = TransformToCUDList(model.LotObjects);

                }

                if (model.AwardComments != null && model.AwardComments.HasValue)
                {
                    updateObject.AwardComments = model.AwardComments.Value;
                }

                if (model.CreationDate != null && model.CreationDate.HasValue)
                {
                    updateObject.CreationDate = model.CreationDate.Value;
                }

                if (model.ApprovalDate != null && model.ApprovalDate.HasValue)
                {
                    updateObject.ApprovalDate = model.ApprovalDate.Value;
                }

                if (model.AwardValue != null && model.AwardValue.HasValue)
                {
                    updateObject.AwardValue = model.AwardValue.Value;
                }

                if (model.IsDirectAward != null && model.IsDirectAward.HasValue)
                {
                    updateObject.IsDirectAward = model.IsDirectAward.Value;
                }

                if (model.InternalDocuments != null)
                {
                    updateObject.InternalDocuments = TransformToCUDList(model.InternalDocuments);

                }

                if (model.PreliminaryReport != null && model.PreliminaryReport.HasValue)
                {
                    // Report values are not assigned directly; each is converted through the
                    // Transform overload that matches the report value's type.
                    updateObject.PreliminaryReport = Transform(model.PreliminaryReport.Value);
                }

                if (model.FinalReport != null && model.FinalReport.HasValue)
                {
                    updateObject.FinalReport = Transform(model.FinalReport.Value);
                }
                if (model.InternalReport != null && model.InternalReport.HasValue)
                {
                    updateObject.InternalReport = Transform(model.InternalReport.Value);
                }

                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    updateObject.VersionNumber = model.VersionNumber.Value.Value;
                }

            }
            // This is null only when the model was null. A non-null model always yields a
            // contract, even when none of its optional fields had a value.
            return updateObject;
        }

        /// <summary>
        /// Builds a list contract from the direct children of a tree node. It returns null, not an
        /// empty list, when the node is null or has no children.
        /// </summary>
        public static CustomListDataContract<AwardsObjectResponseUpdateDataContract> TransformToUpdate(NodeBase<AwardsObjectResponseModelValueNode> models)
        {
            CustomListDataContract<AwardsObjectResponseUpdateDataContract> dcListCUD = null;
            if (models != null && models.HasChildNodes)
            {
                dcListCUD = new CustomListDataContract<AwardsObjectResponseUpdateDataContract>();
                dcListCUD.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AwardsObjectResponseUpdateDataContract>();
                // The explicit element type in the foreach casts each child node, so a child of
                // any other node type throws InvalidCastException at runtime.
                foreach (AwardsObjectResponseModelValueNode item in models.ChildNodes)
                {
                    // Each child's Value goes through the single-model overload, and the results
                    // are added in child-node order. A child whose Value is null causes null to be
                    // passed to Add.
                    dcListCUD.Items.Add(TransformToUpdate(item.Value));
                }
            }

            return dcListCUD;
        }
    }
}
