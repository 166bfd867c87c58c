/*
 * Converts GetMessagesObject data between its MVC model form and the service contract forms, in
 * both directions. Model-to-contract methods build plain, create and update contracts field by
 * field. The list overloads walk a NodeBase's child nodes and convert each child's Value with the
 * matching single-item method. Contract-to-model methods fill a new or given model and set each
 * copied field's original value equal to its current one. The list merge overload uses them to
 * update nodes already in the tree by InternalUID and append the rest, so loading into the same
 * tree again merges instead of duplicating.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    using System.Linq;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;

    using AlneDex.ExternalIntegration.Services.Contracts.Connect;


    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Transformar uma GetMessagesObjectModelValueNode em GetMessagesObjectDataContract.
        /// 
        /// <param name="model">Model de origem</param>
        /// <returns>DataContract com o resultado.</returns>
        /// </summary>
        public static GetMessagesObjectDataContract Transform(GetMessagesObjectModel model)
        {
            // Stays null for a null model, so callers get null rather than an empty contract.
            GetMessagesObjectDataContract dc = null;

            if (model != null)
            {
                dc = new GetMessagesObjectDataContract();

                if (model != null) dc.InternalUID = model.InternalUID;
                // Each optional field is copied only when its wrapper exists and holds a value;
                // otherwise the contract property keeps its default.
                if (model.ProcedureReference != null && model.ProcedureReference.HasValue) dc.ProcedureReference = model.ProcedureReference.Value;
                // MessageType is unwrapped twice: once from the model wrapper and once more from
                // the value that wrapper holds.
                if (model.MessageType != null && model.MessageType.HasValue) dc.MessageType = model.MessageType.Value.Value;
                if (model.PageFrom != null && model.PageFrom.HasValue) dc.PageFrom = model.PageFrom.Value;
                if (model.PageTo != null && model.PageTo.HasValue) dc.PageTo = model.PageTo.Value;

                // Only this plain contract gets audit data; the create and update conversions copy
                // fields without it.
                ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }

        /// <summary>
        /// Transformar uma CustomList<GetMessagesObjectModelValueNode> em CustomListDataContract<GetMessagesObjectDataContract>.
        /// 
        /// <param name="models">List de origem</param>
        /// <returns>CustomListDataContract<GetMessagesObjectDataContract> com o resultado.</returns>
        /// </summary>
        public static CustomListDataContract<GetMessagesObjectDataContract> Transform(NodeBase<GetMessagesObjectModelValueNode> models)
        {
            CustomListDataContract<GetMessagesObjectDataContract> dc = null;

            // A null tree or one with no child nodes yields null, not an empty contract list.
            if (models != null && models.HasChildNodes)
            {
                dc = new CustomListDataContract<GetMessagesObjectDataContract>();
                dc.Items = new CustomList<GetMessagesObjectDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    // Each child's Value goes through the single-item overload, so a child whose
                    // Value is null adds a null item, and Items keeps the order of ChildNodes.
                    dc.Items.Add(Transform(model.Value));
                }
            }

            return dc;
        }

        /// <summary>
        /// Transformar uma GetMessagesObjectModelValueNode em GetMessagesObjectCreateDataContract.
        /// 
        /// <param name="model">Model de origem</param>
        /// <returns>DataContract com o resultado.</returns>
        /// </summary>
        public static GetMessagesObjectCreateDataContract TransformToCreate(GetMessagesObjectModel model)
        {
            GetMessagesObjectCreateDataContract dc = null;

            if (model != null)
            {
                dc = new GetMessagesObjectCreateDataContract();

                // Same field mapping as the plain Transform, but no audit data is filled
                // afterwards.
                if (model != null) dc.InternalUID = model.InternalUID;
                if (model.ProcedureReference != null && model.ProcedureReference.HasValue) dc.ProcedureReference = model.ProcedureReference.Value;
                if (model.MessageType != null && model.MessageType.HasValue) dc.MessageType = model.MessageType.Value.Value;
                if (model.PageFrom != null && model.PageFrom.HasValue) dc.PageFrom = model.PageFrom.Value;
                if (model.PageTo != null && model.PageTo.HasValue) dc.PageTo = model.PageTo.Value;
            }

            return dc;
        }

        /// <summary>
        /// Transformar uma CustomList<GetMessagesObjectModelValueNode> em CustomListDataContract<GetMessagesObjectCreateDataContract>.
        /// 
        /// <param name="models">List de origem</param>
        /// <returns>CustomListDataContract<GetMessagesObjectCreateDataContract> com o resultado.</returns>
        /// </summary>
        public static CustomListDataContract<GetMessagesObjectCreateDataContract> TransformToCreate(NodeBase<GetMessagesObjectModelValueNode> models)
        {
            CustomListDataContract<GetMessagesObjectCreateDataContract> dc = null;

            // Same null-for-empty rule as the other list conversions.
            if (models != null && models.HasChildNodes)
            {
                dc = new CustomListDataContract<GetMessagesObjectCreateDataContract>();
                dc.Items = new CustomList<GetMessagesObjectCreateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    // Each child is converted with the create-side single-item overload, so no
                    // audit data reaches these items.
                    dc.Items.Add(TransformToCreate(model.Value));
                }
            }

            return dc;
        }

        /// <summary>
        /// Transformar uma GetMessagesObjectModelValueNode em GetMessagesObjectUpdateDataContract.
        /// 
        /// <param name="model">Model de origem</param>
        /// <returns>DataContract com o resultado.</returns>
        /// </summary>
        public static GetMessagesObjectUpdateDataContract TransformToUpdate(GetMessagesObjectModel model)
        {
            GetMessagesObjectUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new GetMessagesObjectUpdateDataContract();

                if (model != null) dc.InternalUID = model.InternalUID;
                if (model.ProcedureReference != null && model.ProcedureReference.HasValue) dc.ProcedureReference = model.ProcedureReference.Value;
                if (model.MessageType != null && model.MessageType.HasValue) dc.MessageType = model.MessageType.Value.Value;
                if (model.PageFrom != null && model.PageFrom.HasValue) dc.PageFrom = model.PageFrom.Value;
                if (model.PageTo != null && model.PageTo.HasValue) dc.PageTo = model.PageTo.Value;
                // VersionNumber is copied only for updates, unwrapped twice like MessageType;
                // create contracts carry no version.
                if (model.VersionNumber != null && model.VersionNumber.HasValue) dc.VersionNumber = model.VersionNumber.Value.Value;
            }

            return dc;
        }

        /// <summary>
        /// Transformar uma CustomList<GetMessagesObjectModelValueNode> em CustomListDataContract<GetMessagesObjectUpdateDataContract>.
        /// 
        /// <param name="models">List de origem</param>
        /// <returns>CustomListDataContract<GetMessagesObjectUpdateDataContract> com o resultado.</returns>
        /// </summary>
        public static CustomListDataContract<GetMessagesObjectUpdateDataContract> TransformToUpdate(NodeBase<GetMessagesObjectModelValueNode> models)
        {
            CustomListDataContract<GetMessagesObjectUpdateDataContract> dc = null;

            // A null tree or one without child nodes again yields null rather than an empty list.
            if (models != null && models.HasChildNodes)
            {
                dc = new CustomListDataContract<GetMessagesObjectUpdateDataContract>();
                dc.Items = new CustomList<GetMessagesObjectUpdateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    dc.Items.Add(TransformToUpdate(model.Value));
                }
            }

            return dc;
        }

        /// <summary>
        /// Transformar uma GetMessagesObjectDataContract em GetMessagesObjectModelValueNode.
        /// 
        /// <param name="model">Model de origem</param>
        /// <param name="dc">DataContract de origem</param>
        /// <returns>Model com o resultado.</returns>
        /// </summary>
        public static GetMessagesObjectModel Transform(GetMessagesObjectModel model, GetMessagesObjectDataContract dc)
        {
            // A null contract leaves the model untouched and returns it as passed, which may
            // itself be null.
            if (dc != null)
            {
                //inicializo model caso esteja nulo
                if (model == null)
                {
                    model = new GetMessagesObjectModel();
                }

                // InternalUID is always overwritten, and the list merge below relies on it as the
                // lookup key.
                model.InternalUID = dc.InternalUID;
                if (dc.ProcedureReference != null)
                {
                    // Writes into the model's existing field wrappers rather than replacing them.
                    model.ProcedureReference.Value = dc.ProcedureReference;
                    // Setting OriginalValue to the value just assigned makes current and original
                    // match right after loading from the contract.
                    model.ProcedureReference.OriginalValue = model.ProcedureReference.Value;
                }
                if (dc.MessageType != null)
                {
                    model.MessageType.Value = dc.MessageType;
                    model.MessageType.OriginalValue = model.MessageType.Value;
                }

                if (dc.PageFrom != null)
                {
                    // PageFrom and PageTo are read through .Value on the contract side, while
                    // ProcedureReference and MessageType are assigned directly.
                    model.PageFrom.Value = dc.PageFrom.Value;
                    model.PageFrom.OriginalValue = model.PageFrom.Value;
                }
                if (dc.PageTo != null)
                {
                    model.PageTo.Value = dc.PageTo.Value;
                    model.PageTo.OriginalValue = model.PageTo.Value;
                }

                // Audit fields come from the contract here; the create-contract overload below has
                // no audit step.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }

        /// <summary>
        /// Transformar uma CustomList<GetMessagesObjectDataContract> em lista de NodeBase<GetMessagesObjectModelValueNode>.
        /// 
        /// <param name="list">List de origem</param>
        /// <param name="dcs">CustomListDataContract<GetMessagesObjectDataContract> de origem</param>
        /// <returns>List com o resultado.</returns>
        /// </summary>
        public static NodeBase<GetMessagesObjectModelValueNode> Transform(NodeBase<GetMessagesObjectModelValueNode> list, CustomListDataContract<GetMessagesObjectDataContract> dcs)
        {
            // A null or empty contract list returns list unchanged, possibly null, and leaves its
            // HasMoreChildNodes as it was.
            if (dcs != null && dcs.Count > 0)
            {
                //inicializo lista de retorno caso esteja nula
                if (list == null)
                {
                    list = new NodeBase<GetMessagesObjectModelValueNode>();
                }

                //atualizo dados de controle da lista
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes existing nodes by InternalUID; nodes already in list must have distinct
                // UIDs, since ToDictionary throws on a duplicate key.
                var dic = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                //percorro os itens da dataContract
                foreach (var dc in dcs.Items)
                {
                    //caso o item não exista na lista, incluo
                    if (!dic.ContainsKey(dc.InternalUID))
                    {
                        // The null model makes the single-item overload create a new model; the
                        // cast gives the null argument the model type.
                        var transformed = Transform((GetMessagesObjectModel)null, dc);
                        list.AddChildNode(new GetMessagesObjectModelValueNode(transformed));
                        // Adding the new model to the index means a repeated UID later in dcs
                        // updates it instead of appending again. Example: list holds A and dcs
                        // holds A, B, B; A is updated in place, B is appended once and then
                        // updated by the second B, leaving A, B.
                        dic.Add(dc.InternalUID, transformed);
                    }
                    else
                    //caso exista, atualizo
                    {
                        // Updates the existing model object in place, so the node already in the
                        // tree shows the new data without being re-added.
                        Transform(dic[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Transformar uma GetMessagesObjectCreateDataContract em GetMessagesObjectModelValueNode.
        /// 
        /// <param name="model">Model de origem</param>
        /// <param name="dc">DataContract de origem</param>
        /// <returns>Model com o resultado.</returns>
        /// </summary>
        public static GetMessagesObjectModel Transform(GetMessagesObjectModel model, GetMessagesObjectCreateDataContract dc)
        {
            // Same mapping as the plain-contract overload, applied to a create contract and
            // without filling audit data.
            if (dc != null)
            {
                //inicializo model caso esteja nulo
                if (model == null)
                {
                    model = new GetMessagesObjectModel();
                }

                model.InternalUID = dc.InternalUID;
                if (dc.ProcedureReference != null)
                {
                    model.ProcedureReference.Value = dc.ProcedureReference;
                    model.ProcedureReference.OriginalValue = model.ProcedureReference.Value;
                }
                if (dc.MessageType != null)
                {
                    model.MessageType.Value = dc.MessageType;
                    model.MessageType.OriginalValue = model.MessageType.Value;
                }

                if (dc.PageFrom != null)
                {
                    model.PageFrom.Value = dc.PageFrom.Value;
                    model.PageFrom.OriginalValue = model.PageFrom.Value;
                }
                if (dc.PageTo != null)
                {
                    model.PageTo.Value = dc.PageTo.Value;
                    model.PageTo.OriginalValue = model.PageTo.Value;
                }
            }

            return model;
        }

    }
}
