/*
 * Converts procedure question item models held in tree nodes to and from service data contracts.
 * Model-to-contract list methods walk a node's ChildNodes and convert each node's Value with the
 * matching single-item method. Contract-to-model list methods merge contracts into an existing
 * node list by InternalUID: matching models are updated in place, and new ones are appended as
 * nodes. Single-item contract-to-model methods copy each non-null contract field into the model's
 * wrapped property and set its OriginalValue to the same value.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Linq;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    /// <summary>
    /// Classe gerada para a Entidade ProcedureQuestionItemConnect
    /// </summary>
    public static partial class ConnectModelsAdapter
    {
        #region Transformations: Model => DataContract

        /// <summary>
        /// Converte a lista TreeModel de [ProcedureQuestionItemConnectModelValueNode] em lista para DataContract [ProcedureQuestionItemConnectDataContract]
        /// </summary>
        public static CustomListDataContract<ProcedureQuestionItemConnectDataContract> Transform(NodeBase<ProcedureQuestionItemConnectModelValueNode> models)
        {
            // Stays null when the input is null or has no child nodes, so callers get null rather
            // than an empty list.
            CustomListDataContract<ProcedureQuestionItemConnectDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ProcedureQuestionItemConnectDataContract>();
                // Items has to exist before the loop adds to it, because the list contract is
                // created without it.
                dcs.Items = new CustomList<ProcedureQuestionItemConnectDataContract>();
                
                foreach (var item in models.ChildNodes)
                {
                    // Converts each child node's model with the single-model Transform overload,
                    // in child order.
                    dcs.Items.Add(Transform(item.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Converte o model [ProcedureQuestionItemConnectModel] em DataContract [ProcedureQuestionItemConnectCreateDataContract]
        /// </summary>
        public static ProcedureQuestionItemConnectCreateDataContract TransformToCreate(ProcedureQuestionItemConnectModel model)
        {
            ProcedureQuestionItemConnectCreateDataContract dc = null; 

            if (model != null)
            {
                dc = new ProcedureQuestionItemConnectCreateDataContract();

                // InternalUID is copied unconditionally, while the properties below are copied
                // only when set.
                dc.InternalUID = model.InternalUID;

                #region Properties

                // Each model property is a wrapper, and a field is copied only when the wrapper
                // exists and HasValue is true. Otherwise the contract field keeps its default.
                if (model.CategoryName != null && model.CategoryName.HasValue) dc.CategoryName = model.CategoryName.Value; 

                if (model.CategoryCode != null && model.CategoryCode.HasValue) dc.CategoryCode = model.CategoryCode.Value; 

                if (model.Unit != null && model.Unit.HasValue) dc.Unit = model.Unit.Value; 

                if (model.Quantity != null && model.Quantity.HasValue) dc.Quantity = model.Quantity.Value; 

                if (model.CeilingPrice != null && model.CeilingPrice.HasValue) dc.CeilingPrice = model.CeilingPrice.Value; 

                #endregion Properties
            }

            return dc;
        }

        /// <summary>
        /// Converte a lista TreeModel de [ProcedureQuestionItemConnectModelValueNode] em lista para DataContract [ProcedureQuestionItemConnectCreateDataContract]
        /// </summary>
        public static CustomListDataContract<ProcedureQuestionItemConnectCreateDataContract> TransformToCreate(NodeBase<ProcedureQuestionItemConnectModelValueNode> models)
        {
            CustomListDataContract<ProcedureQuestionItemConnectCreateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ProcedureQuestionItemConnectCreateDataContract>();
                dcs.Items = new CustomList<ProcedureQuestionItemConnectCreateDataContract>();

                foreach (var item in models.ChildNodes)
                {
                    // A child whose Value is null adds a null entry, because TransformToCreate
                    // returns null for a null model.
                    dcs.Items.Add(TransformToCreate(item.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Converte o model [ProcedureQuestionItemConnectModel] em DataContract [ProcedureQuestionItemConnectUpdateDataContract]
        /// </summary>
        public static ProcedureQuestionItemConnectUpdateDataContract TransformToUpdate(ProcedureQuestionItemConnectModel model)
        {
            ProcedureQuestionItemConnectUpdateDataContract dc = null; 

            if (model != null)
            {
                dc = new ProcedureQuestionItemConnectUpdateDataContract();

                // The update contract gets the same fields as the create contract, plus
                // VersionNumber.
                dc.InternalUID = model.InternalUID;

                #region Properties

                if (model.CategoryName != null && model.CategoryName.HasValue) dc.CategoryName = model.CategoryName.Value; 

                if (model.CategoryCode != null && model.CategoryCode.HasValue) dc.CategoryCode = model.CategoryCode.Value; 

                if (model.Unit != null && model.Unit.HasValue) dc.Unit = model.Unit.Value; 

                if (model.Quantity != null && model.Quantity.HasValue) dc.Quantity = model.Quantity.Value; 

                if (model.CeilingPrice != null && model.CeilingPrice.HasValue) dc.CeilingPrice = model.CeilingPrice.Value; 

                // The wrapper's Value is itself nullable, so it is unwrapped twice to reach the
                // underlying number.
                if (model.VersionNumber != null && model.VersionNumber.HasValue) dc.VersionNumber = model.VersionNumber.Value.Value; 

                #endregion Properties
            }

            return dc;
        }

        /// <summary>
        /// Converte a lista TreeModel de [ProcedureQuestionItemConnectModelValueNode] em lista para DataContract [ProcedureQuestionItemConnectUpdateDataContract]
        /// </summary>
        public static CustomListDataContract<ProcedureQuestionItemConnectUpdateDataContract> TransformToUpdate(NodeBase<ProcedureQuestionItemConnectModelValueNode> models)
        {
            CustomListDataContract<ProcedureQuestionItemConnectUpdateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<ProcedureQuestionItemConnectUpdateDataContract>();
                dcs.Items = new CustomList<ProcedureQuestionItemConnectUpdateDataContract>();

                foreach (var item in models.ChildNodes)
                {
                    // Each child is mapped with the single-model TransformToUpdate, so the list
                    // keeps the child order.
                    dcs.Items.Add(TransformToUpdate(item.Value));
                }
            }

            return dcs;
        }

        #endregion Transformations

        #region Transformations: DataContract => Model

        /// <summary>
        /// Converte o contrato de dados [ProcedureQuestionItemConnectDataContract] em model [ProcedureQuestionItemConnectModel]
        /// </summary>
        public static ProcedureQuestionItemConnectModel Transform(ProcedureQuestionItemConnectModel model, ProcedureQuestionItemConnectDataContract dc)
        {
            if (dc != null)
            {                
                // Passing a null model creates a new one; passing an existing model overwrites its
                // fields in place.
                if (model == null) model = new ProcedureQuestionItemConnectModel();

                model.InternalUID = dc.InternalUID;
                #region Properties

                if (dc.CategoryName != null)
                {
                    // The wrapper is used directly, so the model must already hold a non-null
                    // CategoryName wrapper. Setting OriginalValue right after Value makes the two
                    // agree for data just loaded from the contract.
                    model.CategoryName.Value = dc.CategoryName;
                    model.CategoryName.OriginalValue = model.CategoryName.Value;
                }

                // A null contract field leaves the model's current value and OriginalValue
                // untouched, so partial contracts do not clear data.
                if (dc.CategoryCode != null)
                {
                    model.CategoryCode.Value = dc.CategoryCode;
                    model.CategoryCode.OriginalValue = model.CategoryCode.Value;
                }

                if (dc.Unit != null)
                {
                    model.Unit.Value = dc.Unit;
                    model.Unit.OriginalValue = model.Unit.Value;
                }

                if (dc.Quantity != null)
                {
                    model.Quantity.Value = dc.Quantity;
                    model.Quantity.OriginalValue = model.Quantity.Value;
                }

                if (dc.CeilingPrice != null)
                {
                    model.CeilingPrice.Value = dc.CeilingPrice;
                    model.CeilingPrice.OriginalValue = model.CeilingPrice.Value;
                }

                #endregion Properties
                
                // Audit data is filled only by this full-contract overload; the create-contract
                // overload below does not call it.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            // Returns the updated or new model, or the argument unchanged (possibly null) when dc
            // is null.
            return model;
        }

        /// <summary>
        /// Converte a lista DataContract [ProcedureQuestionItemConnectDataContract] em lista TreeModel de [ProcedureQuestionItemConnectModelValueNode]
        /// </summary>
        public static NodeBase<ProcedureQuestionItemConnectModelValueNode> Transform(NodeBase<ProcedureQuestionItemConnectModelValueNode> list, CustomListDataContract<ProcedureQuestionItemConnectDataContract> dcs)
        {
            // When dcs is null or empty, the list comes back as passed in, even if null, and its
            // HasMoreChildNodes flag is left as it was.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<ProcedureQuestionItemConnectModelValueNode>();

                // Copies the contract's paging flag onto the node list, so more items can be
                // requested later.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the existing nodes by InternalUID. ToDictionary throws if two existing
                // nodes share an InternalUID, so the list must hold distinct ids.
                var dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    // Example: the list holds A and B, and dcs holds B, C, C. B is updated in
                    // place. The first C is appended as a new node. The second C is found in the
                    // dictionary and updates that same model.
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        // The cast selects the full-contract Transform overload, so this call
                        // creates a new model.
                        var model = Transform((ProcedureQuestionItemConnectModel)null, dc);
                        list.AddChildNode(new ProcedureQuestionItemConnectModelValueNode(model));
                        // Registering the new model here makes a repeated InternalUID later in dcs
                        // update it instead of adding a second node.
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The model is changed in place, so the return value is not needed.
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Converte o contrato de dados [ProcedureQuestionItemConnectCreateDataContract] em model [ProcedureQuestionItemConnectModel]
        /// </summary>
        public static ProcedureQuestionItemConnectModel Transform(ProcedureQuestionItemConnectModel model, ProcedureQuestionItemConnectCreateDataContract dc)
        {
            if (dc != null)
            {                
                // As in the full-contract overload, a null model is replaced by a new one before
                // the fields are copied.
                if (model == null) model = new ProcedureQuestionItemConnectModel();

                // The create contract has no audit step here, so only InternalUID and the five
                // properties reach the model.
                model.InternalUID = dc.InternalUID;
                #region Properties

                // As above, a field is copied only when the contract value is non-null. Value and
                // OriginalValue are then set equal.
                if (dc.CategoryName != null)
                {
                    model.CategoryName.Value = dc.CategoryName;
                    model.CategoryName.OriginalValue = model.CategoryName.Value;
                }

                if (dc.CategoryCode != null)
                {
                    model.CategoryCode.Value = dc.CategoryCode;
                    model.CategoryCode.OriginalValue = model.CategoryCode.Value;
                }

                if (dc.Unit != null)
                {
                    model.Unit.Value = dc.Unit;
                    model.Unit.OriginalValue = model.Unit.Value;
                }

                if (dc.Quantity != null)
                {
                    model.Quantity.Value = dc.Quantity;
                    model.Quantity.OriginalValue = model.Quantity.Value;
                }

                if (dc.CeilingPrice != null)
                {
                    model.CeilingPrice.Value = dc.CeilingPrice;
                    model.CeilingPrice.OriginalValue = model.CeilingPrice.Value;
                }

                #endregion Properties
            }

            // Returns null only when both dc and the passed model are null.
            return model;
        }

        /// <summary>
        /// Converte a lista DataContract [ProcedureQuestionItemConnectCreateDataContract] em lista TreeModel de [ProcedureQuestionItemConnectModelValueNode]
        /// </summary>
        public static NodeBase<ProcedureQuestionItemConnectModelValueNode> Transform(NodeBase<ProcedureQuestionItemConnectModelValueNode> list, CustomListDataContract<ProcedureQuestionItemConnectCreateDataContract> dcs)
        {
            // This is the same merge as the full-contract list overload, but each item goes
            // through the create-contract Transform.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new NodeBase<ProcedureQuestionItemConnectModelValueNode>();

                // The paging flag is taken from the create contract list in the same way.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Existing nodes are keyed by InternalUID, and duplicate ids in the list make
                // ToDictionary throw.
                var dictionary = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!dictionary.ContainsKey(dc.InternalUID))
                    {
                        // The null cast selects the create-contract overload, so this creates a
                        // model without audit data.
                        var model = Transform((ProcedureQuestionItemConnectModel)null, dc);
                        list.AddChildNode(new ProcedureQuestionItemConnectModelValueNode(model));
                        // Later contracts with the same InternalUID update this model rather than
                        // adding a duplicate node.
                        dictionary.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The existing model is updated in place, so its node stays where it was
                        // in the list.
                        Transform(dictionary[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        #endregion Transformations
    }
}
