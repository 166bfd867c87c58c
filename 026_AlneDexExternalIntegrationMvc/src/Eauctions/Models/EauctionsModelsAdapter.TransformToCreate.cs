/*
 * Converts between view models held in tree nodes and the service data contracts for two kinds of
 * record: string contracts and supplier values. The outbound methods read each optional model
 * field, copy only those that carry a value, and wrap the results for node lists in a list
 * contract. The inbound methods load contract values into models and fill both each field's Value
 * and its OriginalValue. The list-merge methods match incoming contracts against existing child
 * nodes by InternalUID, so a node list can be refreshed in place. They also append new nodes and
 * carry the paging flag across.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {
        /// <summary>
        /// Builds a create contract for each child node by calling the single-model
        /// TransformToCreate overload, keeping node order. Returns null, not an empty list, when
        /// the node is null or has no children.
        /// </summary>
        public static CustomListDataContract<StringContractCreateDataContract> TransformToCreate(NodeBase<StringContractModelValueNode> models)
        {
            CustomListDataContract<StringContractCreateDataContract> result = null;

            // A null tree and a childless tree both end up as a null result, so callers must
            // handle null rather than expect an empty Items list.
            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<StringContractCreateDataContract>();
                result.Items = new CustomList<StringContractCreateDataContract>();

                foreach (var m in models.ChildNodes)
                {
                    result.Items.Add(TransformToCreate(m.Value));
                }
            }

            return result;
        }

        /// <summary>
        /// Maps one model to an update contract, copying only the fields whose wrapper exists and
        /// has a value. Any field without a value keeps the contract's default, so an unset
        /// VersionNumber is sent as that default rather than being left out.
        /// </summary>
        public static StringContractUpdateDataContract TransformToUpdate(StringContractModel model)
        {
            StringContractUpdateDataContract result = null;

            if (model != null)
            {
                result = new StringContractUpdateDataContract();
                if (model != null)
                {
                    result.InternalUID = model.InternalUID;
                }
                if (model.StringValue != null && model.StringValue.HasValue)
                {
                    result.StringValue = model.StringValue.Value;
                }
                // Id and VersionNumber hold a nullable inside the wrapper, so the inner nullable
                // is unwrapped with a second Value.
                if (model.Id != null && model.Id.HasValue)
                {
                    result.Id = model.Id.Value.Value;
                }
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    result.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            return result;
        }

        /// <summary>
        /// Mirrors the create list conversion, but calls TransformToUpdate for each child. A null
        /// or childless input gives null.
        /// </summary>
        public static CustomListDataContract<StringContractUpdateDataContract> TransformToUpdate(NodeBase<StringContractModelValueNode> models)
        {
            CustomListDataContract<StringContractUpdateDataContract> result = null;

            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<StringContractUpdateDataContract>();
                result.Items = new CustomList<StringContractUpdateDataContract>();

                foreach (var m in models.ChildNodes)
                {
                    result.Items.Add(TransformToUpdate(m.Value));
                }
            }

            return result;
        }

		/// <summary>
		/// Loads a read contract into a model, creating one when none is passed. Each field gets
		/// the same value in Value and OriginalValue, so the model matches the loaded data straight
		/// after this call. A null contract returns the given model untouched, which may itself be
		/// null.
		/// </summary>
		public static StringContractModel Transform(StringContractModel model, StringContractDataContract dc)
        {
			if (dc != null)
			{
				if (model == null)
                {
                    model = new StringContractModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
				model.StringValue.Value = dc.StringValue;
                model.StringValue.OriginalValue = model.StringValue.Value;
				// Audit data is filled only when loading from the read contract. The create and
				// update overloads below skip this step.
				ModelAdapterHelper.FillModelAudit(model, dc);
			}

			return model;
		}

		/// <summary>
		/// Merges a page of read contracts into a node list and returns that list. The list is
		/// created if null, and it stays null if there is nothing to merge.
		/// </summary>
		public static NodeBase<StringContractModelValueNode> Transform(NodeBase<StringContractModelValueNode> list, CustomListDataContract<StringContractDataContract> dcs)
		{
			// Returning early on an empty page leaves HasMoreChildNodes unchanged from its
			// previous value.
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<StringContractModelValueNode>();
				}
				// Carries the service's paging flag onto the tree, so the view knows more entities
				// can be loaded.
				list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the existing children by InternalUID. If two existing nodes share an
                // InternalUID, ToDictionary throws before any merging starts.
                Dictionary<Guid, StringContractModel> dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				StringContractModel model;

                foreach (var dc in dcs.Items)
                {
                    // For example, with an empty list and a page holding items X, then Y, then X
                    // again, the first X and Y each add a node. The second X finds the first X's
                    // model through the dictionary, so the list ends with two nodes, and X's node
                    // holds the later values.
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
						model = Transform(null, dc);
						list.AddChildNode(new StringContractModelValueNode(model));
						// Registering the new model here is what lets a repeated InternalUID later
						// in the same page update this node instead of adding a second one.
						dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
						// Updates the existing model in place. The node keeps its object and its
						// position in the list.
						Transform(dictionary[dc.InternalUID], dc);
                    }
                }
			}

			return list;
		}

		/// <summary>
		/// Same as the read-contract load, but without the audit fill.
		/// </summary>
		public static StringContractModel Transform(StringContractModel model, StringContractCreateDataContract dc)
        {
			if (dc != null)
			{
				if (model == null)
                {
                    model = new StringContractModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
				model.StringValue.Value = dc.StringValue;
                model.StringValue.OriginalValue = model.StringValue.Value;
			}

			return model;
		}

		/// <summary>
		/// Same merge as the read-contract version, using the create-contract load for each item.
		/// </summary>
		public static NodeBase<StringContractModelValueNode> Transform(NodeBase<StringContractModelValueNode> list, CustomListDataContract<StringContractCreateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<StringContractModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Duplicate InternalUIDs among existing nodes throw here as well.
                Dictionary<Guid, StringContractModel> dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				StringContractModel model;

                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
						model = Transform(null, dc);
						list.AddChildNode(new StringContractModelValueNode(model));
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
		/// Loads an update contract, which also sets VersionNumber in both Value and OriginalValue.
		/// </summary>
		public static StringContractModel Transform(StringContractModel model, StringContractUpdateDataContract dc)
        {
			if (dc != null)
			{
				if (model == null)
                {
                    model = new StringContractModel();
				}
				model.InternalUID = dc.InternalUID;
				model.Id.Value = dc.Id;
                model.Id.OriginalValue = model.Id.Value;
				model.StringValue.Value = dc.StringValue;
                model.StringValue.OriginalValue = model.StringValue.Value;
				model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
			}

			return model;
		}

		/// <summary>
		/// Same merge as above, with each item loaded through the update-contract overload, so
		/// merged models also receive VersionNumber.
		/// </summary>
		public static NodeBase<StringContractModelValueNode> Transform(NodeBase<StringContractModelValueNode> list, CustomListDataContract<StringContractUpdateDataContract> dcs)
		{
			if (dcs != null && dcs.Count > 0)
			{
				if (list == null)
				{
					list = new NodeBase<StringContractModelValueNode>();
				}
				list.HasMoreChildNodes = dcs.HasMoreEntities;

                Dictionary<Guid, StringContractModel> dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
				StringContractModel model;

                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
						model = Transform(null, dc);
						list.AddChildNode(new StringContractModelValueNode(model));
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
        /// Maps a supplier value model to its full contract, copying only the fields that carry a
        /// value. Unlike the create variant, it also copies audit data from the model.
        /// </summary>
        public static SupplierValueContractDataContract Transform(SupplierValueContractModel model)
        {
            SupplierValueContractDataContract result = null;

            if (model != null)
            {
                result = new SupplierValueContractDataContract();
                if (model != null)
                {
                    result.InternalUID = model.InternalUID;
                }
                if (model.CompanyCode != null && model.CompanyCode.HasValue)
                {
                    result.CompanyCode = model.CompanyCode.Value;
                }
                if (model.CriteriaId != null && model.CriteriaId.HasValue)
                {
                    result.CriteriaId = model.CriteriaId.Value;
                }
                if (model.SectionId != null && model.SectionId.HasValue)
                {
                    result.SectionId = model.SectionId.Value;
                }
                // The nested value goes through another Transform overload rather than being
                // assigned directly, so it arrives in its contract form.
                if (model.Value != null && model.Value.HasValue)
                {
                    result.Value = Transform(model.Value.Value);
                }
                if (model.Id != null && model.Id.HasValue)
                {
                    result.Id = model.Id.Value.Value;
                }
                // This runs after every field copy, whether or not any optional field was set.
                result.FillAuditData(model);
            }

            return result;
        }

        /// <summary>
        /// Converts each child node with the single-model Transform above, keeping node order.
        /// Returns null when there are no nodes or no children.
        /// </summary>
        public static CustomListDataContract<SupplierValueContractDataContract> Transform(NodeBase<SupplierValueContractModelValueNode> models)
        {
            CustomListDataContract<SupplierValueContractDataContract> result = null;

            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<SupplierValueContractDataContract>();
                result.Items = new CustomList<SupplierValueContractDataContract>();

                foreach (var m in models.ChildNodes)
                {
                    result.Items.Add(Transform(m.Value));
                }
            }

            return result;
        }

        /// <summary>
        /// Same field mapping as the full supplier value contract, but it omits the audit fill,
        /// because the create contract is built without audit data.
        /// </summary>
        public static SupplierValueContractCreateDataContract TransformToCreate(SupplierValueContractModel model)
        {
            SupplierValueContractCreateDataContract result = null;

            if (model != null)
            {
                result = new SupplierValueContractCreateDataContract();
                if (model != null)
                {
                    result.InternalUID = model.InternalUID;
                }
                if (model.CompanyCode != null && model.CompanyCode.HasValue)
                {
                    result.CompanyCode = model.CompanyCode.Value;
                }
                if (model.CriteriaId != null && model.CriteriaId.HasValue)
                {
                    result.CriteriaId = model.CriteriaId.Value;
                }
                if (model.SectionId != null && model.SectionId.HasValue)
                {
                    result.SectionId = model.SectionId.Value;
                }
                if (model.Value != null && model.Value.HasValue)
                {
                    result.Value = Transform(model.Value.Value);
                }
                if (model.Id != null && model.Id.HasValue)
                {
                    result.Id = model.Id.Value.Value;
                }
            }

            return result;
        }

        /// <summary>
        /// Builds the create list with one entry per child node. A null or childless tree returns
        /// null.
        /// </summary>
        public static CustomListDataContract<SupplierValueContractCreateDataContract> TransformToCreate(NodeBase<SupplierValueContractModelValueNode> models)
        {
            CustomListDataContract<SupplierValueContractCreateDataContract> result = null;

            if (models != null && models.HasChildNodes)
            {
                result = new CustomListDataContract<SupplierValueContractCreateDataContract>();
                result.Items = new CustomList<SupplierValueContractCreateDataContract>();

                foreach (var m in models.ChildNodes)
                {
                    result.Items.Add(TransformToCreate(m.Value));
                }
            }

            return result;
        }
    }
}
