/*
 * Converts recipient and jury view models to and from their service data contracts.
 * Contract-to-model overloads fill a model field by field, creating the model when null, and set
 * each field's OriginalValue equal to its new Value. List overloads merge a page of contracts into
 * an existing node tree keyed by InternalUID: unseen ids become new child nodes and known ids
 * update the existing model in place. Model-to-contract overloads copy only wrapper fields that
 * exist and report HasValue, and return null for a null model or a tree without child nodes.
 */
using System.Linq;
using System.Web;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	public static partial class ConnectModelsAdapter
	{
        #region RecipientObject

        /// <summary>
        /// A null contract returns the given model untouched, which may itself be null. Otherwise
        /// Recipient and VersionNumber are assigned whether or not the contract carries values, so
        /// a null in the contract clears the model field.
        /// </summary>
        public static RecipientObjectModel Transform(RecipientObjectModel model, RecipientObjectUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new RecipientObjectModel();
			    model.InternalUID = dc.InternalUID;
			    model.Recipient.Value = dc.Recipient;
			    // Setting OriginalValue from the just-assigned Value leaves both equal, so the
			    // loaded data starts with no difference between current and original values.
			    model.Recipient.OriginalValue = model.Recipient.Value;
			    model.VersionNumber.Value = dc.VersionNumber;
			    model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }

        /// <summary>
        /// Merges a page of update contracts into the tree and returns it, creating the tree only
        /// when there is something to add.
        /// </summary>
        public static NodeBase<RecipientObjectModelValueNode> Transform(NodeBase<RecipientObjectModelValueNode> list, CustomListDataContract<RecipientObjectUpdateDataContract> dcs)
        {
            // A null or empty page returns the list as passed, possibly null, and leaves its
            // HasMoreChildNodes flag as it was.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<RecipientObjectModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // The lookup is built from the nodes already in the tree; LINQ ToDictionary throws
                // if two existing children share an InternalUID.
                var dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new RecipientObjectModelValueNode(model));
                        // Registering the new model means a repeated id later in the same page
                        // updates this node rather than adding a second one. For a page with ids
                        // A, B, A the tree gains two nodes, and the second A overwrites the fields
                        // of the first.
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // An existing node is updated in place, so it keeps its position in the
                        // tree and only its field values change.
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// The create contract carries no VersionNumber, so an existing model keeps whatever
        /// version it already had.
        /// </summary>
        public static RecipientObjectModel Transform(RecipientObjectModel model, RecipientObjectCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new RecipientObjectModel();
			    model.InternalUID = dc.InternalUID;
			    model.Recipient.Value = dc.Recipient;
			    model.Recipient.OriginalValue = model.Recipient.Value;
            }

            return model;
        }

        /// <summary>
        /// Same merge as the update overload, using the create-contract transform for each item.
        /// </summary>
        public static NodeBase<RecipientObjectModelValueNode> Transform(NodeBase<RecipientObjectModelValueNode> list, CustomListDataContract<RecipientObjectCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<RecipientObjectModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new RecipientObjectModelValueNode(model));
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        #endregion

        #region JuryObject

        /// <summary>
        /// Only Role, Name and OpeningTimestamp wrappers that exist and report HasValue are copied,
        /// so unset model fields leave the contract defaults; InternalUID is always copied.
        /// </summary>
        public static JuryObjectDataContract Transform(JuryObjectModel model)
        {
            JuryObjectDataContract dc = null;
            if (model != null)
            {
                dc = new JuryObjectDataContract();

			    if (model != null)
				    dc.InternalUID = model.InternalUID;
			    if (model.Role != null && model.Role.HasValue)
				    dc.Role = model.Role.Value;
			    if (model.Name != null && model.Name.HasValue)
				    dc.Name = model.Name.Value;
			    if (model.OpeningTimestamp != null && model.OpeningTimestamp.HasValue)
				    dc.OpeningTimestamp = model.OpeningTimestamp.Value;
			    // Audit data is added only in this plain transform; the update and create
			    // transforms below do not fill it.
			    ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }
        /// <summary>
        /// Returns null, not an empty list, when the tree is null or has no child nodes; otherwise
        /// one contract per child node in tree order.
        /// </summary>
        public static CustomListDataContract<JuryObjectDataContract> Transform(NodeBase<JuryObjectModelValueNode> models)
        {
            CustomListDataContract<JuryObjectDataContract> list = null;
            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<JuryObjectDataContract>();
                list.Items = new CustomList<JuryObjectDataContract>();
                foreach (var jque in models.ChildNodes)
                {
                    list.Items.Add(Transform(jque.Value));
                }
            }

            return list;
        }
        /// <summary>
        /// Same field rules as the plain transform, plus VersionNumber, whose wrapped value is
        /// itself nullable and is unwrapped with a second Value.
        /// </summary>
        public static JuryObjectUpdateDataContract TransformToUpdate(JuryObjectModel model)
        {
            JuryObjectUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new JuryObjectUpdateDataContract();

			    if (model != null)
				    dc.InternalUID = model.InternalUID;
			    if (model.Role != null && model.Role.HasValue)
				    dc.Role = model.Role.Value;
			    if (model.Name != null && model.Name.HasValue)
				    dc.Name = model.Name.Value;
			    if (model.OpeningTimestamp != null && model.OpeningTimestamp.HasValue)
				    dc.OpeningTimestamp = model.OpeningTimestamp.Value;
			    if (model.VersionNumber != null && model.VersionNumber.HasValue)
				    dc.VersionNumber = model.VersionNumber.Value.Value;
            }

            return dc;
        }
        /// <summary>
        /// Returns null for a null or childless tree; otherwise one update contract per child node
        /// in tree order.
        /// </summary>
        public static CustomListDataContract<JuryObjectUpdateDataContract> TransformToUpdate(NodeBase<JuryObjectModelValueNode> models)
        {
            CustomListDataContract<JuryObjectUpdateDataContract> list = null;
            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<JuryObjectUpdateDataContract>();
                list.Items = new CustomList<JuryObjectUpdateDataContract>();
                foreach (var jque in models.ChildNodes)
                {
                    list.Items.Add(TransformToUpdate(jque.Value));
                }
            }

            return list;
        }
        /// <summary>
        /// The create contract gets neither VersionNumber nor audit data.
        /// </summary>
        public static JuryObjectCreateDataContract TransformToCreate(JuryObjectModel model)
        {
            JuryObjectCreateDataContract dc = null;
            if (model != null)
            {
                dc = new JuryObjectCreateDataContract();

			    if (model != null)
				    dc.InternalUID = model.InternalUID;
			    if (model.Role != null && model.Role.HasValue)
				    dc.Role = model.Role.Value;
			    if (model.Name != null && model.Name.HasValue)
				    dc.Name = model.Name.Value;
			    if (model.OpeningTimestamp != null && model.OpeningTimestamp.HasValue)
				    dc.OpeningTimestamp = model.OpeningTimestamp.Value;
            }

            return dc;
        }
        /// <summary>
        /// Returns null for a null or childless tree; otherwise one create contract per child node
        /// in tree order.
        /// </summary>
        public static CustomListDataContract<JuryObjectCreateDataContract> TransformToCreate(NodeBase<JuryObjectModelValueNode> models)
        {
            CustomListDataContract<JuryObjectCreateDataContract> list = null;
            if (models != null && models.HasChildNodes)
            {
                list = new CustomListDataContract<JuryObjectCreateDataContract>();
                list.Items = new CustomList<JuryObjectCreateDataContract>();
                foreach (var jque in models.ChildNodes)
                {
                    list.Items.Add(TransformToCreate(jque.Value));
                }
            }

            return list;
        }
        /// <summary>
        /// Unlike the recipient transforms, each field is overwritten only when the contract
        /// carries a value, so during a merge a missing Role, Name or timestamp keeps the model's
        /// earlier value.
        /// </summary>
        public static JuryObjectModel Transform(JuryObjectModel model, JuryObjectDataContract dc)
        {
			if (dc != null)
			{
				if (model == null)
					model = new JuryObjectModel();
			    model.InternalUID = dc.InternalUID;
				if (dc.Role != null)
				{
					model.Role.Value = dc.Role;
					model.Role.OriginalValue = model.Role.Value;
				}
				if (dc.Name != null)
				{
					model.Name.Value = dc.Name;
					model.Name.OriginalValue = model.Name.Value;
				}
				if (dc.OpeningTimestamp.HasValue)
				{
					model.OpeningTimestamp.Value = dc.OpeningTimestamp;
					model.OpeningTimestamp.OriginalValue = model.OpeningTimestamp.Value;
				}
			    // Audit fields come back from the contract through the shared helper after the
			    // data fields are set.
			    Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);
			}

			return model;
        }
        /// <summary>
        /// Same merge as the recipient lists: null or empty pages leave the tree as passed, new ids
        /// add nodes, known ids update in place.
        /// </summary>
        public static NodeBase<JuryObjectModelValueNode> Transform(NodeBase<JuryObjectModelValueNode> list, CustomListDataContract<JuryObjectDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<JuryObjectModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
						list.AddChildNode(new JuryObjectModelValueNode(model));
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
        /// <summary>
        /// Follows the plain jury transform but also sets VersionNumber unconditionally, so a null
        /// version in the contract clears the model's version; no audit fields are filled.
        /// </summary>
        public static JuryObjectModel Transform(JuryObjectModel model, JuryObjectUpdateDataContract dc)
        {
			if (dc != null)
			{
				if (model == null)
					model = new JuryObjectModel();
			    model.InternalUID = dc.InternalUID;
				if (dc.Role != null)
				{
					model.Role.Value = dc.Role;
					model.Role.OriginalValue = model.Role.Value;
				}
				if (dc.Name != null)
				{
					model.Name.Value = dc.Name;
					model.Name.OriginalValue = model.Name.Value;
				}
				if (dc.OpeningTimestamp.HasValue)
				{
					model.OpeningTimestamp.Value = dc.OpeningTimestamp;
					model.OpeningTimestamp.OriginalValue = model.OpeningTimestamp.Value;
				}
				model.VersionNumber.Value = dc.VersionNumber;
				model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}

			return model;
        }

        #endregion
    }
}
