/*
 * Maps between service data contracts and MVC models for inbox envelopes and additional
 * categorizations. Inbound, an update contract is merged into a model, creating the model if
 * needed. Each supplied field's wrapper gets its Value and OriginalValue set together, and lists
 * are merged into tree nodes keyed by InternalUID. Outbound, categorization models become plain,
 * update or create contracts, one at a time or as a list built from a node's children. Every
 * method here returns null when its input is null, except the two inbound merges, which hand back
 * the target they were given.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Linq;


namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        /// <summary>
        /// Merges dc into model and returns it. A null dc returns model as passed, which may be
        /// null. A null model is replaced by a new one. Fields whose contract value is null or has
        /// no value keep their current model value, so a partial contract only changes the fields
        /// it carries.
        /// </summary>
        public static InboxEnvelopeExternalIntegrationModel Transform(InboxEnvelopeExternalIntegrationModel model, InboxEnvelopeExternalIntegrationUpdateDataContract dc)
        {
            if (dc != null)
            {
                if (model == null)
                {
                    model = new InboxEnvelopeExternalIntegrationModel();
                }

                // Copied unconditionally because the list merge below uses InternalUID as its
                // dictionary key.
                model.InternalUID = dc.InternalUID;

                if (dc.OfferReference != null)
                {
                    // Writes through the OfferReference wrapper without a null check, so it relies
                    // on the model's wrappers existing, including on a model just built with the
                    // parameterless constructor.
                    model.OfferReference.Value = dc.OfferReference;
                    // OriginalValue is set to the value just stored, so both agree after the
                    // merge.
                    model.OfferReference.OriginalValue = model.OfferReference.Value;
                }

                if (dc.SupplierCompanyLegalName != null)
                {
                    model.SupplierCompanyLegalName.Value = dc.SupplierCompanyLegalName;
                    model.SupplierCompanyLegalName.OriginalValue = model.SupplierCompanyLegalName.Value;
                }

                if (dc.SupplierCompanyCommercialName != null)
                {
                    model.SupplierCompanyCommercialName.Value = dc.SupplierCompanyCommercialName;
                    model.SupplierCompanyCommercialName.OriginalValue = model.SupplierCompanyCommercialName.Value;
                }

                if (dc.SupplierCompanyVAT != null)
                {
                    model.SupplierCompanyVAT.Value = dc.SupplierCompanyVAT;
                    model.SupplierCompanyVAT.OriginalValue = model.SupplierCompanyVAT.Value;
                }

                // The value-typed fields are nullable on the contract. HasValue false leaves the
                // model's existing value in place rather than clearing it.
                if (dc.DeliveryDate.HasValue)
                {
                    model.DeliveryDate.Value = dc.DeliveryDate;
                    model.DeliveryDate.OriginalValue = model.DeliveryDate.Value;
                }

                if (dc.ArrivalOrder.HasValue)
                {
                    model.ArrivalOrder.Value = dc.ArrivalOrder;
                    model.ArrivalOrder.OriginalValue = model.ArrivalOrder.Value;
                }

                if (dc.AcceptanceState.HasValue)
                {
                    model.AcceptanceState.Value = dc.AcceptanceState;
                    model.AcceptanceState.OriginalValue = model.AcceptanceState.Value;
                }

                if (dc.OpeningState.HasValue)
                {
                    model.OpeningState.Value = dc.OpeningState;
                    model.OpeningState.OriginalValue = model.OpeningState.Value;
                }

                if (dc.AssessmentState.HasValue)
                {
                    model.AssessmentState.Value = dc.AssessmentState;
                    model.AssessmentState.OriginalValue = model.AssessmentState.Value;
                }

                if (dc.ArrivalDatetime.HasValue)
                {
                    model.ArrivalDatetime.Value = dc.ArrivalDatetime;
                    model.ArrivalDatetime.OriginalValue = model.ArrivalDatetime.Value;
                }

                if (dc.Lots != null)
                {
                    // Nested lists are merged through the Transform overload for their node type.
                    // It receives the current node value, so existing children are updated rather
                    // than rebuilt.
                    model.Lots.Value = Transform(model.Lots.Value, dc.Lots);
                    model.Lots.OriginalValue = model.Lots.Value;
                }

                if (dc.NonCompliances != null)
                {
                    model.NonCompliances.Value = Transform(model.NonCompliances.Value, dc.NonCompliances);
                    model.NonCompliances.OriginalValue = model.NonCompliances.Value;
                }

                if (dc.Notes != null)
                {
                    model.Notes.Value = Transform(model.Notes.Value, dc.Notes);
                    model.Notes.OriginalValue = model.Notes.Value;
                }

                // Unlike the other fields, VersionNumber has no presence check, so the model
                // always takes the contract's version, even a default one.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }

        /// <summary>
        /// Merges a page of update contracts into a node list, matching by InternalUID. A null or
        /// empty dcs returns list untouched, possibly null, without touching HasMoreChildNodes. For
        /// example, a list holding A and B merged with contracts for B and C updates B in place,
        /// appends C and keeps A, giving A, B, C.
        /// </summary>
        public static NodeBase<InboxEnvelopeExternalIntegrationModelValueNode> Transform(NodeBase<InboxEnvelopeExternalIntegrationModelValueNode> list, CustomListDataContract<InboxEnvelopeExternalIntegrationUpdateDataContract> dcs)
        {
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null)
                {
                    list = new NodeBase<InboxEnvelopeExternalIntegrationModelValueNode>();
                }

                // Carries the contract's paging flag onto the node, overwriting whatever it held
                // before.
                list.HasMoreChildNodes = dcs.HasMoreEntities;


                // ToDictionary throws if two existing children share an InternalUID. The values
                // are the same model objects held by the nodes, so changes made through the
                // dictionary show up in the list.
                var existingModels = list.ToDictionary(
                                o => o.Value.InternalUID, o => o.Value);

                foreach (InboxEnvelopeExternalIntegrationUpdateDataContract dc in dcs.Items)
                {
                    if (!existingModels.ContainsKey(dc.InternalUID))
                    {
                        var model = Transform(null, dc);
                        list.AddChildNode(
                            new InboxEnvelopeExternalIntegrationModelValueNode(model)
                        );
                        // Registering the new model means a later contract in the same page with
                        // the same InternalUID updates this model instead of adding a second node.
                        existingModels.Add(dc.InternalUID, model);
                    }
                    else
                    {
                        // The return value is not needed: the existing model is non-null and is
                        // changed in place.
                        Transform(existingModels[dc.InternalUID], dc);
                    }
                }
            }

            return list;

        }

        /// <summary>
        /// Builds the plain contract. Each category is copied only when its wrapper exists and has
        /// a value, otherwise it stays at the contract's default. This is the only conversion here
        /// that also passes the pair to ModelHelper.FillAuditData.
        /// </summary>
        public static AdditionalCategorizationExternalIntegrationDataContract Transform(AdditionalCategorizationExternalIntegrationModel model)
        {
            AdditionalCategorizationExternalIntegrationDataContract dc = null;

            if (model != null)
            {
                dc = new AdditionalCategorizationExternalIntegrationDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.MainCategory != null && model.MainCategory.HasValue)
                {
                    dc.MainCategory = Transform(model.MainCategory.Value);
                }
                if (model.SupplementaryCategory != null && model.SupplementaryCategory.HasValue)
                {
                    dc.SupplementaryCategory = Transform(model.SupplementaryCategory.Value);
                }

                // Runs after the field copies, handing the filled contract and its source model to
                // the helper.
                ModelHelper.FillAuditData(dc, model);
            }

            return dc;
        }

        /// <summary>
        /// A null node or one without children yields null, not an empty list. Otherwise each
        /// child's Value is converted in child order, and a null Value adds a null item.
        /// </summary>
        public static CustomListDataContract<AdditionalCategorizationExternalIntegrationDataContract> Transform(NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<AdditionalCategorizationExternalIntegrationDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<AdditionalCategorizationExternalIntegrationDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AdditionalCategorizationExternalIntegrationDataContract>();
                foreach (AdditionalCategorizationExternalIntegrationModelValueNode model in models.ChildNodes)
                {
                    dcs.Items.Add(Transform(model.Value));
                }
            }

            return dcs;
        }

        /// <summary>
        /// Same field mapping as the plain contract, without the audit call but with VersionNumber.
        /// The version stays at its default when the wrapper is missing or empty.
        /// </summary>
        public static AdditionalCategorizationExternalIntegrationUpdateDataContract TransformToUpdate(AdditionalCategorizationExternalIntegrationModel model)
        {
            AdditionalCategorizationExternalIntegrationUpdateDataContract dc = null;

            if (model != null)
            {
                dc = new AdditionalCategorizationExternalIntegrationUpdateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.MainCategory != null && model.MainCategory.HasValue)
                {
                    dc.MainCategory = Transform(model.MainCategory.Value);
                }
                if (model.SupplementaryCategory != null && model.SupplementaryCategory.HasValue)
                {
                    dc.SupplementaryCategory = Transform(model.SupplementaryCategory.Value);
                }
                if (model.VersionNumber != null && model.VersionNumber.HasValue)
                {
                    // The first Value unwraps the model wrapper and the second unwraps the
                    // nullable it holds.
                    dc.VersionNumber = model.VersionNumber.Value.Value;
                }
            }

            return dc;
        }

        /// <summary>
        /// Mirrors the plain list conversion, but calls TransformToUpdate for each child and also
        /// returns null for a node without children.
        /// </summary>
        public static CustomListDataContract<AdditionalCategorizationExternalIntegrationUpdateDataContract> TransformToUpdate(NodeBase<AdditionalCategorizationExternalIntegrationModelValueNode> models)
        {
            CustomListDataContract<AdditionalCategorizationExternalIntegrationUpdateDataContract> dcs = null;

            if (models != null && models.HasChildNodes)
            {
                dcs = new CustomListDataContract<AdditionalCategorizationExternalIntegrationUpdateDataContract>();
                dcs.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AdditionalCategorizationExternalIntegrationUpdateDataContract>();
                foreach (AdditionalCategorizationExternalIntegrationModelValueNode model in models.ChildNodes)
                {
                    dcs.Items.Add(TransformToUpdate(model.Value));
                }
            }

            return dcs;
        }




        /// <summary>
        /// Copies only InternalUID and the two categories. It sets no version number and makes no
        /// audit call.
        /// </summary>
        public static AdditionalCategorizationExternalIntegrationCreateDataContract TransformToCreate(AdditionalCategorizationExternalIntegrationModel model)
        {
            AdditionalCategorizationExternalIntegrationCreateDataContract dc = null;


            if (model != null)
            {
                dc = new AdditionalCategorizationExternalIntegrationCreateDataContract();
                if (model != null)
                {
                    dc.InternalUID = model.InternalUID;
                }
                if (model.MainCategory != null && model.MainCategory.HasValue)
                {
                    dc.MainCategory = Transform(model.MainCategory.Value);
                }
                if (model.SupplementaryCategory != null && model.SupplementaryCategory.HasValue)
                {
                    dc.SupplementaryCategory = Transform(model.SupplementaryCategory.Value);
                }

            }
            return dc;
        }
    }
}
