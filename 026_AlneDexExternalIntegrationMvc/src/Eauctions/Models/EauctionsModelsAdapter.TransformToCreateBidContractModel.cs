namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;

    /// <summary>
    /// Static mapper between bid view models and service contracts. It holds no state, so every
    /// call works only on the arguments it is given.
    /// </summary>
    public static partial class EauctionsModelsAdapter
    {
        #region Create
		/// <summary>
		/// Builds a creation contract from the entered values. Properties with no value are not
		/// set, so the contract keeps its own defaults for them. A null model gives a null
		/// contract.
		/// </summary>
		public static AlneDex.ExternalIntegration.Services.Contracts.Eauctions.BidContractCreateDataContract TransformToCreate(BidContractModel model)
        {
            //we need to transform into a DC
            AlneDex.ExternalIntegration.Services.Contracts.Eauctions.BidContractCreateDataContract dc = null;
            if (model != null)
            {
                dc = new Services.Contracts.Eauctions.BidContractCreateDataContract();

                if (model != null)
                {
                    // InternalUID is copied unconditionally so a create result can be matched back
                    // to this model by its identifier.
                    dc.InternalUID = model.InternalUID;
                }
                
                //mapping model UserId to corresponding DataContract attribute(s)
                if (model.UserId != null && model.UserId.HasValue)
                {
                    dc.UserId = model.UserId.Value;
                }

                //mapping model SupplierCode to corresponding DataContract attribute(s)
                if (model.SupplierCode != null && model.SupplierCode.HasValue)
                {
                    dc.SupplierCode = model.SupplierCode.Value;
                }

                //mapping model BidDate to corresponding DataContract attribute(s)
                if (model.BidDate != null && model.BidDate.HasValue)
                {
                    // The extra Value unwraps a nullable inner value; HasValue is assumed to
                    // guarantee it is non-null.
                    dc.BidDate = model.BidDate.Value.Value;
                }

                //mapping model CriteriaId to corresponding DataContract attribute(s)
                if (model.CriteriaId != null && model.CriteriaId.HasValue)
                {
                    dc.CriteriaId = model.CriteriaId.Value;
                }

                //mapping model NumericValue to corresponding DataContract attribute(s)
                if (model.NumericValue != null && model.NumericValue.HasValue)
                {
                    dc.NumericValue = model.NumericValue.Value;
                }

                //mapping model DateValue to corresponding DataContract attribute(s)
                if (model.DateValue != null && model.DateValue.HasValue)
                {
                    dc.DateValue = model.DateValue.Value;
                }

                //mapping model Points to corresponding DataContract attribute(s)
                if (model.Points != null && model.Points.HasValue)
                {
                    dc.Points = model.Points.Value.Value;
                }

                //mapping model SignedData to corresponding DataContract attribute(s)
                if (model.SignedData != null && model.SignedData.HasValue)
                {
                    dc.SignedData = model.SignedData.Value;
                }

                //mapping model Id to corresponding DataContract attribute(s)
                if (model.Id != null && model.Id.HasValue)
                {
                    dc.Id = model.Id.Value.Value;
                }



            }
            return dc;
        }

        /// <summary>
        /// Returns null when the tree is null or has no children, rather than returning an empty
        /// list. Items keep the order of the child nodes.
        /// </summary>
        public static CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.BidContractCreateDataContract> TransformToCreate(NodeBase<BidContractModelValueNode> models)
        {
            //we need to transform into a DC
            CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.BidContractCreateDataContract> dcs = null;
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<Services.Contracts.Eauctions.BidContractCreateDataContract>();
                dcs.Items = new CustomList<Services.Contracts.Eauctions.BidContractCreateDataContract>();

                foreach (BidContractModelValueNode node in models.ChildNodes)
                {
                    // A node holding a null model adds a null entry, because TransformToCreate
                    // returns null for it.
                    dcs.Items.Add(TransformToCreate(node.Value));
                }


            }
            return dcs;
        }
        #endregion

        /// <summary>
        /// Fills the model from a read result and returns it; a new model is created only when none
        /// is passed in. A null contract returns the given model as is, possibly null.
        /// </summary>
        public static BidContractModel Transform(BidContractModel model, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.BidContractDataContract dc)
        {
            if (dc != null)
            {
                //transform logic
                if (model == null)
                {
                    model = new BidContractModel();
                }

                model.InternalUID = dc.InternalUID;
                //transform Id property
                model.Id.Value = dc.Id; //transform current property we are working on
                // Each value is copied into OriginalValue as soon as it is set. A freshly loaded
                // record therefore has no pending changes.
                model.Id.OriginalValue = model.Id.Value;       //set original value to current value


                //transform UserId property
                model.UserId.Value = dc.UserId; //transform current property we are working on
                model.UserId.OriginalValue = model.UserId.Value;       //set original value to current value


                //transform SupplierCode property
                model.SupplierCode.Value = dc.SupplierCode; //transform current property we are working on
                model.SupplierCode.OriginalValue = model.SupplierCode.Value;       //set original value to current value


                //transform BidDate property
                model.BidDate.Value = dc.BidDate; //transform current property we are working on
                model.BidDate.OriginalValue = model.BidDate.Value;       //set original value to current value


                //transform CriteriaId property
                model.CriteriaId.Value = dc.CriteriaId; //transform current property we are working on
                model.CriteriaId.OriginalValue = model.CriteriaId.Value;       //set original value to current value


                //transform NumericValue property

                model.NumericValue.Value = dc.NumericValue; //transform current property we are working on
                // Setting the original value equal to the new value marks the property
                // unchanged, so only later user edits count as changes.
                model.NumericValue.OriginalValue = model.NumericValue.Value;       //set original value to current value
               

                //transform DateValue property

                model.DateValue.Value = dc.DateValue; //transform current property we are working on
                model.DateValue.OriginalValue = model.DateValue.Value;       //set original value to current value
               

                //transform Points property
                model.Points.Value = dc.Points; //transform current property we are working on
                model.Points.OriginalValue = model.Points.Value;       //set original value to current value


                //transform SignedData property
                
                model.SignedData.Value = dc.SignedData; //transform current property we are working on
                model.SignedData.OriginalValue = model.SignedData.Value;       //set original value to current value
               

                // Audit fields are filled only from read contracts; the update overload does not
                // call this.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        public static NodeBase<BidContractModelValueNode> Transform(NodeBase<BidContractModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.BidContractDataContract> dcs)
        {
            // A null or empty batch leaves the tree untouched, including HasMoreChildNodes, and a
            // null tree is returned as null.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<BidContractModelValueNode>();
                }

                // Copied even when the tree already existed, so the flag always reflects the
                // latest batch.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Keyed by InternalUID so items already in the tree are updated in place instead
                // of being added twice. ToDictionary throws if the existing tree already holds two
                // nodes with the same InternalUID.
                Dictionary<Guid, BidContractModel> cache = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (AlneDex.ExternalIntegration.Services.Contracts.Eauctions.BidContractDataContract dc in dcs.Items)
                {
                    if (!cache.ContainsKey(dc.InternalUID))
                    {
                        BidContractModel newModel = Transform(null, dc);
                        list.AddChildNode(new BidContractModelValueNode(newModel));
                        // Registering the new model here means a second item with the same
                        // InternalUID later in the same batch updates this node rather than adding
                        // a duplicate.
                        cache.Add(dc.InternalUID, newModel);
                    }
                    else
                    {
                        Transform(cache[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }

		#region Update
        /// <summary>
        /// Same mapping as the read overload, plus VersionNumber and without audit fields. A null
        /// contract returns the model unchanged, even if that is null.
        /// </summary>
        public static BidContractModel Transform(BidContractModel model, AlneDex.ExternalIntegration.Services.Contracts.Eauctions.BidContractUpdateDataContract dc)
        {
            if (dc != null)
            {
                //transform logic
                if (model == null)
                {
                    model = new BidContractModel();
                }

                model.InternalUID = dc.InternalUID; 
                //transform Id property
                model.Id.Value = dc.Id; //transform current property we are working on
                model.Id.OriginalValue = model.Id.Value;       //set original value to current value


                //transform UserId property
                model.UserId.Value = dc.UserId; //transform current property we are working on
                model.UserId.OriginalValue = model.UserId.Value;       //set original value to current value


                //transform SupplierCode property
                model.SupplierCode.Value = dc.SupplierCode; //transform current property we are working on
                model.SupplierCode.OriginalValue = model.SupplierCode.Value;       //set original value to current value


                //transform BidDate property
                model.BidDate.Value = dc.BidDate; //transform current property we are working on
                model.BidDate.OriginalValue = model.BidDate.Value;       //set original value to current value


                //transform CriteriaId property
                model.CriteriaId.Value = dc.CriteriaId; //transform current property we are working on
                model.CriteriaId.OriginalValue = model.CriteriaId.Value;       //set original value to current value


                //transform NumericValue property

                //check if null
                if(dc.NumericValue != null)
                {
                    model.NumericValue.Value = dc.NumericValue; //transform current property we are working on
                    model.NumericValue.OriginalValue = model.NumericValue.Value;       //set original value to current value
                }
               

                //transform DateValue property

                //check if null
                if(dc.DateValue != null)
                {
                    model.DateValue.Value = dc.DateValue; //transform current property we are working on
                    model.DateValue.OriginalValue = model.DateValue.Value;       //set original value to current value
                }
               

                //transform Points property
                model.Points.Value = dc.Points; //transform current property we are working on
                model.Points.OriginalValue = model.Points.Value;       //set original value to current value


                //transform SignedData property
                
                //check if null
                if (dc.SignedData != null)
                {
                    model.SignedData.Value = dc.SignedData; //transform current property we are working on
                    model.SignedData.OriginalValue = model.SignedData.Value;       //set original value to current value
                }
               

                //transform VersionNumber property
                model.VersionNumber.Value = dc.VersionNumber; //transform current property we are working on
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;       //set original value to current value


            }
            return model;
        }

        public static NodeBase<BidContractModelValueNode> Transform(NodeBase<BidContractModelValueNode> list, CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.BidContractUpdateDataContract> dcs)
        {
            // A null or empty batch returns the tree unchanged, or null if none was passed.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<BidContractModelValueNode>();
                }

                // Copied even when the tree already existed, so the flag always reflects the
                // latest batch.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Same InternalUID merge as the read overload: existing nodes are refreshed in
                // place and each new InternalUID gets one node, even if it repeats within the
                // batch.
                Dictionary<Guid, BidContractModel> cache = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (AlneDex.ExternalIntegration.Services.Contracts.Eauctions.BidContractUpdateDataContract dc in dcs.Items)
                {
                    if (!cache.ContainsKey(dc.InternalUID))
                    {
                        BidContractModel newModel = Transform(null, dc);
                        list.AddChildNode(new BidContractModelValueNode(newModel));
                        // Later items in this batch with the same InternalUID update this model
                        // instead of adding another node.
                        cache.Add(dc.InternalUID, newModel);
                    }
                    else
                    {
                        Transform(cache[dc.InternalUID], dc);
                    }
                }
            }
            return list;
        }
		#endregion
    }
}
