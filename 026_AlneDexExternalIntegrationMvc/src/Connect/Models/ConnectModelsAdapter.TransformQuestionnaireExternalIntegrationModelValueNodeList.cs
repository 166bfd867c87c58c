/*
 * Converts list models to and from create/update/delete (CUD) list data contracts for several
 * entity kinds. The Transform overloads turn a CUD contract into a NodeBase tree by handing
 * ModelsAdapterHelper.TransformListsExternalIntegration the contract, the caller's list, a fresh
 * empty NodeBase and two per-item Transform method groups. The TransformToCUDList overloads go the
 * other way, and all three follow one shape. Each walks the model's items, sends an item with a
 * positive Id to ExistingEntities through TransformToUpdate and any other item to NewEntities
 * through TransformToCreate, then copies RemovedIds into DeletedEntities. The contract and each of
 * its sublists are created only when something is first added, so an input that yields nothing
 * returns null.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{ 
using AlneDex.ExternalIntegration.Services.Contracts;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

public static partial class ConnectModelsAdapter 
{
    /// <summary>
    /// Transforms an external integration CUD data contract into a ValueNodeCollection model.
    /// </summary>
    /// <param name="list">The model object</param>
    /// <param name="dc">The CUD list data contract</param>
    /// <returns>The transformed list</returns>
    public static NodeBase<QuestionnaireExternalIntegrationModelValueNode> Transform(NodeBase<QuestionnaireExternalIntegrationModelValueNode> list, QuestionnaireExternalIntegrationCUDListDataContract dc)
    {
        // The last two arguments are method groups named Transform, and C# binds each to the
        // overload whose signature fits the matching delegate parameter of the helper. Adding or
        // changing a per-item Transform overload with a compatible signature can therefore change
        // which one is bound, or make the call ambiguous. The generic arguments must stay in the
        // helper's order: list contract, create contract, update contract, value node, then model.
        return ModelsAdapterHelper.TransformListsExternalIntegration<QuestionnaireExternalIntegrationCUDListDataContract, QuestionnaireExternalIntegrationCreateDataContract, QuestionnaireExternalIntegrationUpdateDataContract, QuestionnaireExternalIntegrationModelValueNode, QuestionnaireExternalIntegrationModel>(dc, list, new NodeBase<QuestionnaireExternalIntegrationModelValueNode>(), Transform, Transform);
    }

    /// <summary>
    /// Transforms the ValueNodeCollection model to data contract.
    /// </summary>
    /// <param name="model">The model.</param>
    /// <returns>The object builded with the data contract.</returns>
    public static ProcedureQuestionItemConnectCUDListDataContract TransformToCUDList(ProcedureQuestionItemConnectModelValueNodeCollectionValueNode model)
    {
        // returnDC stays null until the first item or removed Id needs it. A null model, or a
        // model with no value and no removed Ids, returns null rather than an empty contract, so
        // callers must check for null.
        ProcedureQuestionItemConnectCUDListDataContract returnDC = null;

        if (model != null)
        {
            // When HasValue is false only the item loop is skipped. RemovedIds are still read
            // below, so a node that records only deletions still yields a contract holding just
            // DeletedEntities.
            if (model.HasValue)
            {
                foreach (var model1 in model.Value)
                {
                    // An item counts as existing only when its Id is present and greater than
                    // zero. For example, Id 7 goes to ExistingEntities, while a null Id, 0 or -3
                    // goes to NewEntities. model1.Value is dereferenced without a null check, so
                    // every entry in the collection must carry a Value.
                    if (model1.Value.Id.HasValue && !(model1.Value.Id.Value <= 0))
                    {
                        if (returnDC == null)
                        {
                           returnDC = new ProcedureQuestionItemConnectCUDListDataContract();
                        }

                        // The wrapper and its Items list are created together the first time an
                        // existing item is seen, and later existing items are added to that same
                        // list. If no item has a positive Id, ExistingEntities stays null.
                        if (returnDC.ExistingEntities == null)
                        {
                            returnDC.ExistingEntities = new CustomListExternalIntegrationDataContract<ProcedureQuestionItemConnectUpdateDataContract>();
                            returnDC.ExistingEntities.Items = new CustomList<ProcedureQuestionItemConnectUpdateDataContract>();
                        }

                        // The TransformToUpdate overload is picked by the static type of
                        // model1.Value. Its result is added without filtering, so two entries with
                        // the same Id produce two update contracts.
                        returnDC.ExistingEntities.Add(TransformToUpdate(model1.Value));
                    }
                    else
                    {
                        if (returnDC == null)
                        {
                            returnDC = new ProcedureQuestionItemConnectCUDListDataContract();
                        }

                        // NewEntities is created the same lazy way as ExistingEntities, so it
                        // stays null when every item has a positive Id.
                        if (returnDC.NewEntities == null)
                        {
                            returnDC.NewEntities = new CustomListExternalIntegrationDataContract<ProcedureQuestionItemConnectCreateDataContract>();
                            returnDC.NewEntities.Items = new CustomList<ProcedureQuestionItemConnectCreateDataContract>();
                        }

                        returnDC.NewEntities.Add(TransformToCreate(model1.Value));
                    }
                }
            }

            // A RemovedIds list that is empty is treated like a missing one, so it neither creates
            // the contract nor adds an empty DeletedEntities list.
            if (model.RemovedIds != null && model.RemovedIds.Count > 0)
            {
                if (returnDC == null)
                {
                   returnDC = new ProcedureQuestionItemConnectCUDListDataContract();
                }

                if (returnDC.DeletedEntities == null)
                {
                   returnDC.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                   returnDC.DeletedEntities.Items = new CustomList<long>();
                }

                // Ids are copied in their given order with no check for duplicates or non-positive
                // values. For example, RemovedIds {4, 4} gives two deletion entries.
                foreach (long t in model.RemovedIds)
                {
                    returnDC.DeletedEntities.Add(t);
                }
            }
        }

        // When not null, the result holds only the sublists that received at least one entry, and
        // the others remain null.
        return returnDC;
    }

    /// <summary>
    /// Transforms a ProcedureQuestionItemConnect CUD data contract into a ValueNodeCollection model.
    /// </summary>
    /// <param name="list">The model object</param>
    /// <param name="dc">The CUD list data contract</param>
    /// <returns>The transformed list</returns>
    public static NodeBase<ProcedureQuestionItemConnectModelValueNode> Transform(NodeBase<ProcedureQuestionItemConnectModelValueNode> list, ProcedureQuestionItemConnectCUDListDataContract dc)
    {
        // This uses the same delegation as the questionnaire overload, with the
        // ProcedureQuestionItemConnect create, update, value-node and model types. Overload
        // resolution again chooses the per-item Transform methods from these types.
        return ModelsAdapterHelper.TransformListsExternalIntegration<ProcedureQuestionItemConnectCUDListDataContract, ProcedureQuestionItemConnectCreateDataContract, ProcedureQuestionItemConnectUpdateDataContract, ProcedureQuestionItemConnectModelValueNode, ProcedureQuestionItemConnectModel>(dc, list, new NodeBase<ProcedureQuestionItemConnectModelValueNode>(), Transform, Transform);
    }



    /// <summary>
    /// Transforms the ValueNodeCollection model to data contract.
    /// </summary>
    /// <param name="model">The model.</param>
    /// <returns>The object builded with the data contract.</returns>
    public static ProcedureRequestObjectResponseCUDListDataContract TransformToCUDList(ProcedureRequestObjectResponseModelValueNodeCollectionValueNode model)
    {
        // Only the contract types differ from the ProcedureQuestionItemConnect version, so a rule
        // change to one of these list builders usually has to be made in all of them.
        ProcedureRequestObjectResponseCUDListDataContract returnDC = null;

        if (model != null)
        {
            if (model.HasValue)
            {
                foreach (var model1 in model.Value)
                {
                    // The same positive-Id rule decides update versus create here. A new item must
                    // carry a null, zero or negative Id to be sent as a creation.
                    if (model1.Value.Id.HasValue && !(model1.Value.Id.Value <= 0))
                    {
                        if (returnDC == null)
                        {
                           returnDC = new ProcedureRequestObjectResponseCUDListDataContract();
                        }

                        if (returnDC.ExistingEntities == null)
                        {
                            returnDC.ExistingEntities = new CustomListExternalIntegrationDataContract<ProcedureRequestObjectResponseUpdateDataContract>();
                            returnDC.ExistingEntities.Items = new CustomList<ProcedureRequestObjectResponseUpdateDataContract>();
                        }

                        returnDC.ExistingEntities.Add(TransformToUpdate(model1.Value));
                    }
                    else
                    {
                        if (returnDC == null)
                        {
                            returnDC = new ProcedureRequestObjectResponseCUDListDataContract();
                        }

                        if (returnDC.NewEntities == null)
                        {
                            returnDC.NewEntities = new CustomListExternalIntegrationDataContract<ProcedureRequestObjectResponseCreateDataContract>();
                            returnDC.NewEntities.Items = new CustomList<ProcedureRequestObjectResponseCreateDataContract>();
                        }

                        // TransformToCreate is resolved by the ProcedureRequestObjectResponse item
                        // type, which keeps creations of this entity kind separate from the
                        // others.
                        returnDC.NewEntities.Add(TransformToCreate(model1.Value));
                    }
                }
            }

            // Deletions are gathered after all items have been processed. Because each sublist is
            // separate, the order of steps does not change the result, but returnDC may be created
            // here for the first time.
            if (model.RemovedIds != null && model.RemovedIds.Count > 0)
            {
                if (returnDC == null)
                {
                   returnDC = new ProcedureRequestObjectResponseCUDListDataContract();
                }

                if (returnDC.DeletedEntities == null)
                {
                   returnDC.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                   returnDC.DeletedEntities.Items = new CustomList<long>();
                }

                foreach (long t in model.RemovedIds)
                {
                    returnDC.DeletedEntities.Add(t);
                }
            }
        }

        // The result may be null, or may hold any combination of new, existing and deleted
        // entries.
        return returnDC;
    }

    /// <summary>
    /// Transforms a ProcedureRequestObjectResponse CUD data contract into a ValueNodeCollection model.
    /// </summary>
    /// <param name="list">The model object</param>
    /// <param name="dc">The CUD list data contract</param>
    /// <returns>The transformed list</returns>
    public static NodeBase<ProcedureRequestObjectResponseModelValueNode> Transform(NodeBase<ProcedureRequestObjectResponseModelValueNode> list, ProcedureRequestObjectResponseCUDListDataContract dc)
    {
        // This builds ProcedureRequestObjectResponse nodes from its CUD contract in the same way.
        // The empty NodeBase argument is a new instance on every call, so calls do not share that
        // node.
        return ModelsAdapterHelper.TransformListsExternalIntegration<ProcedureRequestObjectResponseCUDListDataContract, ProcedureRequestObjectResponseCreateDataContract, ProcedureRequestObjectResponseUpdateDataContract, ProcedureRequestObjectResponseModelValueNode, ProcedureRequestObjectResponseModel>(dc, list, new NodeBase<ProcedureRequestObjectResponseModelValueNode>(), Transform, Transform);
    }

    /// <summary>
    /// Transforms a ValueNodeCollection model to external integration CUD data contract.
    /// </summary>
    /// <param name="model">The model.</param>
    /// <returns>The object builded with the data contract.</returns>
    public static LineQuestionExternalIntegrationCUDListDataContract TransformToCUDList(LineQuestionExternalIntegrationModelValueNodeCollectionValueNode model)
    {
        // The LineQuestion external-integration contract is built with the same shape. Items are
        // split by Id into updates and creations, then removed Ids are appended as deletions.
        LineQuestionExternalIntegrationCUDListDataContract returnDC = null;

        if (model != null)
        {
            if (model.HasValue)
            {
                foreach (var model1 in model.Value)
                {
                    // Here too, a missing Id or one of zero or below means creation, and a
                    // positive Id means update.
                    if (model1.Value.Id.HasValue && !(model1.Value.Id.Value <= 0))
                    {
                        if (returnDC == null)
                        {
                           returnDC = new LineQuestionExternalIntegrationCUDListDataContract();
                        }

                        if (returnDC.ExistingEntities == null)
                        {
                            returnDC.ExistingEntities = new CustomListExternalIntegrationDataContract<LineQuestionExternalIntegrationUpdateDataContract>();
                            returnDC.ExistingEntities.Items = new CustomList<LineQuestionExternalIntegrationUpdateDataContract>();
                        }

                        returnDC.ExistingEntities.Add(TransformToUpdate(model1.Value));
                    }
                    else
                    {
                        if (returnDC == null)
                        {
                            returnDC = new LineQuestionExternalIntegrationCUDListDataContract();
                        }

                        if (returnDC.NewEntities == null)
                        {
                            returnDC.NewEntities = new CustomListExternalIntegrationDataContract<LineQuestionExternalIntegrationCreateDataContract>();
                            returnDC.NewEntities.Items = new CustomList<LineQuestionExternalIntegrationCreateDataContract>();
                        }

                        returnDC.NewEntities.Add(TransformToCreate(model1.Value));
                    }
                }
            }

            // If there are removed Ids but no items, the returned contract has only
            // DeletedEntities set.
            if (model.RemovedIds != null && model.RemovedIds.Count > 0)
            {
                if (returnDC == null)
                {
                   returnDC = new LineQuestionExternalIntegrationCUDListDataContract();
                }

                if (returnDC.DeletedEntities == null)
                {
                   returnDC.DeletedEntities = new CustomListExternalIntegrationDataContract<long>();
                   returnDC.DeletedEntities.Items = new CustomList<long>();
                }

                foreach (long t in model.RemovedIds)
                {
                    returnDC.DeletedEntities.Add(t);
                }
            }
        }

        // A null return means there was nothing to create, update or delete for this list.
        return returnDC;
    }

    
}
}
