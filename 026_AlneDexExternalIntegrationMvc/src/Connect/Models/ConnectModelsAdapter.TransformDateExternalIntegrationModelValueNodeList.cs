/*
 * Converts supplier and date integration data between service data contracts and MVC tree-node
 * models, in both directions. Model-to-contract methods copy a field only when its wrapper is
 * non-null and HasValue, and their list forms build a CustomListDataContract by calling the
 * single-item form once per child node. Contract-to-model methods fill a given or new model,
 * setting Value and OriginalValue together. Their list forms merge contracts into a NodeBase keyed
 * by InternalUID: a model already in the list is updated in place, and an unseen ID gets a new
 * node.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    #region using

        using System;
        using System.Collections.Generic;
        using System.Linq;
        using Fenlalio.CommonLibrary.MvcBase.Helpers;
        using Fenlalio.CommonLibrary.MvcLib.Helpers;
        using Fenlalio.CommonLibrary.MvcLib.TreeModel;
        using Fenlalio.CommonLibrary.SOA;
        using AlneDex.ExternalIntegration.Services.Contracts.Connect;
        using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    #endregion

    /// <summary>
    /// Custom adapter for connect models
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        #region Methods

        /// <summary>
        /// Transforms list of DateExternalIntegrationUpdateDataContract to node base of DateExternalIntegrationModel
        /// </summary>
        /// <param name="list"></param>
        /// <param name="dcs"></param>
        /// <returns></returns>
        public static NodeBase<DateExternalIntegrationModelValueNode> Transform(NodeBase<DateExternalIntegrationModelValueNode> list, CustomListDataContract<DateExternalIntegrationUpdateDataContract> dcs)
        {
            // A null or empty contract list returns the incoming list untouched, possibly null,
            // and leaves its HasMoreChildNodes flag as it was.
            if (dcs != null && dcs.Count > 0)
            {
                // A new NodeBase is only created once there is at least one contract to add, so
                // callers can pass null and still get a populated tree back.
                if (list == null)
                {
                    list = new NodeBase<DateExternalIntegrationModelValueNode>();
                }

                // The paging flag is copied before the merge, so the tree reports more data even
                // when every contract only updates existing nodes.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Index the nodes already in the list by InternalUID. LINQ ToDictionary throws if
                // two existing nodes share an InternalUID, and the lambda throws if a node's Value
                // is null.
                Dictionary<Guid, DateExternalIntegrationModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                 DateExternalIntegrationModel model;
                 foreach (DateExternalIntegrationUpdateDataContract dc in dcs.Items)
                 {
                   // Example: the list holds A and the contracts are A, B, B. A is updated in
                   // place, the first B adds a node, and the second B updates that same model, so
                   // the list ends with two children.
                   if (!dict.ContainsKey(dc.InternalUID))
                   {
                        // Passing null makes the per-item Transform overload for this contract
                        // type create a fresh model.
                        model = Transform(null, dc);
                        list.AddChildNode(new DateExternalIntegrationModelValueNode(model));
                        // Adding the new model to the index makes a later contract with the same
                        // ID update it instead of adding a second node.
                        dict.Add(dc.InternalUID, model);
                   }
                   else
                   {
                        // The return value is ignored because a non-null model is filled in place
                        // and returned as the same instance.
                        Transform(dict[dc.InternalUID], dc);
                   }
                }
            }
            return list;
        }

        #endregion

        #region SupplierExternalIntegration Methods

        /// <summary>
        /// Transforms a SupplierExternalIntegrationModel into a SupplierExternalIntegrationDataContract
        /// </summary>
        /// <param name="model">SupplierExternalIntegrationModel to be transformed</param>
        /// <returns>Returns a SupplierExternalIntegrationDataContract</returns>
        public static SupplierExternalIntegrationDataContract Transform(SupplierExternalIntegrationModel model)
        {
            // Stays null for a null model, so callers must check the result.
            SupplierExternalIntegrationDataContract dc = null;

            if (model != null)
            {
                dc = new SupplierExternalIntegrationDataContract();

                if (model != null) dc.InternalUID = model.InternalUID;

                // When the wrapper is null or has no value, the contract field keeps whatever
                // default the new contract gives it.
                if (model.NIF != null && model.NIF.HasValue)
                {
                     dc.NIF = model.NIF.Value;
                }

                if (model.CommercialName != null && model.CommercialName.HasValue)
                {
                     dc.CommercialName = model.CommercialName.Value;
                }

                if (model.LegalName != null && model.LegalName.HasValue)
                {
                     dc.LegalName = model.LegalName.Value;
                }

                if (model.PhoneNumber != null && model.PhoneNumber.HasValue)
                {
                     dc.PhoneNumber = model.PhoneNumber.Value;
                }

                if (model.EmailAddress != null && model.EmailAddress.HasValue)
                {
                     dc.EmailAddress = model.EmailAddress.Value;
                }

                
                // Audit data is copied here only; TransformToCreate and TransformToUpdate do not
                // call FillAuditData.
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Transforms a NodeBase of SupplierExternalIntegrationModelValueNode into a CustomListDataContract of SupplierExternalIntegrationDataContract
        /// </summary>
        /// <param name="models">NodeBase of SupplierExternalIntegrationModelValueNode to be transformed</param>
        /// <returns>Returns a CustomListDataContract of SupplierExternalIntegrationDataContract</returns>
        public static CustomListDataContract<SupplierExternalIntegrationDataContract> Transform(NodeBase<SupplierExternalIntegrationModelValueNode> models)
        {
            // The result is null, not an empty list, when there are no child nodes.
            CustomListDataContract<SupplierExternalIntegrationDataContract> dcs = null;

            // HasChildNodes is checked first, so a node with no children produces null rather than
            // a list with zero items.
            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<SupplierExternalIntegrationDataContract>();

                // Items is set explicitly before the loop because Add is called on it straight
                // away.
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierExternalIntegrationDataContract>();

                foreach (SupplierExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // A child whose Value is null adds a null entry, because the single-item
                    // Transform returns null for a null model.
                    dcs.Items.Add(Transform(node.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Transforms a SupplierExternalIntegrationModel into a SupplierExternalIntegrationCreateDataContract
        /// </summary>
        /// <param name="model">SupplierExternalIntegrationModel to be transformed</param>
        /// <returns>Returns a SupplierExternalIntegrationCreateDataContract</returns>
        public static SupplierExternalIntegrationCreateDataContract TransformToCreate(SupplierExternalIntegrationModel model)
        {
            // Same null-in, null-out rule as Transform, so each list entry matches one child node.
            SupplierExternalIntegrationCreateDataContract dc = null;

            if (model != null)
            {
                dc = new SupplierExternalIntegrationCreateDataContract();

                // The ID is always copied, so a create contract carries the model's InternalUID,
                // whatever value it holds.
                if (model != null) dc.InternalUID = model.InternalUID;

                // Unlike Transform, this path copies no audit data and no version number, only the
                // identifying and contact fields.
                if (model.NIF != null && model.NIF.HasValue)
                {
                     dc.NIF = model.NIF.Value;
                }

                if (model.CommercialName != null && model.CommercialName.HasValue)
                {
                     dc.CommercialName = model.CommercialName.Value;
                }

                if (model.LegalName != null && model.LegalName.HasValue)
                {
                     dc.LegalName = model.LegalName.Value;
                }

                if (model.PhoneNumber != null && model.PhoneNumber.HasValue)
                {
                     dc.PhoneNumber = model.PhoneNumber.Value;
                }

                if (model.EmailAddress != null && model.EmailAddress.HasValue)
                {
                     dc.EmailAddress = model.EmailAddress.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms a NodeBase of SupplierExternalIntegrationModelValueNode into a CustomListDataContract of SupplierExternalIntegrationCreateDataContract
        /// </summary>
        /// <param name="models">NodeBase of SupplierExternalIntegrationModelValueNode to be transformed</param>
        /// <returns>Returns a CustomListDataContract of SupplierExternalIntegrationCreateDataContract</returns>
        public static CustomListDataContract<SupplierExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<SupplierExternalIntegrationModelValueNode> models)
        {
            // Returns null for a null tree or one without children, as the other list conversions
            // do.
            CustomListDataContract<SupplierExternalIntegrationCreateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<SupplierExternalIntegrationCreateDataContract>();

                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierExternalIntegrationCreateDataContract>();

                foreach (SupplierExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // Each child goes through TransformToCreate, so the per-field HasValue rules
                    // apply to every entry.
                    dcs.Items.Add(TransformToCreate(node.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Transforms a SupplierExternalIntegrationModel into a SupplierExternalIntegrationUpdateDataContract
        /// </summary>
        /// <param name="model">SupplierExternalIntegrationModel to be transformed</param>
        /// <returns>Returns a SupplierExternalIntegrationUpdateDataContract</returns>
        public static SupplierExternalIntegrationUpdateDataContract TransformToUpdate(SupplierExternalIntegrationModel model)
        {
            // Same field rules as TransformToCreate, plus the version number, and without audit
            // data.
            SupplierExternalIntegrationUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new SupplierExternalIntegrationUpdateDataContract();

                if (model != null) dc.InternalUID = model.InternalUID;

                if (model.NIF != null && model.NIF.HasValue)
                {
                     dc.NIF = model.NIF.Value;
                }

                if (model.CommercialName != null && model.CommercialName.HasValue)
                {
                     dc.CommercialName = model.CommercialName.Value;
                }

                if (model.LegalName != null && model.LegalName.HasValue)
                {
                     dc.LegalName = model.LegalName.Value;
                }

                if (model.PhoneNumber != null && model.PhoneNumber.HasValue)
                {
                     dc.PhoneNumber = model.PhoneNumber.Value;
                }

                if (model.EmailAddress != null && model.EmailAddress.HasValue)
                {
                     dc.EmailAddress = model.EmailAddress.Value;
                }

                // The version is sent only when the wrapper is set; otherwise the contract keeps
                // its default version.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                     // The wrapper's Value is read through a second Value, so the contract
                     // receives the inner version value rather than the wrapper.
                     dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// Transforms a NodeBase of SupplierExternalIntegrationModelValueNode into a CustomListDataContract of SupplierExternalIntegrationUpdateDataContract
        /// </summary>
        /// <param name="models">NodeBase of SupplierExternalIntegrationModelValueNode to be transformed</param>
        /// <returns>Returns a CustomListDataContract of SupplierExternalIntegrationUpdateDataContract</returns>
        public static CustomListDataContract<SupplierExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<SupplierExternalIntegrationModelValueNode> models)
        {
            // Null or childless input yields null here too, so an update batch with nothing in it
            // is never an empty list.
            CustomListDataContract<SupplierExternalIntegrationUpdateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<SupplierExternalIntegrationUpdateDataContract>();

                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<SupplierExternalIntegrationUpdateDataContract>();

                foreach (SupplierExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    // Entries keep the order of the child nodes, one update contract per node.
                    dcs.Items.Add(TransformToUpdate(node.Value));
                }
            }
            return dcs;
        }

        /// <summary>
        /// Transforms a SupplierExternalIntegrationDataContract into a SupplierExternalIntegrationModel (including already existing model)
        /// </summary>
        /// <param name="model">SupplierExternalIntegrationModel to be transformed</param>
        /// <param name="dc">SupplierExternalIntegrationDataContract from which information will be transformed</param>
        /// <returns>Returns a SupplierExternalIntegrationModel</returns>
        public static SupplierExternalIntegrationModel Transform(SupplierExternalIntegrationModel model, SupplierExternalIntegrationDataContract dc)
        {
            // A null contract returns the model argument unchanged, which may itself be null.
            if (dc != null)
            {
                // When a model is given, it is overwritten in place. This is how the list merge
                // updates existing nodes without replacing them.
                if (model == null)
                {
                    model = new SupplierExternalIntegrationModel();
                }

                model.InternalUID = dc.InternalUID;
                // NIF, CommercialName and LegalName are assigned even when the contract value is
                // null. Setting OriginalValue right after leaves each wrapper's Value and
                // OriginalValue equal once loaded.
                model.NIF.Value = dc.NIF;
                model.NIF.OriginalValue = model.NIF.Value;
                model.CommercialName.Value = dc.CommercialName;
                model.CommercialName.OriginalValue = model.CommercialName.Value;
                model.LegalName.Value = dc.LegalName;
                model.LegalName.OriginalValue = model.LegalName.Value;

                // Phone and email are only assigned when the contract has them, so reloading an
                // existing model with a null phone keeps the phone it already held.
                if (dc.PhoneNumber != null)
                {
                    model.PhoneNumber.Value = dc.PhoneNumber;
                    model.PhoneNumber.OriginalValue = model.PhoneNumber.Value;
                }

                if (dc.EmailAddress != null)
                {
                    model.EmailAddress.Value = dc.EmailAddress;
                    model.EmailAddress.OriginalValue = model.EmailAddress.Value;
                }

                
                // Audit fields come from the contract only in this overload; the create-contract
                // overload below does not call FillModelAudit.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Transforms a CustomListDataContract of SupplierExternalIntegrationDataContract into a NodeBase of SupplierExternalIntegrationModelValueNode
        /// </summary>
        /// <param name="list">NodeBase of SupplierExternalIntegrationModelValueNode to be transformed</param>
        /// <param name="dcs">CustomListDataContract of SupplierExternalIntegrationDataContract from which information will be transformed</param>
        /// <returns>Returns a NodeBase of SupplierExternalIntegrationModelValueNode</returns>
        public static NodeBase<SupplierExternalIntegrationModelValueNode> Transform(NodeBase<SupplierExternalIntegrationModelValueNode> list, CustomListDataContract<SupplierExternalIntegrationDataContract> dcs)
        {
            // An empty or null contract list returns the given list as is, without touching its
            // paging flag.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<SupplierExternalIntegrationModelValueNode>();
                }

                // HasMoreEntities is copied onto the tree so paging state follows the latest
                // batch.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Existing nodes are indexed by InternalUID. Duplicate IDs already in the list
                // make ToDictionary throw before any contract is merged.
                Dictionary<Guid, SupplierExternalIntegrationModel> dict = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                 SupplierExternalIntegrationModel model;
                 foreach (SupplierExternalIntegrationDataContract dc in dcs.Items)
                 {
                   // New IDs are appended after the existing children, in the order the contracts
                   // arrive.
                   if (!dict.ContainsKey(dc.InternalUID))
                   {
                        // The null model argument makes the single-item overload allocate the
                        // model that the new node wraps.
                        model = Transform(null, dc);
                        list.AddChildNode(new SupplierExternalIntegrationModelValueNode(model));
                        // Registering the new model means a repeated ID later in the same batch
                        // updates this model instead of adding a second node.
                        dict.Add(dc.InternalUID, model);
                   }
                   else
                   {
                        // The existing model is refreshed in place, so the node already in the
                        // tree shows the new values without being replaced.
                        Transform(dict[dc.InternalUID], dc);
                   }
                }
            }
            return list;
        }

        /// <summary>
        /// Transforms a SupplierExternalIntegrationCreateDataContract into a SupplierExternalIntegrationModel (including already existing model)
        /// </summary>
        /// <param name="model">SupplierExternalIntegrationModel to be transformed</param>
        /// <param name="dc">SupplierExternalIntegrationCreateDataContract from which information will be transformed</param>
        /// <returns>Returns a SupplierExternalIntegrationModel</returns>
        public static SupplierExternalIntegrationModel Transform(SupplierExternalIntegrationModel model, SupplierExternalIntegrationCreateDataContract dc)
        {
            // Same mapping as the data-contract overload, but no audit fields are filled from a
            // create contract.
            if (dc != null)
            {
                if (model == null)
                {
                    model = new SupplierExternalIntegrationModel();
                }

                // The contract's InternalUID replaces any ID the given model had.
                model.InternalUID = dc.InternalUID;
                model.NIF.Value = dc.NIF;
                model.NIF.OriginalValue = model.NIF.Value;
                model.CommercialName.Value = dc.CommercialName;
                model.CommercialName.OriginalValue = model.CommercialName.Value;
                model.LegalName.Value = dc.LegalName;
                model.LegalName.OriginalValue = model.LegalName.Value;

                // A null phone in the create contract leaves the model's existing phone value and
                // original value untouched.
                if (dc.PhoneNumber != null)
                {
                    model.PhoneNumber.Value = dc.PhoneNumber;
                    model.PhoneNumber.OriginalValue = model.PhoneNumber.Value;
                }

                if (dc.EmailAddress != null)
                {
                    model.EmailAddress.Value = dc.EmailAddress;
                    model.EmailAddress.OriginalValue = model.EmailAddress.Value;
                }
            }

            // Returns the same instance that was passed in when one was given, otherwise the new
            // one, or null when both are null.
            return model;
        }

        #endregion
    }
}
