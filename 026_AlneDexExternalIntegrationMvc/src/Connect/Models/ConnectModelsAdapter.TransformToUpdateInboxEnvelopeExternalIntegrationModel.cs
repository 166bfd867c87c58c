/*
 * Converts the connect inbox-envelope view model to and from its service data contracts, in both
 * directions. TransformToUpdate builds an update contract from the view model's value wrappers,
 * and its list overload applies it to every child node of a tree node. Transform fills a view
 * model from a read contract, setting each wrapper's Value and OriginalValue together. Nested
 * lots, non-compliances and notes are handed to the class's other TransformToCUDList and Transform
 * overloads. Audit fields are filled last through ModelAdapterHelper.
 */
namespace AlneDex.ExternalIntegration.Mvc.Connect.Models {
    using Fenlalio.CommonLibrary.MvcLib.Helpers;

    using ContractCollEnum = AlneDex.ExternalIntegration.Services.Contracts.Connect;

    public static partial class ConnectModelsAdapter {
        #region Transform ViewModel to DataContract

        /// <summary>
        /// Transforms a ModelFirstLevel to a DataContractFirstLevel
        /// </summary>
        /// <param name="model">ModelFirstLevel</param>
        /// <returns>DataContractFirstLevel</returns>
        public static ContractCollEnum.InboxEnvelopeExternalIntegrationUpdateDataContract TransformToUpdate(InboxEnvelopeExternalIntegrationModel model) {
            // Stays null when no model is given, so callers get null back rather than an empty
            // contract.
            ContractCollEnum.InboxEnvelopeExternalIntegrationUpdateDataContract o = null;
            if(model != null) {
                o = new ContractCollEnum.InboxEnvelopeExternalIntegrationUpdateDataContract();
                if(model != null) {
                    o.InternalUID = model.InternalUID;
                }
                // A field is copied only when its wrapper exists and HasValue is true. Otherwise
                // the contract member keeps its default. For example, a DeliveryDate wrapper with
                // HasValue false leaves o.DeliveryDate untouched, so an update carries only the
                // fields the model actually holds.
                if(model.OfferReference != null && model.OfferReference.HasValue) {
                    o.OfferReference = model.OfferReference.Value;
                }
                if(model.SupplierCompanyLegalName != null && model.SupplierCompanyLegalName.HasValue) {
                    o.SupplierCompanyLegalName = model.SupplierCompanyLegalName.Value;
                }
                if(model.SupplierCompanyCommercialName != null && model.SupplierCompanyCommercialName.HasValue) {
                    o.SupplierCompanyCommercialName = model.SupplierCompanyCommercialName.Value;
                }
                if(model.SupplierCompanyVAT != null && model.SupplierCompanyVAT.HasValue) {
                    o.SupplierCompanyVAT = model.SupplierCompanyVAT.Value;
                }
                if(model.DeliveryDate != null && model.DeliveryDate.HasValue) {
                    o.DeliveryDate = model.DeliveryDate.Value;
                }
                if(model.ArrivalOrder != null && model.ArrivalOrder.HasValue) {
                    o.ArrivalOrder = model.ArrivalOrder.Value;
                }
                // The three state fields and VersionNumber read .Value.Value. The wrapper's Value
                // is itself a holder whose inner Value is what the contract stores. If that inner
                // holder is null, this dereference throws.
                if(model.AcceptanceState != null && model.AcceptanceState.HasValue) {
                    o.AcceptanceState = model.AcceptanceState.Value.Value;
                }
                if(model.OpeningState != null && model.OpeningState.HasValue) {
                    o.OpeningState = model.OpeningState.Value.Value;
                }
                if(model.AssessmentState != null && model.AssessmentState.HasValue) {
                    o.AssessmentState = model.AssessmentState.Value.Value;
                }
                if(model.ArrivalDatetime != null && model.ArrivalDatetime.HasValue) {
                    o.ArrivalDatetime = model.ArrivalDatetime.Value;
                }
                // Unlike the scalar fields, the collections are checked only for a non-null
                // wrapper and not for HasValue. The whole wrapper goes to TransformToCUDList,
                // which decides how the create, update and delete items are built.
                if(model.Lots != null) {
                    o.Lots = TransformToCUDList(model.Lots);
                }
                if(model.NonCompliances != null) {
                    o.NonCompliances = TransformToCUDList(model.NonCompliances);
                }
                if(model.Notes != null) {
                    o.Notes = TransformToCUDList(model.Notes);
                }
                // VersionNumber is copied last, using the same null and HasValue test as the state
                // fields.
                if(model.VersionNumber != null && model.VersionNumber.HasValue) {
                    o.VersionNumber = model.VersionNumber.Value.Value;
                }
            }
            // Returns either null or a contract holding only the members that passed their checks.
            return o;
        }


        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractCollEnum.InboxEnvelopeExternalIntegrationUpdateDataContract> TransformToUpdate(Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.ExternalIntegration.Mvc.Connect.Models.InboxEnvelopeExternalIntegrationModelValueNode> models) {
            // Stays null when there is no node or the node has no children, so an empty tree gives
            // null rather than an empty list.
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractCollEnum.InboxEnvelopeExternalIntegrationUpdateDataContract> o = null;
            // HasChildNodes is read only after the null check, because the && stops a null node
            // from being dereferenced.
            if(models != null && models.HasChildNodes) {
                o = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractCollEnum.InboxEnvelopeExternalIntegrationUpdateDataContract>();
                o.Items = new Fenlalio.CommonLibrary.Collections.CustomList<ContractCollEnum.InboxEnvelopeExternalIntegrationUpdateDataContract>();
                foreach(AlneDex.ExternalIntegration.Mvc.Connect.Models.InboxEnvelopeExternalIntegrationModelValueNode item in models.ChildNodes) {
                    // Each child's Value goes through the single-model overload. A child whose
                    // Value is null therefore adds a null entry, which keeps the items in the same
                    // order as the child nodes.
                    o.Items.Add(TransformToUpdate(item.Value));
                }
            }
            return o;
        }
        #endregion Transform ViewModel to DataContract


        #region Transform DataContract to ViewModel

        /// <summary>
        /// Transforms a DataContractFirstLevel to a ModelFirstLevel
        /// </summary>
        /// <param name="model">ModelFirstLevel</param>
        /// <param name="dc">DataContractFirstLevel</param>
        /// <returns>ModelFirstLevel</returns>
        public static AlneDex.ExternalIntegration.Mvc.Connect.Models.InboxEnvelopeExternalIntegrationModel Transform(
            AlneDex.ExternalIntegration.Mvc.Connect.Models.InboxEnvelopeExternalIntegrationModel model,
            ContractCollEnum.InboxEnvelopeExternalIntegrationDataContract dc) {
            // With a null dc, nothing is changed and the incoming model is returned as it was,
            // which may be null.
            if(dc != null) {
                // Creates a model only when none was passed in. This lets callers refresh an
                // existing instance in place.
                if(model == null) {
                    model = new AlneDex.ExternalIntegration.Mvc.Connect.Models.InboxEnvelopeExternalIntegrationModel();
                }
                // InternalUID is copied without a null check, so a null in the contract overwrites
                // the model's value.
                model.InternalUID = dc.InternalUID;
                if(dc.OfferReference != null) {
                    // Each wrapper is written through model.X, so the wrapper object must already
                    // exist on the model. A null wrapper would throw here.
                    model.OfferReference.Value = dc.OfferReference;
                    // OriginalValue is set to the value just loaded, so right after this call
                    // Value and OriginalValue are equal for every field the contract supplied.
                    // Fields whose contract value is null keep both their previous values.
                    model.OfferReference.OriginalValue = model.OfferReference.Value;
                }
                if(dc.SupplierCompanyLegalName != null) {
                    model.SupplierCompanyLegalName.Value = dc.SupplierCompanyLegalName;
                    model.SupplierCompanyLegalName.OriginalValue = model.SupplierCompanyLegalName.Value;
                }
                if(dc.SupplierCompanyCommercialName != null) {
                    model.SupplierCompanyCommercialName.Value = dc.SupplierCompanyCommercialName;
                    model.SupplierCompanyCommercialName.OriginalValue = model.SupplierCompanyCommercialName.Value;
                }
                if(dc.SupplierCompanyVAT != null) {
                    model.SupplierCompanyVAT.Value = dc.SupplierCompanyVAT;
                    model.SupplierCompanyVAT.OriginalValue = model.SupplierCompanyVAT.Value;
                }
                if(dc.DeliveryDate != null) {
                    model.DeliveryDate.Value = dc.DeliveryDate;
                    model.DeliveryDate.OriginalValue = model.DeliveryDate.Value;
                }
                if(dc.ArrivalOrder != null) {
                    model.ArrivalOrder.Value = dc.ArrivalOrder;
                    model.ArrivalOrder.OriginalValue = model.ArrivalOrder.Value;
                }
                if(dc.AcceptanceState != null) {
                    model.AcceptanceState.Value = dc.AcceptanceState;
                    model.AcceptanceState.OriginalValue = model.AcceptanceState.Value;
                }
                if(dc.OpeningState != null) {
                    model.OpeningState.Value = dc.OpeningState;
                    model.OpeningState.OriginalValue = model.OpeningState.Value;
                }
                if(dc.AssessmentState != null) {
                    model.AssessmentState.Value = dc.AssessmentState;
                    model.AssessmentState.OriginalValue = model.AssessmentState.Value;
                }
                if(dc.ArrivalDatetime != null) {
                    model.ArrivalDatetime.Value = dc.ArrivalDatetime;
                    model.ArrivalDatetime.OriginalValue = model.ArrivalDatetime.Value;
                }
                if(dc.Lots != null) {
                    // The existing nested value is passed in, so the collection overload can
                    // update it rather than replace it. Its result then becomes both Value and
                    // OriginalValue.
                    model.Lots.Value = Transform(model.Lots.Value, dc.Lots);
                    model.Lots.OriginalValue = model.Lots.Value;
                }
                if(dc.NonCompliances != null) {
                    model.NonCompliances.Value = Transform(model.NonCompliances.Value, dc.NonCompliances);
                    model.NonCompliances.OriginalValue = model.NonCompliances.Value;
                }
                if(dc.Notes != null) {
                    model.Notes.Value = Transform(model.Notes.Value, dc.Notes);
                    model.Notes.OriginalValue = model.Notes.Value;
                }
                // Audit data from the contract is applied after all field copies, so it is filled
                // on both new and reused models.
                ModelAdapterHelper.FillModelAudit(model, dc);
            }
            return model;
        }
        #endregion Transform DataContract to ViewModel
    }
}
