/*
 * Converts between company-group records from the external integration service and MVC view models
 * held in a tree of value nodes. One overload builds a create-contract list from a tree's child
 * nodes. The others copy a read, update or create data contract into a single model. The list
 * overloads merge a contract list into a tree, updating the node whose InternalUID is already
 * present and appending a new node otherwise. Each single-model copy sets OriginalValue to the new
 * Value for each field it writes. The merges reuse the per-item copy, so both follow the same
 * field rules.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using System.Linq;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.Collections;
	
	public static partial class ConnectModelsAdapter
	{
		public static CustomListDataContract<CompanyGroupDataExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<CompanyGroupDataExternalIntegrationModelValueNode> models)
        {
			// Stays null, and null is returned, when the tree is null or has no child nodes, so
			// callers get null rather than an empty list.
			CustomListDataContract<CompanyGroupDataExternalIntegrationCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<CompanyGroupDataExternalIntegrationCreateDataContract>();
                dcs.Items = new CustomList<CompanyGroupDataExternalIntegrationCreateDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    // Each child node's model is converted by the single-item TransformToCreate
                    // overload.
                    dcs.Items.Add(TransformToCreate(item.Value));
                }
            }
            return dcs;
        }

        public static CompanyGroupDataExternalIntegrationModel Transform(CompanyGroupDataExternalIntegrationModel model, CompanyGroupDataExternalIntegrationDataContract dc)
        {
            // A null contract leaves the model untouched and returns it as given, which may itself
            // be null.
            if (dc != null)
            {
                if (model == null) model = new CompanyGroupDataExternalIntegrationModel();

                    // InternalUID is always copied; it is the key the list merge below uses to
                    // match nodes.
                    model.InternalUID = dc.InternalUID;
			        // Text fields are copied only when the contract carries a value, so a null in
			        // the contract keeps whatever the existing model held rather than clearing it.
			        if(dc.CompanyIdentifier != null)
			        {
                        model.CompanyIdentifier.Value = dc.CompanyIdentifier;
                        // Setting OriginalValue to the value just written makes Value and
                        // OriginalValue equal once the load finishes.
                        model.CompanyIdentifier.OriginalValue = model.CompanyIdentifier.Value;
			        }
			        if(dc.CompanyName != null)
			        {
                        model.CompanyName.Value = dc.CompanyName;
                        model.CompanyName.OriginalValue = model.CompanyName.Value;
			        }
			        if(dc.CompanyLocation != null)
			        {
                        model.CompanyLocation.Value = dc.CompanyLocation;
                        model.CompanyLocation.OriginalValue = model.CompanyLocation.Value;
			        }
			        if(dc.CompanyCode != null)
			        {
                        model.CompanyCode.Value = dc.CompanyCode;
                        model.CompanyCode.OriginalValue = model.CompanyCode.Value;
			        }
                    // Percentage and IsLeader are copied unconditionally, with no null guard.
                    model.Percentage.Value = dc.Percentage;
                    model.Percentage.OriginalValue = model.Percentage.Value;
                    model.IsLeader.Value = dc.IsLeader;
                    model.IsLeader.OriginalValue = model.IsLeader.Value;
					// Only this read-contract overload fills the audit fields; the update and
					// create overloads skip it.
					ModelAdapterHelper.FillModelAudit(model, dc);

			}
            return model;
        }
		public static NodeBase<CompanyGroupDataExternalIntegrationModelValueNode> Transform(NodeBase<CompanyGroupDataExternalIntegrationModelValueNode> list, CustomListDataContract<CompanyGroupDataExternalIntegrationDataContract> dcs)
        {
            // A null or empty contract list returns the tree unchanged, even when it is null, and
            // leaves HasMoreChildNodes as it was.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<CompanyGroupDataExternalIntegrationModelValueNode>();
                // Copied from the contract list's HasMoreEntities flag, overwriting any earlier
                // value on the tree.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the nodes already in the tree by InternalUID; ToDictionary throws if two
                // existing nodes share one.
                var existingDic = list.ToDictionary(o => o.Value.InternalUID, o=> o.Value);

                foreach (var item in dcs.Items)
                {
                     CompanyGroupDataExternalIntegrationModel model;
                     // Example: the tree holds A and the contracts are A, B, B. A is updated in
                     // place, B is appended once, and the second B rewrites the model created for
                     // the first.
                     if (!existingDic.ContainsKey(item.InternalUID))
                     {
                        model = Transform(null, item);
                        list.AddChildNode(new CompanyGroupDataExternalIntegrationModelValueNode(model));
                        // Registering the new model here is what makes a repeated InternalUID in
                        // the same batch update the node instead of appending a duplicate.
                        existingDic.Add(item.InternalUID, model);
                     }
                     else
                     {
                        // Existing nodes are updated through their model reference, so their
                        // position in the tree does not change.
                        Transform(existingDic[item.InternalUID], item);
                     }
                }
            }
            return list;
        }
/// <summary>
/// Follows the same copy rules as the read-contract overload, adds VersionNumber, and does not fill
/// audit data.
/// </summary>
public static CompanyGroupDataExternalIntegrationModel Transform(CompanyGroupDataExternalIntegrationModel model, CompanyGroupDataExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new CompanyGroupDataExternalIntegrationModel();

                    model.InternalUID = dc.InternalUID;
			        if(dc.CompanyIdentifier != null)
			        {
                        model.CompanyIdentifier.Value = dc.CompanyIdentifier;
                        model.CompanyIdentifier.OriginalValue = model.CompanyIdentifier.Value;
			        }
			        if(dc.CompanyName != null)
			        {
                        model.CompanyName.Value = dc.CompanyName;
                        model.CompanyName.OriginalValue = model.CompanyName.Value;
			        }
			        if(dc.CompanyLocation != null)
			        {
                        model.CompanyLocation.Value = dc.CompanyLocation;
                        model.CompanyLocation.OriginalValue = model.CompanyLocation.Value;
			        }
			        if(dc.CompanyCode != null)
			        {
                        model.CompanyCode.Value = dc.CompanyCode;
                        model.CompanyCode.OriginalValue = model.CompanyCode.Value;
			        }
                    model.Percentage.Value = dc.Percentage;
                    model.Percentage.OriginalValue = model.Percentage.Value;
                    model.IsLeader.Value = dc.IsLeader;
                    model.IsLeader.OriginalValue = model.IsLeader.Value;
                    // VersionNumber is copied only by this update overload.
                    model.VersionNumber.Value = dc.VersionNumber;
                    model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}
            return model;
        }
		/// <summary>
		/// Performs the same merge as the read-contract list overload, matching on InternalUID and
		/// using the update-contract copy for each item.
		/// </summary>
		public static NodeBase<CompanyGroupDataExternalIntegrationModelValueNode> Transform(NodeBase<CompanyGroupDataExternalIntegrationModelValueNode> list, CustomListDataContract<CompanyGroupDataExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<CompanyGroupDataExternalIntegrationModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var existingDic = list.ToDictionary(o => o.Value.InternalUID, o=> o.Value);

                foreach (var item in dcs.Items)
                {
                     CompanyGroupDataExternalIntegrationModel model;
                     if (!existingDic.ContainsKey(item.InternalUID))
                     {
                        model = Transform(null, item);
                        list.AddChildNode(new CompanyGroupDataExternalIntegrationModelValueNode(model));
                        existingDic.Add(item.InternalUID, model);
                     }
                     else
                     {
                        Transform(existingDic[item.InternalUID], item);
                     }
                }
            }
            return list;
        }
/// <summary>
/// Copies the same fields as the read-contract overload, but neither VersionNumber nor audit data.
/// </summary>
public static CompanyGroupDataExternalIntegrationModel Transform(CompanyGroupDataExternalIntegrationModel model, CompanyGroupDataExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null) model = new CompanyGroupDataExternalIntegrationModel();

                    model.InternalUID = dc.InternalUID;
			        if(dc.CompanyIdentifier != null)
			        {
                        model.CompanyIdentifier.Value = dc.CompanyIdentifier;
                        model.CompanyIdentifier.OriginalValue = model.CompanyIdentifier.Value;
			        }
			        if(dc.CompanyName != null)
			        {
                        model.CompanyName.Value = dc.CompanyName;
                        model.CompanyName.OriginalValue = model.CompanyName.Value;
			        }
			        if(dc.CompanyLocation != null)
			        {
                        model.CompanyLocation.Value = dc.CompanyLocation;
                        model.CompanyLocation.OriginalValue = model.CompanyLocation.Value;
			        }
			        if(dc.CompanyCode != null)
			        {
                        model.CompanyCode.Value = dc.CompanyCode;
                        model.CompanyCode.OriginalValue = model.CompanyCode.Value;
			        }
                    model.Percentage.Value = dc.Percentage;
                    model.Percentage.OriginalValue = model.Percentage.Value;
                    model.IsLeader.Value = dc.IsLeader;
                    model.IsLeader.OriginalValue = model.IsLeader.Value;
			}
            return model;
        }
		/// <summary>
		/// Merges by InternalUID as above, using the create-contract copy for each item;
		/// HasMoreChildNodes again follows HasMoreEntities.
		/// </summary>
		public static NodeBase<CompanyGroupDataExternalIntegrationModelValueNode> Transform(NodeBase<CompanyGroupDataExternalIntegrationModelValueNode> list, CustomListDataContract<CompanyGroupDataExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<CompanyGroupDataExternalIntegrationModelValueNode>();
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var existingDic = list.ToDictionary(o => o.Value.InternalUID, o=> o.Value);

                foreach (var item in dcs.Items)
                {
                     CompanyGroupDataExternalIntegrationModel model;
                     if (!existingDic.ContainsKey(item.InternalUID))
                     {
                        model = Transform(null, item);
                        list.AddChildNode(new CompanyGroupDataExternalIntegrationModelValueNode(model));
                        existingDic.Add(item.InternalUID, model);
                     }
                     else
                     {
                        Transform(existingDic[item.InternalUID], item);
                     }
                }
            }
            return list;
        }
	}
}
