/*
 * Converts between item-contract and section-result-contract MVC models and their service data
 * contracts. Inbound overloads copy a contract into a model, setting each field's Value and then
 * its OriginalValue to the same value, so a freshly loaded field starts with both equal. The list
 * overloads merge contracts into a tree node by InternalUID, updating matching children in place
 * and appending the rest. Outbound overloads build a plain, create or update section-result
 * contract, copying only the fields whose wrapper exists and has a value. Their list versions walk
 * child nodes in order and return null when there is nothing to convert.
 */
using System;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Models;
using System.Collections.Generic;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using System.Linq;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    public static partial class EauctionsModelsAdapter
    {
        
        /// <summary>
        /// Fills an existing model, or a new one when model is null, from the contract. When dc is
        /// null the model argument is returned untouched, which may itself be null.
        /// </summary>
        public static ItemContractModel Transform(ItemContractModel model, ItemContractCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new ItemContractModel();
				model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
				// OriginalValue is taken from Value after the assignment, so it always holds the
				// value just loaded from the contract.
				model.Id.OriginalValue = model.Id.Value;
                model.ItemId.Value = dc.ItemId;
				model.ItemId.OriginalValue = model.ItemId.Value;
                model.Name.Value = dc.Name;
				model.Name.OriginalValue = model.Name.Value;
				// Description and Unit are skipped when null, so an existing model keeps its
				// earlier values for them and a new model keeps its defaults.
				if(dc.Description != null)
				{
	                model.Description.Value = dc.Description;
					model.Description.OriginalValue = model.Description.Value;
				}
				if(dc.Unit != null)
				{
	                model.Unit.Value = dc.Unit;
					model.Unit.OriginalValue = model.Unit.Value;
				}
                model.Amount.Value = dc.Amount;
				model.Amount.OriginalValue = model.Amount.Value;
                model.Code.Value = dc.Code;
				model.Code.OriginalValue = model.Code.Value;
                model.CpvCode.Value = dc.CpvCode;
				model.CpvCode.OriginalValue = model.CpvCode.Value;
            }

            return model;
        }

        /// <summary>
        /// Merges a page of contracts into the node's children, matching on InternalUID.
        /// </summary>
        public static NodeBase<ItemContractModelValueNode> Transform(NodeBase<ItemContractModelValueNode> list, CustomListDataContract<ItemContractCreateDataContract> dcs)
        {
            // A null or empty contract list returns the list argument as is (possibly null) and
            // leaves HasMoreChildNodes unchanged.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
				    list = new NodeBase<ItemContractModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // The lookup is built from the children already present; ToDictionary throws if
                // two existing children share an InternalUID.
                Dictionary<Guid, ItemContractModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (ItemContractCreateDataContract dc in dcs.Items)
                {
                    // Example: with children {A} and contracts {A, B}, A's model is updated in
                    // place and a new node for B is appended after it.
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        ItemContractModel pc = Transform((ItemContractModel)null, dc);
                        list.AddChildNode(new ItemContractModelValueNode(pc));
                        // Registering the new model means a repeated InternalUID later in the same
                        // page updates this model instead of adding a second node.
                        dict.Add(dc.InternalUID, pc);
                    }
                    else
                    {
                        Transform(dict[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Builds a plain contract from a model, returning null for a null model.
        /// </summary>
        public static SectionResultContractDataContract Transform(SectionResultContractModel model)
        {
            SectionResultContractDataContract dc = null;

            if (model != null)
            {
                dc = new SectionResultContractDataContract();
                if (model != null)
                    dc.InternalUID = model.InternalUID;
                // SectionId's Value is assigned directly, while the other fields unwrap a second
                // Value level. Fields that are missing or have no value leave the contract's
                // defaults in place.
                if(model.SectionId != null && model.SectionId.HasValue)
					dc.SectionId = model.SectionId.Value;
                if(model.TotalPrice != null && model.TotalPrice.HasValue)
					dc.TotalPrice = model.TotalPrice.Value.Value;
                if(model.Points != null && model.Points.HasValue)
					dc.Points = model.Points.Value.Value;
                if(model.OfferOrder != null && model.OfferOrder.HasValue)
					dc.OfferOrder = model.OfferOrder.Value.Value;
                if(model.Id != null && model.Id.HasValue)
					dc.Id = model.Id.Value.Value;

                // Only this plain variant copies audit data onto the contract; the create and
                // update variants below do not.
                ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }

        /// <summary>
        /// Returns null, not an empty list, when the node is null or has no children. Otherwise it
        /// keeps one contract per child, in child order.
        /// </summary>
        public static CustomListDataContract<SectionResultContractDataContract> Transform(NodeBase<SectionResultContractModelValueNode> models)
        {
            CustomListDataContract<SectionResultContractDataContract> dc = null;

            if (models != null && models.HasChildNodes)
            {
                dc = new CustomListDataContract<SectionResultContractDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SectionResultContractDataContract>();
                foreach (SectionResultContractModelValueNode model in models.ChildNodes)
                {
                    dc.Items.Add(Transform(model.Value));
                }
            }

            return dc;
        }

        /// <summary>
        /// Same field copying as the plain variant, minus audit data, for a create contract.
        /// </summary>
        public static SectionResultContractCreateDataContract TransformToCreate(SectionResultContractModel model)
        {
            SectionResultContractCreateDataContract dc = null;

            if (model != null)
            {
                dc = new SectionResultContractCreateDataContract();
                if (model != null)
                    dc.InternalUID = model.InternalUID;
                if(model.SectionId != null && model.SectionId.HasValue)
					dc.SectionId = model.SectionId.Value;
                if(model.TotalPrice != null && model.TotalPrice.HasValue)
					dc.TotalPrice = model.TotalPrice.Value.Value;
                if(model.Points != null && model.Points.HasValue)
					dc.Points = model.Points.Value.Value;
                if(model.OfferOrder != null && model.OfferOrder.HasValue)
					dc.OfferOrder = model.OfferOrder.Value.Value;
                if(model.Id != null && model.Id.HasValue)
					dc.Id = model.Id.Value.Value;
            }

            return dc;
        }

        /// <summary>
        /// Same null-on-empty and order rules as the plain list conversion, using the create
        /// mapping for each child.
        /// </summary>
        public static CustomListDataContract<SectionResultContractCreateDataContract> TransformToCreate(NodeBase<SectionResultContractModelValueNode> models)
        {
            CustomListDataContract<SectionResultContractCreateDataContract> dc = null;

            if (models != null && models.HasChildNodes)
            {
                dc = new CustomListDataContract<SectionResultContractCreateDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SectionResultContractCreateDataContract>();
                foreach (SectionResultContractModelValueNode model in models.ChildNodes)
                {
                    dc.Items.Add(TransformToCreate(model.Value));
                }
            }

            return dc;
        }

        /// <summary>
        /// Same as the create mapping, plus VersionNumber when the model has one.
        /// </summary>
        public static SectionResultContractUpdateDataContract TransformToUpdate(SectionResultContractModel model)
        {
            SectionResultContractUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new SectionResultContractUpdateDataContract();
                if (model != null)
                    dc.InternalUID = model.InternalUID;
                if(model.SectionId != null && model.SectionId.HasValue)
					dc.SectionId = model.SectionId.Value;
                if(model.TotalPrice != null && model.TotalPrice.HasValue)
					dc.TotalPrice = model.TotalPrice.Value.Value;
                if(model.Points != null && model.Points.HasValue)
					dc.Points = model.Points.Value.Value;
                if(model.OfferOrder != null && model.OfferOrder.HasValue)
					dc.OfferOrder = model.OfferOrder.Value.Value;
                if(model.Id != null && model.Id.HasValue)
					dc.Id = model.Id.Value.Value;
                // VersionNumber is copied only into the update contract; the plain and create
                // contracts never receive it.
                if(model.VersionNumber != null && model.VersionNumber.HasValue)
					dc.VersionNumber = model.VersionNumber.Value.Value;
            }

            return dc;
        }

        /// <summary>
        /// Same null-on-empty and order rules, using the update mapping for each child.
        /// </summary>
        public static CustomListDataContract<SectionResultContractUpdateDataContract> TransformToUpdate(NodeBase<SectionResultContractModelValueNode> models)
        {
            CustomListDataContract<SectionResultContractUpdateDataContract> dc = null;

            if (models != null && models.HasChildNodes)
            {
                dc = new CustomListDataContract<SectionResultContractUpdateDataContract>();
                dc.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SectionResultContractUpdateDataContract>();
                foreach (SectionResultContractModelValueNode model in models.ChildNodes)
                {
                    dc.Items.Add(TransformToUpdate(model.Value));
                }
            }

            return dc;
        }

		/// <summary>
		/// Inbound section-result mapping: all five fields are copied unconditionally, each with
		/// OriginalValue set to the loaded value, then audit data is filled from the contract.
		/// </summary>
		public static SectionResultContractModel Transform(SectionResultContractModel model, SectionResultContractDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new SectionResultContractModel();
				model.InternalUID = dc.InternalUID;
                model.Id.Value = dc.Id;
				model.Id.OriginalValue = model.Id.Value;
                model.SectionId.Value = dc.SectionId;
				model.SectionId.OriginalValue = model.SectionId.Value;
                model.TotalPrice.Value = dc.TotalPrice;
				model.TotalPrice.OriginalValue = model.TotalPrice.Value;
                model.Points.Value = dc.Points;
				model.Points.OriginalValue = model.Points.Value;
                model.OfferOrder.Value = dc.OfferOrder;
				model.OfferOrder.OriginalValue = model.OfferOrder.Value;

				// Runs after the field copy, so audit values come from the same contract just
				// loaded.
				ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Same merge as the item-contract list overload: existing children matched by InternalUID
        /// are updated in place, new ones appended in contract order, and HasMoreChildNodes is
        /// taken from HasMoreEntities.
        /// </summary>
        public static NodeBase<SectionResultContractModelValueNode> Transform(NodeBase<SectionResultContractModelValueNode> list, CustomListDataContract<SectionResultContractDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
				    list = new NodeBase<SectionResultContractModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // As in the item merge, duplicate InternalUIDs among existing children make
                // ToDictionary throw.
                Dictionary<Guid, SectionResultContractModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);
                foreach (SectionResultContractDataContract dc in dcs.Items)
                {
                    if (!dict.ContainsKey(dc.InternalUID))
                    {
                        SectionResultContractModel pc = Transform((SectionResultContractModel)null, dc);
                        list.AddChildNode(new SectionResultContractModelValueNode(pc));
                        dict.Add(dc.InternalUID, pc);
                    }
                    else
                    {
                        Transform(dict[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }
    }
}
