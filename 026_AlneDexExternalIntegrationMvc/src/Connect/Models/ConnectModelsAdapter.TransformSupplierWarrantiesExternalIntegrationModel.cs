/*
 * Converts supplier warranty MVC models into three service contract shapes (plain, update and
 * create), either one model at a time or from the children of a tree node. It also merges a page
 * of buyer dossier update contracts into a model tree. The single-model converters copy each
 * optional field only when its wrapper exists and holds a value, so unset fields keep the
 * contract's defaults. The list converters call the matching single-model converter once for each
 * child node, in order. The merge method indexes the existing nodes by InternalUID, updates the
 * models it finds and appends the rest, using other Transform overloads of this partial class to
 * convert each item.
 */
using System.Linq;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Merges dcs into list and returns list. When dcs is null or empty, list comes back
        /// untouched (still null if it was null) and HasMoreChildNodes is left as it was.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BuyerDossierExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BuyerDossierExternalIntegrationModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.BuyerDossierExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                // The tree is created only when there is data to merge, so a caller passing a null
                // list and an empty page gets null back.
                if (list == null)
                {
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<BuyerDossierExternalIntegrationModelValueNode>();
                }
                // The paging flag is copied from the service page and is overwritten on every
                // non-empty merge.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Indexes the current child models by InternalUID. ToDictionary throws if two
                // existing nodes already share an InternalUID, so the tree must hold unique ids
                // before merging.
                var existingById = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    // Example: the list holds ids A and B, and dcs holds B and C. B's existing
                    // model is passed to Transform and C gets a new node, leaving three nodes. In
                    // the update branch the returned value is discarded, so any change has to come
                    // through the model object passed in.
                    if (!existingById.ContainsKey(dc.InternalUID))
                    {
                        // Casting null selects the model-typed overload with no starting model, so
                        // the model is built from dc alone.
                        var tmp = Transform((BuyerDossierExternalIntegrationModel)null, dc);
                        list.AddChildNode(new BuyerDossierExternalIntegrationModelValueNode(tmp));
                        // Registering the new model means a repeated InternalUID later in the same
                        // page reaches the update branch instead of adding a second node.
                        existingById.Add(dc.InternalUID, tmp);
                    }
                    else
                        Transform(existingById[dc.InternalUID], dc);
                }
            }
            return list;
        }
        /// <summary>
        /// Builds the plain contract, the only one of the three shapes that also receives audit
        /// data. A null model gives a null result.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract Transform(SupplierWarrantiesExternalIntegrationModel model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract dataContract = null;
            if (model != null)
            {
                dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract();
                if (model != null)
                    dataContract.InternalUID = model.InternalUID;
                // Each optional field is written only when its wrapper is non-null and HasValue is
                // true. Otherwise the contract keeps whatever value it was constructed with.
                if (model.ParentUniqueIdentifier != null && model.ParentUniqueIdentifier.HasValue)
                    dataContract.ParentUniqueIdentifier = model.ParentUniqueIdentifier.Value;
                if (model.Purpose != null && model.Purpose.HasValue)
                    dataContract.Purpose = model.Purpose.Value;
                // WarrantyType is unwrapped twice, taking the inner Value of the model wrapper's
                // Value.
                if (model.WarrantyType != null && model.WarrantyType.HasValue)
                    dataContract.WarrantyType = model.WarrantyType.Value.Value;
                if (model.TotalValue != null && model.TotalValue.HasValue)
                    dataContract.TotalValue = model.TotalValue.Value;
                if (model.FurtherEndDate != null && model.FurtherEndDate.HasValue)
                    dataContract.FurtherEndDate = model.FurtherEndDate.Value;
                if (model.InsuranceCompany != null && model.InsuranceCompany.HasValue)
                    dataContract.InsuranceCompany = model.InsuranceCompany.Value;
                if (model.StateName != null && model.StateName.HasValue)
                    dataContract.StateName = model.StateName.Value;
                // Attachments go through TransformToCUDList only when the collection exists. A
                // null collection leaves the contract's Attachments at its default.
                if (model.Attachments != null)
                    dataContract.Attachments = TransformToCUDList(model.Attachments);
                // Audit fields are filled from the model after all other fields. The update and
                // create converters do not do this.
                Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(dataContract, model);
            }
            return dataContract;
        }
        /// <summary>
        /// Returns null, not an empty list, when models is null or has no children, so callers must
        /// handle a null result.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<SupplierWarrantiesExternalIntegrationModelValueNode> models)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract> dataContract = null;
            if (models != null && models.HasChildNodes)
            {
                dataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract>();
                dataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    // Adds one contract per child, in ChildNodes order. A child whose Value is
                    // null adds a null entry, because the single-model Transform returns null for
                    // it.
                    dataContract.Items.Add(Transform(item.Value));
                }
            }
            return dataContract;
        }
        /// <summary>
        /// Builds the update shape: the same field copies as Transform plus VersionNumber, without
        /// audit data. A null model gives a null result.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationUpdateDataContract TransformToUpdate(SupplierWarrantiesExternalIntegrationModel model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationUpdateDataContract dataContract = null;
            if (model != null)
            {
                dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationUpdateDataContract();
                if (model != null)
                    dataContract.InternalUID = model.InternalUID;
                if (model.ParentUniqueIdentifier != null && model.ParentUniqueIdentifier.HasValue)
                    dataContract.ParentUniqueIdentifier = model.ParentUniqueIdentifier.Value;
                if (model.Purpose != null && model.Purpose.HasValue)
                    dataContract.Purpose = model.Purpose.Value;
                if (model.WarrantyType != null && model.WarrantyType.HasValue)
                    dataContract.WarrantyType = model.WarrantyType.Value.Value;
                if (model.TotalValue != null && model.TotalValue.HasValue)
                    dataContract.TotalValue = model.TotalValue.Value;
                if (model.FurtherEndDate != null && model.FurtherEndDate.HasValue)
                    dataContract.FurtherEndDate = model.FurtherEndDate.Value;
                if (model.InsuranceCompany != null && model.InsuranceCompany.HasValue)
                    dataContract.InsuranceCompany = model.InsuranceCompany.Value;
                if (model.StateName != null && model.StateName.HasValue)
                    dataContract.StateName = model.StateName.Value;
                if (model.Attachments != null)
                    dataContract.Attachments = TransformToCUDList(model.Attachments);
                // VersionNumber is carried only when it is set, and it is unwrapped twice like
                // WarrantyType.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                    dataContract.VersionNumber = model.VersionNumber.Value.Value;
            }
            return dataContract;
        }
        /// <summary>
        /// Follows the same null-or-empty rule and ordering as the plain list converter, calling
        /// TransformToUpdate for each child.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<SupplierWarrantiesExternalIntegrationModelValueNode> models)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationUpdateDataContract> dataContract = null;
            if (models != null && models.HasChildNodes)
            {
                dataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationUpdateDataContract>();
                dataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationUpdateDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    dataContract.Items.Add(TransformToUpdate(item.Value));
                }
            }
            return dataContract;
        }
        /// <summary>
        /// Builds the create shape: the same field copies as Transform, but neither VersionNumber
        /// nor audit data is set. InternalUID is still copied from the model.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCreateDataContract TransformToCreate(SupplierWarrantiesExternalIntegrationModel model)
        {
            AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCreateDataContract dataContract = null;
            if (model != null)
            {
                dataContract = new AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCreateDataContract();
                if (model != null)
                    dataContract.InternalUID = model.InternalUID;
                if (model.ParentUniqueIdentifier != null && model.ParentUniqueIdentifier.HasValue)
                    dataContract.ParentUniqueIdentifier = model.ParentUniqueIdentifier.Value;
                if (model.Purpose != null && model.Purpose.HasValue)
                    dataContract.Purpose = model.Purpose.Value;
                if (model.WarrantyType != null && model.WarrantyType.HasValue)
                    dataContract.WarrantyType = model.WarrantyType.Value.Value;
                if (model.TotalValue != null && model.TotalValue.HasValue)
                    dataContract.TotalValue = model.TotalValue.Value;
                if (model.FurtherEndDate != null && model.FurtherEndDate.HasValue)
                    dataContract.FurtherEndDate = model.FurtherEndDate.Value;
                if (model.InsuranceCompany != null && model.InsuranceCompany.HasValue)
                    dataContract.InsuranceCompany = model.InsuranceCompany.Value;
                if (model.StateName != null && model.StateName.HasValue)
                    dataContract.StateName = model.StateName.Value;
                if (model.Attachments != null)
                    dataContract.Attachments = TransformToCUDList(model.Attachments);
            }
            return dataContract;
        }
        /// <summary>
        /// Works like the other list converters using TransformToCreate. Returns null for null or
        /// childless input, and a null child value becomes a null entry.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<SupplierWarrantiesExternalIntegrationModelValueNode> models)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCreateDataContract> dataContract = null;
            if (models != null && models.HasChildNodes)
            {
                dataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCreateDataContract>();
                dataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.SupplierWarrantiesExternalIntegrationCreateDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    dataContract.Items.Add(TransformToCreate(item.Value));
                }
            }
            return dataContract;
        }
    }
}
