/*
 * Converts negotiation-request offer data between the MVC model and its service data contracts in
 * both directions, and builds the service contract for an opening-phase envelope from its model.
 * The outbound methods read a model into a full, Update or Create contract, and each list version
 * runs the single-item method over every child node of a tree node. The inbound methods write a
 * contract back onto a model, creating the model when none is passed and setting each wrapped
 * field's Value and OriginalValue to the same value. The inbound list methods merge a batch of
 * contracts into an existing tree by InternalUID, updating matches and appending new entries.
 * Nested offers go through TransformToCUDList on the way out and through the matching list
 * overload of Transform on the way in.
 */
using System.Linq;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    public static partial class ConnectModelsAdapter
    {
        
        #region <<< NegotiationRequestOfferData >>>

        /// <summary>
        /// Creates DataContract from model instance. Data will be READ from model.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataDataContract Transform(NegotiationRequestOfferDataModel model)
        {
            // Stays null when the model is null, so a null model gives a null contract rather than
            // an empty one.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataDataContract result = null;

            if (model != null)
            {
                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataDataContract();

                if (model != null) result.InternalUID = model.InternalUID;
                // RoundNumber is a wrapper whose Value is itself nullable, hence the double Value;
                // the contract keeps its default round number unless the wrapper is present and
                // reports a value.
                if (model.RoundNumber != null && model.RoundNumber.HasValue) result.RoundNumber = model.RoundNumber.Value.Value;
                // Nested offers are converted only when the wrapper exists; otherwise the
                // contract's NegotiationOffers is left untouched.
                if (model.NegotiationOffers != null) result.NegotiationOffers = TransformToCUDList(model.NegotiationOffers);

                // Runs after the field copies and only on this full-contract path; the Update and
                // Create builders never call it.
                Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(result, model);
            }

            return result;
        }

        /// <summary>
        /// Creates DataContracts list from model instances list. Data will be READ from model.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataDataContract> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<NegotiationRequestOfferDataModelValueNode> models)
        {
            // The result stays null, not an empty list, when the tree is null or has no child
            // nodes.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataDataContract> result = null;

            if (models != null && models.HasChildNodes)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataDataContract>();

                // Items follow the order of the child nodes, one per child; a child whose Value is
                // null adds a null entry, because the single-model Transform returns null for it.
                foreach (var model in models.ChildNodes)
                {
                    result.Items.Add(Transform(model.Value));
                }
            }

            return result;
        }

        /// <summary>
        /// Creates Update DataContract from model instance. Model's data will be READ.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataUpdateDataContract TransformToUpdate(this NegotiationRequestOfferDataModel model)
        {
            // Declared as an extension method, so it can be called as model.TransformToUpdate(); a
            // null model still gives null.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataUpdateDataContract result = null;

            if (model != null)
            {
                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataUpdateDataContract();

                if (model != null) result.InternalUID = model.InternalUID;
                if (model.RoundNumber != null && model.RoundNumber.HasValue) result.RoundNumber = model.RoundNumber.Value.Value;
                if (model.NegotiationOffers != null) result.NegotiationOffers = TransformToCUDList(model.NegotiationOffers);
                // VersionNumber is what sets this contract apart from the Create one, and it is
                // copied only when the wrapper reports a value.
                if (model.VersionNumber != null && model.VersionNumber.HasValue) result.VersionNumber = model.VersionNumber.Value.Value;

            }


            return result;
        }

        /// <summary>
        /// Creates Update DataContracts from model instances list. Models' data will be READ.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<NegotiationRequestOfferDataModelValueNode> models)
        {
            // Same shape as the full-contract list method: null for a null or childless tree,
            // otherwise one Update contract per child in order.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataUpdateDataContract> result = null;

            if (models != null && models.HasChildNodes)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataUpdateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataUpdateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    result.Items.Add(TransformToUpdate(model.Value));
                }
            }

            return result;
        }

        /// <summary>
        /// Creates Create DataContract from model instance. Model's data will be READ.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataCreateDataContract TransformToCreate(this NegotiationRequestOfferDataModel model)
        {
            // Carries the same three fields as the Update contract but no VersionNumber, and no
            // audit data is filled.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataCreateDataContract result = null;

            if (model != null)
            {
                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataCreateDataContract();

                if (model != null) result.InternalUID = model.InternalUID;
                if (model.RoundNumber != null && model.RoundNumber.HasValue) result.RoundNumber = model.RoundNumber.Value.Value;
                if (model.NegotiationOffers != null) result.NegotiationOffers = TransformToCUDList(model.NegotiationOffers);

            }


            return result;
        }

        /// <summary>
        /// Creates Create DataContracts from model instances list. Models' data will be READ.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataCreateDataContract> TransformToCreate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<NegotiationRequestOfferDataModelValueNode> models)
        {
            // Null for a null or childless tree; otherwise one Create contract per child node, in
            // child order.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataCreateDataContract> result = null;

            if (models != null && models.HasChildNodes)
            {
                result = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataCreateDataContract>();

                result.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataCreateDataContract>();

                foreach (var model in models.ChildNodes)
                {
                    result.Items.Add(TransformToCreate(model.Value));
                }
            }

            return result;
        }

        /// <summary>
        /// Modifies model instance. Data will be written to model only if dc has data. 
        /// </summary>
        public static NegotiationRequestOfferDataModel Transform(NegotiationRequestOfferDataModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataDataContract dc)
        {
            // With a null contract nothing is written and the model goes back as passed, which may
            // itself be null.
            if (dc != null)
            {
                if (model == null) model = new NegotiationRequestOfferDataModel();

                model.InternalUID = dc.InternalUID;
                // Written even when the contract's round number is the default value; there is no
                // HasValue-style guard on this side.
                model.RoundNumber.Value = dc.RoundNumber;
                // Setting OriginalValue to the new Value makes the loaded value the baseline, so
                // the two compare equal until the user edits the field.
                model.RoundNumber.OriginalValue = model.RoundNumber.Value;
                if (dc.NegotiationOffers != null) 
                {
                    // The current offers are passed in so the list overload merges incoming offers
                    // into them rather than replacing the collection; when the contract has no
                    // offers, the model's offers stay as they were.
                    model.NegotiationOffers.Value = Transform(model.NegotiationOffers.Value, dc.NegotiationOffers);

                    model.NegotiationOffers.OriginalValue = model.NegotiationOffers.Value;
                }

                // Only this full-contract overload fills model audit data; the Update and Create
                // overloads below do not.
                Fenlalio.CommonLibrary.MvcLib.Helpers.ModelAdapterHelper.FillModelAudit(model, dc);

            }

            return model;
        }

        /// <summary>
        /// Modifies model instances list. Data will be written to model only if dc has data. 
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<NegotiationRequestOfferDataModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<NegotiationRequestOfferDataModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataDataContract> dcs)
        {
            // A null or empty batch leaves the list exactly as passed, including null, and
            // HasMoreChildNodes is not touched.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<NegotiationRequestOfferDataModelValueNode>();

                // Copies the paging flag from the batch so the tree knows more entities exist
                // beyond those loaded.
                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Lookup of the children already present, keyed by InternalUID; ToDictionary
                // throws if two existing children share an InternalUID.
                var exisitingList = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                NegotiationRequestOfferDataModel model;

                foreach (var dc in dcs.Items)
                {
                    // Example: existing children A and B, incoming B, C, C; B is updated in place,
                    // C is built and appended once, and the second C is applied onto that same new
                    // model.
                    if (!exisitingList.ContainsKey(dc.InternalUID))
                    {
                        model = Transform(null, dc);
                        list.AddChildNode(new NegotiationRequestOfferDataModelValueNode(model));
                        // Recording the new model here is what makes a later contract with the
                        // same InternalUID in this batch update it instead of appending a
                        // duplicate.
                        exisitingList.Add(dc.InternalUID, model);
                    }
                    else Transform(exisitingList[dc.InternalUID], dc);
                }
            }

            // Existing children with no matching contract in the batch are kept; the merge only
            // adds and updates, never removes.
            return list;
        }

        #endregion

        #region <<< Update or Create >>>

        /// <summary>
        /// Modifies model instance. Data will be written to model only if dc has data. 
        /// </summary>
        public static NegotiationRequestOfferDataModel Transform(NegotiationRequestOfferDataModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataUpdateDataContract dc)
        {
            // Same as the full-contract overload, plus VersionNumber, but with no audit fill; a
            // null contract returns the model unchanged.
            if (dc != null)
            {
                if (model == null) model = new NegotiationRequestOfferDataModel();

                model.InternalUID = dc.InternalUID;
                model.RoundNumber.Value = dc.RoundNumber;
                model.RoundNumber.OriginalValue = model.RoundNumber.Value;
                if (dc.NegotiationOffers != null) 
                {
                    model.NegotiationOffers.Value = Transform(model.NegotiationOffers.Value, dc.NegotiationOffers);

                    model.NegotiationOffers.OriginalValue = model.NegotiationOffers.Value;
                }
                // VersionNumber is set unconditionally from the contract, with the same
                // Value/OriginalValue baseline pairing as RoundNumber.
                model.VersionNumber.Value = dc.VersionNumber;
                model.VersionNumber.OriginalValue = model.VersionNumber.Value;
            }

            return model;
        }

        /// <summary>
        /// Modifies model instances list. Data will be written to model only if dc has data. 
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<NegotiationRequestOfferDataModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<NegotiationRequestOfferDataModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataUpdateDataContract> dcs)
        {
            // Merges Update contracts by InternalUID exactly as the full-contract merge does: skip
            // on a null or empty batch, copy the paging flag, update matches and append new
            // models.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<NegotiationRequestOfferDataModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                // Throws if existing children repeat an InternalUID, as in the other merges.
                var exisitingList = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                NegotiationRequestOfferDataModel model;

                foreach (var dc in dcs.Items)
                {
                    if (!exisitingList.ContainsKey(dc.InternalUID))
                    {
                        // Passing null makes the single-item overload create a fresh model from
                        // the contract.
                        model = Transform(null, dc);
                        list.AddChildNode(new NegotiationRequestOfferDataModelValueNode(model));
                        exisitingList.Add(dc.InternalUID, model);
                    }
                    else Transform(exisitingList[dc.InternalUID], dc);
                }
            }

            return list;
        }

        /// <summary>
        /// Modifies model instance. Data will be written to model only if dc has data. 
        /// </summary>
        public static NegotiationRequestOfferDataModel Transform(NegotiationRequestOfferDataModel model, AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataCreateDataContract dc)
        {
            // Writes only InternalUID, RoundNumber and offers; VersionNumber and audit data on an
            // existing model are left as they were.
            if (dc != null)
            {
                if (model == null) model = new NegotiationRequestOfferDataModel();

                model.InternalUID = dc.InternalUID;
                model.RoundNumber.Value = dc.RoundNumber;
                model.RoundNumber.OriginalValue = model.RoundNumber.Value;
                if (dc.NegotiationOffers != null) 
                {
                    model.NegotiationOffers.Value = Transform(model.NegotiationOffers.Value, dc.NegotiationOffers);

                    model.NegotiationOffers.OriginalValue = model.NegotiationOffers.Value;
                }
            }

            return model;
        }

        /// <summary>
        /// Modifies model instances list. Data will be written to model only if dc has data. 
        /// </summary>
        public static Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<NegotiationRequestOfferDataModelValueNode> Transform(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<NegotiationRequestOfferDataModelValueNode> list, Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Connect.NegotiationRequestOfferDataCreateDataContract> dcs)
        {
            // Create-contract version of the InternalUID merge; as in the other merges, children
            // not named in the batch remain.
            if (dcs != null && dcs.Count > 0)
            {
                if (list == null) list = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<NegotiationRequestOfferDataModelValueNode>();

                list.HasMoreChildNodes = dcs.HasMoreEntities;

                var exisitingList = list.ToDictionary(o => o.Value.InternalUID, o => o.Value);

                NegotiationRequestOfferDataModel model;

                foreach (var dc in dcs.Items)
                {
                    if (!exisitingList.ContainsKey(dc.InternalUID))
                    {
                        // The new model is appended as a new value node and also recorded in the
                        // lookup, so a repeated InternalUID later in the batch updates it.
                        model = Transform(null, dc);
                        list.AddChildNode(new NegotiationRequestOfferDataModelValueNode(model));
                        exisitingList.Add(dc.InternalUID, model);
                    }
                    else Transform(exisitingList[dc.InternalUID], dc);
                }
            }

            return list;
        }

        #endregion

        #region <<< OpeningPhaseEnvelopeExternalIntegration >>>

        /// <summary>
        /// Creates DataContract from model instance. Data will be READ from model.
        /// </summary>
        public static AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseEnvelopeExternalIntegrationDataContract Transform(OpeningPhaseEnvelopeExternalIntegrationModel model)
        {
            // Null for a null model, the same as the other outbound builders.
            AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseEnvelopeExternalIntegrationDataContract result = null;

            if (model != null)
            {
                result = new AlneDex.ExternalIntegration.Services.Contracts.Connect.OpeningPhaseEnvelopeExternalIntegrationDataContract();

                if (model != null) result.InternalUID = model.InternalUID;
                // Unlike RoundNumber, PhaseId and PhaseLabel are read through a single Value, and
                // each is copied only when its wrapper exists and reports a value.
                if (model.PhaseId != null && model.PhaseId.HasValue) result.PhaseId = model.PhaseId.Value;
                if (model.PhaseLabel != null && model.PhaseLabel.HasValue) result.PhaseLabel = model.PhaseLabel.Value;
                // Protocol reports go through TransformToCUDList only when the wrapper is present;
                // otherwise the contract field keeps its default.
                if (model.OpenProtocolReports != null) result.OpenProtocolReports = TransformToCUDList(model.OpenProtocolReports);

                // As in the offer-data builder, audit data is filled last, after every field copy.
                Fenlalio.CommonLibrary.MvcBase.Helpers.ModelHelper.FillAuditData(result, model);
            }

            return result;
        }
        
        #endregion
        
    }
}
