/*
 * Converts between supplier and questionnaire view models and their service data contracts, in
 * both directions. Contract-to-model methods write each field's Value and then copy it into
 * OriginalValue, so a freshly loaded model starts with no pending edits. List methods merge
 * incoming contracts into an existing node tree keyed by InternalUID: unknown UIDs become new
 * child nodes, and known ones update the existing model in place. Model-to-contract methods build
 * one contract per model and wrap the child nodes into a CustomListDataContract, with separate
 * variants for plain, create and update contracts.
 */
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Linq;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {

        /// <summary>
        /// Merges a page of create contracts into the node list and returns it. When dcs is null or
        /// empty nothing happens: the list comes back as passed, even null, and its
        /// HasMoreChildNodes flag keeps its previous value.
        /// </summary>
        public static NodeBase<SupplierExternalIntegrationModelValueNode> Transform(this NodeBase<SupplierExternalIntegrationModelValueNode> list, CustomListDataContract<SupplierExternalIntegrationCreateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<SupplierExternalIntegrationModelValueNode>();

                // Copies the service's more-entities flag onto the tree, replacing whatever the
                // previous merged page set.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Indexes the nodes already in the list by InternalUID; ToDictionary throws if two
                // existing nodes share a UID.
                var map = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    // A UID seen for the first time becomes a new node and is also added to map,
                    // so a later contract in dcs with the same UID updates that new model instead
                    // of adding a duplicate. Example: dcs with UIDs A, B, A over a list holding B
                    // gives one new node A, updates B, then updates A again.
                    if (!map.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new SupplierExternalIntegrationModelValueNode(model));
                        map.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The return value is ignored because, with a non-null model, Transform
                        // mutates and returns the same instance the node already holds.
                        Transform(map[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Copies an update contract into the model, creating one when model is null; a null dc
        /// returns model unchanged, possibly null.
        /// </summary>
        public static SupplierExternalIntegrationModel Transform(this SupplierExternalIntegrationModel model, SupplierExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new SupplierExternalIntegrationModel();

                model.InternalUID = dc.InternalUID;
                model.NIF.Value = dc.NIF;
                // Setting OriginalValue to the just-assigned Value marks the field as unchanged
                // from the loaded state; the same pair is repeated for every field below.
                model.NIF.OriginalValue = model.NIF.Value;
                model.CommercialName.Value = dc.CommercialName;
                model.CommercialName.OriginalValue = model.CommercialName.Value;
                model.LegalName.Value = dc.LegalName;
                model.LegalName.OriginalValue = model.LegalName.Value;
                // PhoneNumber and EmailAddress keep their current model values when the contract
                // has null, whereas NIF, CommercialName and LegalName are overwritten even with
                // null.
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

                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }
            return model;
        }

        /// <summary>
        /// Same UID-keyed merge as the create-contract overload, but each contract goes through the
        /// update-contract Transform above.
        /// </summary>
        public static NodeBase<SupplierExternalIntegrationModelValueNode> Transform(this NodeBase<SupplierExternalIntegrationModelValueNode> list, CustomListDataContract<SupplierExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<SupplierExternalIntegrationModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var map = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!map.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(new SupplierExternalIntegrationModelValueNode(model));
                        map.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(map[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

        /// <summary>
        /// Builds a plain questionnaire contract from the model and fills its audit data; returns
        /// null for a null model.
        /// </summary>
        public static QuestionnaireExternalIntegrationDataContract Transform(QuestionnaireExternalIntegrationModel model)
        {
            QuestionnaireExternalIntegrationDataContract dc = null;
            if (model != null)
            {
                dc = new QuestionnaireExternalIntegrationDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                // Sobre fields are copied only when their wrapper exists and holds a value;
                // otherwise the contract keeps its default.
                if (model.SobreNumber != null && model.SobreNumber.HasValue)
                {
                    dc.SobreNumber = model.SobreNumber.Value;
                }
                if (model.SobreDescription != null && model.SobreDescription.HasValue)
                {
                    dc.SobreDescription = model.SobreDescription.Value;
                }
                if (model.Questions != null)
                {
                    // A null Questions property leaves dc.Questions at its default instead of an
                    // empty list.
                    dc.Questions = model.Questions.TransformToCUDList();
                }

                //fill audit data
                ModelHelper.FillAuditData(dc, model);
            }
            return dc;
        }

        /// <summary>
        /// Converts each child node's model in tree order; returns null, not an empty list, when
        /// models is null or has no child nodes.
        /// </summary>
        public static CustomListDataContract<QuestionnaireExternalIntegrationDataContract> Transform(NodeBase<QuestionnaireExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<QuestionnaireExternalIntegrationDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<QuestionnaireExternalIntegrationDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionnaireExternalIntegrationDataContract>();

                foreach (QuestionnaireExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(node.Value));
                }
            }

            return dcs;
        }
        
        /// <summary>
        /// Same mapping as Transform(model) but into the create contract, with no version number
        /// and no audit data.
        /// </summary>
        public static QuestionnaireExternalIntegrationCreateDataContract TransformToCreate(QuestionnaireExternalIntegrationModel model)
        {
            QuestionnaireExternalIntegrationCreateDataContract dc = null;
            if (model != null)
            {
                dc = new QuestionnaireExternalIntegrationCreateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.SobreNumber != null && model.SobreNumber.HasValue)
                {
                    dc.SobreNumber = model.SobreNumber.Value;
                }
                if (model.SobreDescription != null && model.SobreDescription.HasValue)
                {
                    dc.SobreDescription = model.SobreDescription.Value;
                }
                if (model.Questions != null)
                {
                    dc.Questions = model.Questions.TransformToCUDList();
                }
            }
            return dc;
        }

        /// <summary>
        /// List form of TransformToCreate; like the plain list form, it returns null when there are
        /// no child nodes.
        /// </summary>
        public static CustomListDataContract<QuestionnaireExternalIntegrationCreateDataContract> TransformToCreate(NodeBase<QuestionnaireExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<QuestionnaireExternalIntegrationCreateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<QuestionnaireExternalIntegrationCreateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionnaireExternalIntegrationCreateDataContract>();

                foreach (QuestionnaireExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToCreate(node.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Same mapping as Transform(model) into the update contract, additionally carrying
        /// VersionNumber; no audit data is filled here.
        /// </summary>
        public static QuestionnaireExternalIntegrationUpdateDataContract TransformToUpdate(QuestionnaireExternalIntegrationModel model)
        {
            QuestionnaireExternalIntegrationUpdateDataContract dc = null;
            if (model != null)
            {
                dc = new QuestionnaireExternalIntegrationUpdateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.SobreNumber != null && model.SobreNumber.HasValue)
                {
                    dc.SobreNumber = model.SobreNumber.Value;
                }
                if (model.SobreDescription != null && model.SobreDescription.HasValue)
                {
                    dc.SobreDescription = model.SobreDescription.Value;
                }
                if (model.Questions != null)
                {
                    dc.Questions = model.Questions.TransformToCUDList();
                }
                // When the model has no version number, the contract's VersionNumber stays at its
                // default.
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    // HasValue is checked on the wrapper before its nullable Value is unwrapped,
                    // hence the double .Value.
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            return dc;
        }

        /// <summary>
        /// List form of TransformToUpdate; returns null when models is null or has no child nodes.
        /// </summary>
        public static CustomListDataContract<QuestionnaireExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<QuestionnaireExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<QuestionnaireExternalIntegrationUpdateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<QuestionnaireExternalIntegrationUpdateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<QuestionnaireExternalIntegrationUpdateDataContract>();

                foreach (QuestionnaireExternalIntegrationModelValueNode node in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(node.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Loads a questionnaire contract into the model, creating one when model is null. Fields
        /// the contract leaves empty keep whatever the model already held, and audit data is copied
        /// last.
        /// </summary>
        public static QuestionnaireExternalIntegrationModel Transform(this QuestionnaireExternalIntegrationModel model, QuestionnaireExternalIntegrationDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                    model = new QuestionnaireExternalIntegrationModel();

                model.InternalUID = dc.InternalUID;

                if (dc.SobreNumber.HasValue)
                {
                    model.SobreNumber.Value = dc.SobreNumber;
                    model.SobreNumber.OriginalValue = model.SobreNumber.Value;
                }
                if (dc.SobreDescription != null)
                {
                    model.SobreDescription.Value = dc.SobreDescription;
                    model.SobreDescription.OriginalValue = model.SobreDescription.Value;
                }
                if (dc.Questions != null)
                {
                    // Questions are merged into the existing question tree rather than replaced:
                    // entries with a matching InternalUID are updated in place and new ones
                    // appended, and the merged tree then becomes the unchanged baseline.
                    model.Questions.Value = Transform(model.Questions.Value, dc.Questions);
                    model.Questions.OriginalValue = model.Questions.Value;
                }

                //fill audit data
                ModelAdapterHelper.FillModelAudit(model, dc);
            }

            return model;
        }
        /// <summary>
        /// Same UID-keyed merge as the supplier overloads, applied to questionnaire contracts; a
        /// null or empty dcs returns the list untouched.
        /// </summary>
        public static NodeBase<QuestionnaireExternalIntegrationModelValueNode> Transform(this NodeBase<QuestionnaireExternalIntegrationModelValueNode> list, CustomListDataContract<QuestionnaireExternalIntegrationDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                    list = new NodeBase<QuestionnaireExternalIntegrationModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var map = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                foreach (var dc in dcs.Items)
                {
                    if (!map.ContainsKey(dc.InternalUID))
                    {
                        // Passing null makes Transform allocate a fresh model, which is then both
                        // wrapped in a node and registered in map.
                        var model = Transform(null, dc);
                        list.AddChildNode(new QuestionnaireExternalIntegrationModelValueNode(model));
                        map.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        Transform(map[dc.InternalUID], dc);
                    }
                }
            }

            return list;
        }

    }

}
