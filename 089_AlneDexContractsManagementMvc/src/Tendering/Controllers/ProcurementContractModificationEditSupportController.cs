/*
 * Edits a procurement contract modification in a modal. The modification type decides which end
 * dates are required and which checks run. Choosing a termination type loads stored obligation
 * values. On confirm, the edited schedule and obligation fields go to the contracts-management
 * tendering service. All handlers share the controller's Model. Its
 * CurrentProcurementContractModification holds the record being edited. ModificationMinute holds
 * the uploaded minute documents, and SelectedModificationMinute holds the ids picked for removal.
 * Minute handling is a cycle: uploads fill ModificationMinute, selection events toggle ids,
 * removal deletes matching documents and redraws the fieldset, and confirm sends only the first
 * remaining document.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    using System;
    using System.Linq;
    using System.Web.Mvc;
    using System.Web.UI;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
    using AlneDex.Mvc.Community.Common.Models;
    using AlneDex.Mvc.Community.Common.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.Messages;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Newtonsoft.Json;
    public class ProcurementContractModificationEditSupportController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractModificationEditSupportControllerGenerated {
        /// <summary>
        /// Reads and writes straight through to Model.CurrentStep, so the step lives in the model
        /// and not in the controller.
        /// </summary>
        public override AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataModel CurrentStep {
            get { return Model.CurrentStep.Value; }
            set { Model.CurrentStep.Value = value; }
        }
        /// <summary>
        /// Exposes the modification being edited as the procedure document. It is read-only here
        /// because it is always taken from the model.
        /// </summary>
        public override AlneDex.Mvc.Marketplace.ProcedureProfile.Models.IProcedureDocumentModel CurrentDocument {
            get { return Model.CurrentProcurementContractModification.Value; }
        }
        /// <summary>
        /// The setter copies only the incoming node's Value into the model's existing node. The
        /// node object that views and bindings already reference stays the same.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TaskApprovalModelKey {
            get { return Model.TaskApprovalModelKey; }
            set { Model.TaskApprovalModelKey.Value = value.Value; }
        }
        /// <summary>
        /// Always returns null, so this controller supplies no approval area element to the base
        /// class.
        /// </summary>
        protected override Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement> ApprovalArea {
            get { return ((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)(null)); }
        }
        /// <summary>
        /// Runs the base setup first, then registers the ProcurementContractModification validation
        /// message screen. AddIfNew keeps a repeated call from adding the code twice.
        /// </summary>
        public override void OnBeforeInitializeElements() {
            base.OnBeforeInitializeElements();
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ProcurementContractModification.ValidationMessages");
        }
        /// <summary>
        /// Intentionally empty override: refreshing page elements does nothing extra for this
        /// controller.
        /// </summary>
        public override void RefresPageElements() {
        }
        /// <summary>
        /// The init action name is the string form of Model.InitAction, whatever type that member
        /// has.
        /// </summary>
        public override string GetInitActionName() {
            return Model.InitAction.ToString();
        }
        /// <summary>
        /// Intentionally empty override: no model initialization runs beyond what the base and the
        /// model binding already provide.
        /// </summary>
        protected override void InitModelInternal() {
        }
        /// <summary>
        /// Only the four listed modification types reach the service call. Any other type leaves
        /// blnConfirm false, so it always ends in the error message even though nothing was sent.
        /// On success the modal closes. On failure an empty result is returned and the message is
        /// added to the panel, so the user stays on the form.
        /// </summary>
        protected override ActionResult ConfirmInternal(FormCollection frmData) {
            System.Boolean blnConfirm = false;
            // Reading Type.Value.Value unwraps the nullable enum held in the node, so the type
            // must be set before confirm.
            switch (Model.CurrentProcurementContractModification.Value.Type.Value.Value) {
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.DepartureGoodsRendering:
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContractbyTI:
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ErrorContractv:
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContract:
                    blnConfirm = ChangeProcurementContractScheduleContractModification();
                    break;
            }
            if (blnConfirm) {
                return CloseModal();
            }
            else {
                AddMessageToPanel(MessageType.Error, ContractsManagementSentences.TenderingMessages.ChangeProcurementContractConfirmError.Value);
                return new EmptyResult();
            }
        }
        /// <summary>
        /// Applies the type chosen in the form, runs the base update, and then, for the two
        /// termination types, overwrites the obligation fields with values read from the
        /// marketplace service. The result returned is from a second base update that runs after
        /// that reload, so the response reflects the reloaded values.
        /// </summary>
        protected override ActionResult UpdateInternal() {
            // Model.ModificationType holds the raw numeric form value. Enum.ToObject does not
            // check that the number is a defined member. For example, if 7 matches a member's
            // underlying value, that member is set. If 7 matches none, it becomes an undefined
            // value that falls through every case below.
            if (Model.ModificationType != null && Model.ModificationType.HasValue) {
                Model.CurrentProcurementContractModification.Value.Type.Value = ((AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract)(Enum.ToObject(typeof(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract), Model.ModificationType.Value)));
            }
            base.UpdateInternal();
            // Only TerminateContractbyTI and TerminateContract reload from the database.
            // DepartureGoodsRendering and ErrorContractv keep whatever the model already holds.
            switch (Model.CurrentProcurementContractModification.Value.Type.Value.Value) {
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContractbyTI:
                case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContract:
                    // This is the marketplace TenderingServiceClient, not the contracts-management
                    // client of the same name used on confirm. It is disposed in the finally block
                    // so the channel is released even when the call throws.
                    AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient client = new AlneDex.Services.Marketplace.Contracts.Tendering.TenderingServiceClient();
                    try {
                        AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage request = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage(CurrentUserContext);
                        // The lookup is keyed only by the modification's UniqueIdentifier, so that
                        // identifier must already be set on the model.
                        request.UniqueIdentifier = Model.CurrentProcurementContractModification.Value.UniqueIdentifier.Value;
                        AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractRequestMessage requestMessage = request;
                        AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage responseMessage = client.ProcurementContractModificationGetContractModificationForTerminateContract(requestMessage);
                        // A missing response or query result leaves the model unchanged and no
                        // error is shown. Any exception from the call still propagates after
                        // disposal.
                        if (responseMessage != null && responseMessage.QueryResult != null) {
                            UpdateTerminateContractValuesFromDB(responseMessage.QueryResult);
                        }
                    }
                    finally {
                        if (client != null) {
                            ((IDisposable)(client)).Dispose();
                        }
                    }
                    break;
            }
            return base.UpdateInternal();
        }
        /// <summary>
        /// For the four handled types, an end date becomes required only when its matching flag
        /// (liquidation, environment obligation, post-consumption obligation or reversion) is set
        /// to true. A flag that is false or has no value leaves the field's required attribute
        /// untouched. This runs before base.InitializeElements so the base element setup sees the
        /// required attributes already in place.
        /// </summary>
        public override void InitializeElements() {
            // Guards against a missing modification or Type node before the switch unwraps the
            // type value.
            if (Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.HasValue && Model.CurrentProcurementContractModification.Value.Type != null) {
                switch (Model.CurrentProcurementContractModification.Value.Type.Value.Value) {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.DepartureGoodsRendering:
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContractbyTI:
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ErrorContractv:
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContract:
                        if (Model.CurrentProcurementContractModification.Value.Liquidation.HasValue && Model.CurrentProcurementContractModification.Value.Liquidation.Value.Value) {
                            // The required attribute is a delegate wrapper returning a constant
                            // true, so the field stays required for the rest of this request.
                            Model.CurrentProcurementContractModification.Value.LiquidationEndDate.IsRequiredAttribute = new DelegateValueWrapper<System.Boolean>(new Func<System.Boolean>(() => true));
                        }
                        if (Model.CurrentProcurementContractModification.Value.EnvironmentObligation.HasValue && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value) {
                            Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate.IsRequiredAttribute = new DelegateValueWrapper<System.Boolean>(new Func<System.Boolean>(() => true));
                        }
                        if (Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.HasValue && Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.Value.Value) {
                            Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate.IsRequiredAttribute = new DelegateValueWrapper<System.Boolean>(new Func<System.Boolean>(() => true));
                        }
                        if (Model.CurrentProcurementContractModification.Value.Reversion.HasValue && Model.CurrentProcurementContractModification.Value.Reversion.Value.Value) {
                            Model.CurrentProcurementContractModification.Value.ReversionEndDate.IsRequiredAttribute = new DelegateValueWrapper<System.Boolean>(new Func<System.Boolean>(() => true));
                        }
                        break;
                }
            }
            base.InitializeElements();
        }
        /// <summary>
        /// After the base builds the fieldset, its legend is replaced for two types.
        /// DepartureGoodsRendering gets the contract schedule legend, and TerminateContractbyTI
        /// gets the identification schedule legend. Every other type keeps the base legend.
        /// </summary>
        public override void InitializeContractModificationP2GenElement() {
            base.InitializeContractModificationP2GenElement();
            // object.Equals compares the boxed nullable type with the enum member, so a type with
            // no value simply matches neither branch instead of throwing.
            if (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.DepartureGoodsRendering)) {
                _fdsContractModificationP2Gen.Legend = ContractsManagementSentences.TenderingMessages.ContractModificationLegendContractSchedule;
                return;
            }
            if (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContractbyTI)) {
                _fdsContractModificationP2Gen.Legend = ContractsManagementSentences.TenderingMessages.ContractModificationLegendContractIdentificationSchedule;
            }
        }
        /// <summary>
        /// Overwrites the flag, start date and end date of all four obligation groups with the
        /// stored values. The reason fields are not touched, so reasons the user already typed
        /// survive the reload.
        /// </summary>
        private void UpdateTerminateContractValuesFromDB(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract queryResult) {
            Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value = queryResult.EnvironmentObligation;
            Model.CurrentProcurementContractModification.Value.EnvironmentObligationStartDate.Value = queryResult.EnvironmentObligationStartDate;
            Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate.Value = queryResult.EnvironmentObligationEndDate;
            Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.Value = queryResult.PostConsumptionObligation;
            Model.CurrentProcurementContractModification.Value.PostConsumptionObligationStartDate.Value = queryResult.PostConsumptionObligationStartDate;
            Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate.Value = queryResult.PostConsumptionObligationEndDate;
            Model.CurrentProcurementContractModification.Value.Liquidation.Value = queryResult.Liquidation;
            Model.CurrentProcurementContractModification.Value.LiquidationStartDate.Value = queryResult.LiquidationStartDate;
            Model.CurrentProcurementContractModification.Value.LiquidationEndDate.Value = queryResult.LiquidationEndDate;
            Model.CurrentProcurementContractModification.Value.Reversion.Value = queryResult.Reversion;
            Model.CurrentProcurementContractModification.Value.ReversionStartDate.Value = queryResult.ReversionStartDate;
            Model.CurrentProcurementContractModification.Value.ReversionEndDate.Value = queryResult.ReversionEndDate;
        }
        /// <summary>
        /// Sends the edited schedule to the contracts-management service and returns true only when
        /// the response is present and reports Success. On success the service's returned
        /// ContractModification is mapped back onto the model through TenderingModelsAdapter, so
        /// the form shows the server's version. A null or failed response returns false and leaves
        /// the model as edited. Exceptions from the call are not caught here.
        /// </summary>
        private System.Boolean ChangeProcurementContractScheduleContractModification() {
            System.Boolean blnSucess = false;
            AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationResponseMessage responseMessage = null;
            using (AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient client = new AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient()) {
                AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationRequestMessage request = new AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationRequestMessage(CurrentUserContext);
                // Each field is read through the generated base model type. The request carries
                // the identifier, the four obligation groups with their dates, and reasons for
                // three of them (not liquidation), plus the contract and delivery end dates.
                request.ModificationUniqueIdentifier = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).UniqueIdentifier.Value;
                request.PostConsumptionObligation = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).PostConsumptionObligation.Value;
                request.PostConsumptionObligationStartDate = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).PostConsumptionObligationStartDate.Value;
                request.PostConsumptionObligationEndDate = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).PostConsumptionObligationEndDate.Value;
                request.PostConsumptionObligationReason = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).PostConsumptionObligationReason.Value;
                request.EnvironmentObligation = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).EnvironmentObligation.Value;
                request.EnvironmentObligationStartDate = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).EnvironmentObligationStartDate.Value;
                request.EnvironmentObligationEndDate = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).EnvironmentObligationEndDate.Value;
                request.EnvironmentObligationReason = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).EnvironmentObligationReason.Value;
                request.Reversion = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).Reversion.Value;
                request.ReversionStartDate = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).ReversionStartDate.Value;
                request.ReversionEndDate = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).ReversionEndDate.Value;
                request.ReversionReason = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).ReversionReason.Value;
                request.Liquidation = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).Liquidation.Value;
                request.LiquidationStartDate = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).LiquidationStartDate.Value;
                request.LiquidationEndDate = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).LiquidationEndDate.Value;
                // Only the first minute document is sent. For example, with two uploaded
                // documents, the second is never part of the request. With none, MinuteDocument
                // stays unset.
                if (Model.ModificationMinute != null && Model.ModificationMinute.Value != null && Model.ModificationMinute.Value.ChildNodesCount > 0) {
                    request.MinuteDocument = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(Model.ModificationMinute.Value.First().Value);
                }
                request.ContractEndDate = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).ContractEndDate.Value;
                request.DeliverEndDate = ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModificationModelGenerated)(Model.CurrentProcurementContractModification.Value)).DeliverEndDate.Value;
                AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationRequestMessage requestMessage = ((AlneDex.ContractsManagement.Services.Contracts.Tendering.ChangeProcurementContractScheduleContractModificationRequestMessage)(request));
                responseMessage = client.ChangeProcurementContractScheduleContractModification(requestMessage);
            }
            if (responseMessage != null && responseMessage.Success) {
                blnSucess = true;
                AlneDex.Mvc.Marketplace.Tendering.Models.TenderingModelsAdapter.Transform(Model.CurrentProcurementContractModification.Value, responseMessage.ContractModification);
            }
            return blnSucess;
        }
        /// <summary>
        /// The document's own validation nodes are always added, then type-specific checks are
        /// registered by rule name. The three termination-like types apply the full rule set:
        /// required end date, end date after start, a check against today, and a required reason,
        /// with slightly different sets per group. If liquidation is on and no minute has been
        /// uploaded, they also require the liquidation minute. DepartureGoodsRendering checks only
        /// the required end date and end-after-start ordering for each active group. It then adds
        /// the contract and delivery date checks below.
        /// </summary>
        protected override void AddValidationNodesForConfirm() {
            NodeValidationContext.Current.AddNodes(GetDocumentNodesForValidation(null, null));
            if (Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.HasValue && Model.CurrentProcurementContractModification.Value.Type != null) {
                switch (Model.CurrentProcurementContractModification.Value.Type.Value.Value) {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContractbyTI:
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ErrorContractv:
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.TerminateContract:
                        if (Model.CurrentProcurementContractModification.Value.Liquidation.HasValue && Model.CurrentProcurementContractModification.Value.Liquidation.Value.Value) {
                            // Liquidation under these types has no reason rule. Instead it checks
                            // that a minute exists.
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationEndDate, "requiredLiquidationEndDate");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationEndDate, "LiquidationEndDateIsDateLowerThanToday");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationEndDate, "LiquidationEndDateGreaterThanLiquidationStartDate");
                            if (Model.ModificationMinute == null || Model.ModificationMinute.Value == null || Model.ModificationMinute.Value.ChildNodesCount == 0) {
                                NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationMinuteId, "requiredLiquidationMinute");
                            }
                        }
                        // The environment obligation gets no check against today here, unlike the
                        // other three groups.
                        if (Model.CurrentProcurementContractModification.Value.EnvironmentObligation.HasValue && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value) {
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate, "requiredEnvironmentObligationEndDate");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate, "EnvironmentObligationEndDateGreaterThanEnvironmentObligationStartDate");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationReason, "requiredEnvironmentObligationReason");
                        }
                        if (Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.HasValue && Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.Value.Value) {
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, "requiredPostConsumptionObligationEndDate");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, "PostConsumptionObligationEndDateIsDateLowerThanToday");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, "PostConsumptionObligationEndDateGreaterThanPostConsumptionObligationStartDate");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationReason, "requiredPostConsumptionObligationReason");
                        }
                        if (Model.CurrentProcurementContractModification.Value.Reversion.HasValue && Model.CurrentProcurementContractModification.Value.Reversion.Value.Value) {
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.ReversionEndDate, "requiredReversionEndDate");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.ReversionEndDate, "ReversionEndDateIsDateLowerThanToday");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.ReversionEndDate, "ReversionEndDateGreaterThanReversionStartDate");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.ReversionReason, "requiredReversionReason");
                        }
                        break;
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.DepartureGoodsRendering:
                        if (Model.CurrentProcurementContractModification.Value.Liquidation.HasValue && Model.CurrentProcurementContractModification.Value.Liquidation.Value.Value) {
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationEndDate, "requiredLiquidationEndDate");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.LiquidationEndDate, "LiquidationEndDateGreaterThanLiquidationStartDate");
                        }
                        if (Model.CurrentProcurementContractModification.Value.EnvironmentObligation.HasValue && Model.CurrentProcurementContractModification.Value.EnvironmentObligation.Value.Value) {
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate, "requiredEnvironmentObligationEndDate");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.EnvironmentObligationEndDate, "EnvironmentObligationEndDateGreaterThanEnvironmentObligationStartDate");
                        }
                        if (Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.HasValue && Model.CurrentProcurementContractModification.Value.PostConsumptionObligation.Value.Value) {
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, "requiredPostConsumptionObligationEndDate");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.PostConsumptionObligationEndDate, "PostConsumptionObligationEndDateGreaterThanPostConsumptionObligationStartDate");
                        }
                        if (Model.CurrentProcurementContractModification.Value.Reversion.HasValue && Model.CurrentProcurementContractModification.Value.Reversion.Value.Value) {
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.ReversionEndDate, "requiredReversionEndDate");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.ReversionEndDate, "ReversionEndDateGreaterThanReversionStartDate");
                        }
                        // Contract and delivery end dates are checked against today only when the
                        // node holds an actual date. An empty date is accepted without a check.
                        if (Model.CurrentProcurementContractModification.Value.ContractEndDate.HasValue && Model.CurrentProcurementContractModification.Value.ContractEndDate.Value.HasValue) {
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.ContractEndDate, "ContractEndDateIsDateGreaterThanToday");
                        }
                        if (Model.CurrentProcurementContractModification.Value.DeliverEndDate.HasValue) {
                            if (Model.CurrentProcurementContractModification.Value.DeliverEndDate.Value.HasValue) {
                                NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.DeliverEndDate, "DeliverEndDateEndDateIsDateGreaterThanToday");
                            }
                        }
                        // The sale date rules apply only when ModificationinBuyMode holds an
                        // explicit false. A null node or a null value skips both sale-date checks.
                        if (Model.ModificationinBuyMode != null && Model.ModificationinBuyMode.Value != null && !(Model.ModificationinBuyMode.Value.Value)) {
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.ContractSaleDate, "requiredContractSaleDate");
                            NodeValidationContext.Current.AddNode(Model.CurrentProcurementContractModification.Value.ContractSaleDate, "ContractSaleDateIsDateGreaterThanToday");
                        }
                        break;
                }
            }
        }
        /// <summary>
        /// Without a file id nothing is written, and the empty result is returned either way.
        /// </summary>
        protected override ActionResult DownloadLiquitationMinuteInternal() {
            if (DownloadLiquitationMinuteFileId.HasValue) {
                if (DownloadLiquitationMinuteFileId.HasValue) {
                    DownloadDocument(DownloadLiquitationMinuteFileId);
                }
            }
            return new EmptyResult();
        }
        /// <summary>
        /// Writes a redirect to the archive's retrieve-file URL into the response. documentId.Value
        /// is unwrapped without a check, so callers must pass an id that has a value.
        /// </summary>
        private void DownloadDocument(System.Nullable<System.Int64> documentId) {
            using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
                WriteRedirectToUrl(writer, Fenlalio.CommonLibrary.MvcLib.Helpers.ArchiveHelper.GetRetrieveFileURL(documentId.Value, false, false, null), true, false, false);
            }
        }
        /// <summary>
        /// Fetches the upload popup's model by its key and replaces the minute list with the newly
        /// uploaded documents. Either a new empty node is created or the existing one is cleared,
        /// so earlier uploads are dropped rather than appended.
        /// </summary>
        protected override ActionResult OnMinuteDocumentUploadedInternal() {
            Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase model = GetModelInstance(OnMinuteDocumentUploadedPopupModelKey);
            if (Model.ModificationMinute.Value == null) {
                Model.ModificationMinute.Value = new NodeBase<DocumentModelValueNode>();
            }
            else {
                Model.ModificationMinute.Value.ClearChildNodes();
            }
            // DocumentAlternateUploadModel exposes its files as Documents. Any other model is cast
            // to DocumentUploaderModel and read through DocumentList.
            if (model is Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentAlternateUploadModel) {
                Model.ModificationMinute.Value.AddChildNodes(((Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated.DocumentAlternateUploadModelGenerated)(((Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentAlternateUploadModel)(model)))).Documents.Value);
            }
            else {
                Model.ModificationMinute.Value.AddChildNodes(((Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated.DocumentUploaderModelGenerated)(((Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentUploaderModel)(model)))).DocumentList.Value);
            }
            // The minute element is rebuilt from the updated list and only its fieldset is
            // rendered, so the client can refresh that fragment alone.
            InitializeModificationMinuteElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
                _fdsModificationMinute.Render(writer);
            }
            return new EmptyResult();
        }
        /// <summary>
        /// Each selected id removes the matching document if one is found. Ids with no match are
        /// ignored. The fieldset is rendered again once all selected ids are handled.
        /// </summary>
        protected override ActionResult RemoveMinuteDocumentInternal() {
            if (Model.SelectedModificationMinute != null && Model.SelectedModificationMinute.Value != null && Model.SelectedModificationMinute.Value.ChildNodesCount > 0) {
                foreach (Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode node in Model.SelectedModificationMinute.Value) {
                    // Documents are matched on their Id against the selected id, and only the
                    // first document with that id is removed.
                    Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode documentNode = Model.ModificationMinute.Value.FirstOrDefault(new Func<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode, System.Boolean>(delegate(Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode d) {
                        return d.Value.Id.Value.Value == node.Value.Value;
                    }));
                    if (documentNode != null) {
                        this.Model.ModificationMinute.Value.RemoveChildNode(documentNode);
                    }
                }
                // The selection list itself is not cleared here, so ids of removed documents stay
                // in SelectedModificationMinute.
                InitializeModificationMinuteElement();
                using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
                    _fdsModificationMinute.Render(writer);
                }
            }
            else {
                // With nothing selected, a warning is shown and no rendering happens.
                AddMessageToPanel(MessageType.Warning, BLTemplate.Mvc.Helpers.BusinessLineSentences.TenderingMessages.BuyerDossierEditNoDocumentsSelectedToRemoveWarningMessage.Value);
            }
            return new EmptyResult();
        }
        /// <summary>
        /// Same flow as the liquidation minute download, using DownloadMinuteFileId instead.
        /// </summary>
        protected override ActionResult DownloadMinuteInternal() {
            if (DownloadMinuteFileId.HasValue) {
                if (DownloadMinuteFileId.HasValue) {
                    DownloadDocument(DownloadMinuteFileId);
                }
            }
            return new EmptyResult();
        }
        /// <summary>
        /// Toggles one file id in the selection list. For example, with {5} selected, an event for
        /// 5 leaves {} and an event for 7 gives {5, 7}. The list is created first when its value is
        /// missing. No view is rendered, because the selection only matters for a later removal.
        /// </summary>
        protected override ActionResult OnMinuteSelectionChangedInternal() {
            if (Model.SelectedModificationMinute == null || Model.SelectedModificationMinute.Value == null) {
                Model.SelectedModificationMinute.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            }
            Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode node = Model.SelectedModificationMinute.Value.FirstOrDefault(new Func<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode, System.Boolean>(delegate(Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode d) {
                // The selected node's value is compared with the event's file id, and the first
                // match is taken.
                return d.Value == OnMinuteSelectionChangedFileId.Value;
            }));
            if (node != null) {
                Model.SelectedModificationMinute.Value.RemoveChildNode(node);
            }
            else {
                Model.SelectedModificationMinute.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(OnMinuteSelectionChangedFileId.Value));
            }
            return new EmptyResult();
        }
        /// <summary>
        /// After the base builds the button, it is enabled only when at least one minute document
        /// is loaded. Removal is therefore offered only when there is something to remove.
        /// </summary>
        public override void InitializeRemoveMinuteElement() {
            base.InitializeRemoveMinuteElement();
            if (Model.ModificationMinute == null || Model.ModificationMinute.Value == null || Model.ModificationMinute.Value.ChildNodesCount == 0) {
                _btnRemoveMinute.IsEnabled = false;
            }
            else {
                _btnRemoveMinute.IsEnabled = true;
            }
        }
    }
}
