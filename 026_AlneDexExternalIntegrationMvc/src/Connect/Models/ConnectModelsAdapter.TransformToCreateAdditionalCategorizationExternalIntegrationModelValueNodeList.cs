/*
 * Converts between MVC models and service data contracts for two entity kinds: additional
 * categorization external integrations and auction external integrations. In one direction, a list
 * of data contracts is merged into the children of a tree node. Existing children are matched by
 * InternalUID and updated in place, and unmatched contracts are appended as new child nodes. In
 * the other direction, a tree node's children are flattened into a list contract by converting
 * each child's value with a single-item overload. Single-item conversions create the target when
 * it is null and do nothing when the source is null.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System.Linq;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Provides adapter helper functionalities.
    /// </summary>
    public static partial class ConnectModelsAdapter
    {

        /// <summary>
        /// Flattens the node's children into a list contract of create contracts, one per child and
        /// in child order, using the single-item TransformToCreate overload for each child value.
        /// </summary>
        public static CustomListDataContract<AdditionalCategorizationExternalIntegrationCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<AdditionalCategorizationExternalIntegrationCreateDataContract> returnList = null;

            // A null node and a node without children both give null rather than an empty list, so
            // callers must check the result for null.
            if (models != null && models.HasChildNodes)
            {
                returnList = new CustomListDataContract<AdditionalCategorizationExternalIntegrationCreateDataContract>();
                // The list contract is created without items, so Items is assigned here before
                // anything is added.
                returnList.Items = new CustomList<AdditionalCategorizationExternalIntegrationCreateDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    returnList.Items.Add(TransformToCreate(item.Value));
                }
            }
            return returnList;
        }


        /// <summary>
        /// Transforms the specified data contract to model.
        /// </summary>
        /// <param name="model">The model.</param>
        /// <param name="dc">The dc.</param>
        /// <returns></returns>
        public static AdditionalCategorizationExternalIntegrationModel Transform(AdditionalCategorizationExternalIntegrationModel model, AdditionalCategorizationExternalIntegrationDataContract dc)
        {
            // With a null contract, the model passed in comes back unchanged, possibly null, and
            // no new model is created.
            if (dc != null)
            {
                // An existing model is changed in place and returned as the same instance; the
                // list merge below relies on this to update tree children without replacing their
                // nodes.
                if (model == null)
                {
                    model = new AdditionalCategorizationExternalIntegrationModel();
                }

                //////////////////////////////////////////////////////////////////////////
                //  Static
                model.InternalUID = dc.InternalUID;
                // A null nested category leaves the model's current value as it is, so a contract
                // without a main category does not clear it.
                if (dc.MainCategory != null)
                {
                    model.MainCategory.Value = Transform(model.MainCategory.Value, dc.MainCategory);
                    // Storing the same value as OriginalValue makes the just-loaded value the
                    // baseline for this field, so both hold the same value after the load.
                    model.MainCategory.OriginalValue = model.MainCategory.Value;
                }
                if (dc.SupplementaryCategory != null)
                {
                    model.SupplementaryCategory.Value = Transform(model.SupplementaryCategory.Value, dc.SupplementaryCategory);
                    model.SupplementaryCategory.OriginalValue = model.SupplementaryCategory.Value;
                }

                //////////////////////////////////////////////////////////////////////////
                // Get Entity Audit
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }

        /// <summary>
        /// Transforms a collection of data contract to a collection of models.
        /// </summary>
        /// <param name="list">The list.</param>
        /// <param name="dcs">The DCS.</param>
        /// <returns></returns>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode> list, CustomListDataContract<AdditionalCategorizationExternalIntegrationDataContract> dcs)
        {
            // A null or empty contract list returns the node as passed (possibly null) and leaves
            // its HasMoreChildNodes flag untouched.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode>();
                }

                // The paging flag comes from the contract list, so a later call with the next page
                // overwrites it.
                list.HasMoreChildNodes = dcs.HasMoreEntities;
                // Maps existing children by InternalUID; ToDictionary throws if two existing
                // children already share an InternalUID.
                var listDict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                AdditionalCategorizationExternalIntegrationModel model;
                foreach (var dc in dcs.Items)
                {
                    // Example: children A and B exist and contracts arrive as B, C, C. B is
                    // updated in place, C is appended once, and the second C then updates the
                    // model created for the first C.
                    if (!listDict.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new AdditionalCategorizationExternalIntegrationModelValueNode(model));
                        // Adding the new model to the lookup is what makes a repeated InternalUID
                        // later in the same batch update that model instead of appending a second
                        // node.
                        listDict.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The return value can be ignored because a non-null model is changed in
                        // place and returned as the same instance.
                        Transform(listDict[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Works like the full data contract overload, but also copies VersionNumber and does not
        /// fill audit data.
        /// </summary>
        public static AdditionalCategorizationExternalIntegrationModel Transform(AdditionalCategorizationExternalIntegrationModel model, AdditionalCategorizationExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new AdditionalCategorizationExternalIntegrationModel();
                }

                //////////////////////////////////////////////////////////////////////////
                //  Static
                model.InternalUID = dc.InternalUID;
                if (dc.MainCategory != null)
                {
                    model.MainCategory.Value = Transform(model.MainCategory.Value, dc.MainCategory);
                    model.MainCategory.OriginalValue = model.MainCategory.Value;
                }
                if (dc.SupplementaryCategory != null)
                {
                    model.SupplementaryCategory.Value = Transform(model.SupplementaryCategory.Value, dc.SupplementaryCategory);
                    model.SupplementaryCategory.OriginalValue = model.SupplementaryCategory.Value;
                }

                // The version is set as both the value and the original, so the model starts with
                // the version the contract carried.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Same merge by InternalUID as the full data contract list overload, but each item is
        /// applied through the update-contract overload, so versions are copied and audit data is
        /// not.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode> list, CustomListDataContract<AdditionalCategorizationExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var listDict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                AdditionalCategorizationExternalIntegrationModel model;
                foreach (var dc in dcs.Items)
                {
                    if (!listDict.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new AdditionalCategorizationExternalIntegrationModelValueNode(model));
                        listDict.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(listDict[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }


        /// <summary>
        /// Copies only InternalUID and the two categories; unlike the other two overloads it sets
        /// neither a version nor audit data.
        /// </summary>
        public static AdditionalCategorizationExternalIntegrationModel Transform(AdditionalCategorizationExternalIntegrationModel model, AdditionalCategorizationExternalIntegrationCreateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new AdditionalCategorizationExternalIntegrationModel();
                }

                //////////////////////////////////////////////////////////////////////////
                //  Static
                model.InternalUID = dc.InternalUID;
                if (dc.MainCategory != null)
                {
                    model.MainCategory.Value = Transform(model.MainCategory.Value, dc.MainCategory);
                    model.MainCategory.OriginalValue = model.MainCategory.Value;
                }
                if (dc.SupplementaryCategory != null)
                {
                    model.SupplementaryCategory.Value = Transform(model.SupplementaryCategory.Value, dc.SupplementaryCategory);
                    model.SupplementaryCategory.OriginalValue = model.SupplementaryCategory.Value;
                }
            }
            return model;
        }

        /// <summary>
        /// Same merge by InternalUID as the other list overloads, applying each item through the
        /// create-contract overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode> list, CustomListDataContract<AdditionalCategorizationExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode>();
                }

                list.HasMoreChildNodes = dcs.HasMoreEntities;
                var listDict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                AdditionalCategorizationExternalIntegrationModel model;
                foreach (var dc in dcs.Items)
                {
                    if (!listDict.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new AdditionalCategorizationExternalIntegrationModelValueNode(model));
                        listDict.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(listDict[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }
    }

    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transforms the specified model to data contract.
        /// </summary>
        /// <param name="model">The model.</param>
        /// <returns></returns>
        public static AuctionExternalIntegrationDataContract Transform(AuctionExternalIntegrationModel model)
        {
            // A null model gives a null contract.
            AuctionExternalIntegrationDataContract dc = null;

            if (model != null)
            {
                dc = new AuctionExternalIntegrationDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                // Each date is copied only when the model field exists and holds a value;
                // otherwise the contract property keeps its default.
                if (model.AuctionPublishParticipantsDateTime != null)
                {
                    if (model.AuctionPublishParticipantsDateTime.HasValue)
                    {
                        dc.AuctionPublishParticipantsDateTime = model.AuctionPublishParticipantsDateTime.Value;
                    }
                }

                if (model.AuctionStartDateTime != null)
                {
                    if (model.AuctionStartDateTime.HasValue)
                    {
                        dc.AuctionStartDateTime = model.AuctionStartDateTime.Value;
                    }
                }

                if (model.AuctionEndDateTime != null)
                {
                    if (model.AuctionEndDateTime.HasValue)
                    {
                        dc.AuctionEndDateTime = model.AuctionEndDateTime.Value;
                    }
                }

                // Audit fields are copied from the model onto the contract; the update conversion
                // below does not do this.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }


        /// <summary>
        /// Flattens the node's children into a list contract via the single-item Transform above. A
        /// null node or one without children gives null, not an empty list.
        /// </summary>
        public static CustomListDataContract<AuctionExternalIntegrationDataContract> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<AuctionExternalIntegrationDataContract> returnList = null;

            if (models != null && models.HasChildNodes)
            {
                returnList = new CustomListDataContract<AuctionExternalIntegrationDataContract>();
                // Items starts unset on a new list contract, so it is created here before the loop
                // adds to it.
                returnList.Items = new CustomList<AuctionExternalIntegrationDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    returnList.Items.Add(Transform(item.Value));
                }
            }
            return returnList;
        }



        /// <summary>
        /// Builds an update contract with the same InternalUID and date copying as Transform, plus
        /// the version number, and without audit data.
        /// </summary>
        public static AuctionExternalIntegrationUpdateDataContract TransformToUpdate(AuctionExternalIntegrationModel model)
        {
            AuctionExternalIntegrationUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new AuctionExternalIntegrationUpdateDataContract();

                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }

                if (model.AuctionPublishParticipantsDateTime != null)
                {
                    if (model.AuctionPublishParticipantsDateTime.HasValue)
                    {
                        dc.AuctionPublishParticipantsDateTime = model.AuctionPublishParticipantsDateTime.Value;
                    }
                }

                if (model.AuctionStartDateTime != null)
                {
                    if (model.AuctionStartDateTime.HasValue)
                    {
                        dc.AuctionStartDateTime = model.AuctionStartDateTime.Value;
                    }
                }

                if (model.AuctionEndDateTime != null)
                {
                    if (model.AuctionEndDateTime.HasValue)
                    {
                        dc.AuctionEndDateTime = model.AuctionEndDateTime.Value;
                    }
                }

                // The version is copied only when the field exists and holds a value; otherwise
                // the contract's VersionNumber keeps its default.
                if (model.VersionNumber != null)
                {
                    if (model.VersionNumber.HasValue)
                    {
                        // The first Value is the field's held value and the second unwraps it to
                        // the plain version number the contract property takes.
                        dc.VersionNumber = model.VersionNumber.Value.Value;
                    }
                }
            }
            return dc;
        }
        /// <summary>
        /// Flattens the node's children into update contracts in child order. It gives null for a
        /// null node or one without children, like the other flattening overloads.
        /// </summary>
        public static CustomListDataContract<AuctionExternalIntegrationUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AuctionExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<AuctionExternalIntegrationUpdateDataContract> returnList = null;

            if (models != null && models.HasChildNodes)
            {
                returnList = new CustomListDataContract<AuctionExternalIntegrationUpdateDataContract>();
                returnList.Items = new CustomList<AuctionExternalIntegrationUpdateDataContract>();
                foreach (var item in models.ChildNodes)
                {
                    returnList.Items.Add(TransformToUpdate(item.Value));
                }
            }
            return returnList;
        }
    }
}
