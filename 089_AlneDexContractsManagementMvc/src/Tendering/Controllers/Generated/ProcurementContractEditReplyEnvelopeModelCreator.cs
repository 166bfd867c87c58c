/*
 * Builds the reply-envelope child controller and its model so they can be shown inside a
 * procurement contract edit page. The creator holds the parent edit model. LoadModel creates the
 * child controller and gives it the parent's controller context. It reuses a key the parent
 * already stores, or else loads a new model by the procedure request id and writes its key back to
 * the parent. It then copies contract, envelope and display values from parent to child and runs
 * the child's bind and initialization hooks in a fixed order.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    /// <summary>
    /// Creator used for creating the model for the MVCViewInclude: ReplyEnvelope
    /// </summary>
    public class ProcurementContractEditReplyEnvelopeModelCreatorGenerated : Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.IMVCIncludeModelCreator<AlneDex.BLTemplate.Mvc.Tendering.Controllers.ReplyEnvelopeController, AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {
        
        /// <summary>
        /// Edit model that supplies the values pushed into the child model and stores the child's
        /// model key between calls.
        /// </summary>
        public AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel ParentModel {
            get;
            set;
        }
        
        public ProcurementContractEditReplyEnvelopeModelCreatorGenerated(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel parentModel) {
            this.ParentModel = parentModel;
        }
        
        public virtual void LoadModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.BLTemplate.Mvc.Tendering.Controllers.ReplyEnvelopeController, AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> includeElement) {
			// A new controller is created on each call; it is flagged as included and shares the
			// parent's ControllerContext and controller.
			var includedController = new AlneDex.BLTemplate.Mvc.Tendering.Controllers.ReplyEnvelopeController();
			includeElement.IncludedController = includedController;
			includedController.IsIncludedController = true;
			includedController.ControllerContext = includeElement.Controller.ControllerContext;
			includedController.ParentController = includeElement.Controller;
            // Setting the instance's key in the controller
            if (this.ParentModel.ReplyEnvelopeModelKey.HasValue)
            {
                // The stored key is set before the Model null check below, so it is in place
                // before any load happens.
                includedController.ModelKey = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(this.ParentModel.ReplyEnvelopeModelKey.Value);
            }
            // Load/bind the controller's model
            if ((includedController.Model == null))
            {
                // These flags are set before View, and element initialization is run explicitly at
                // the end of this method.
                includedController.AvoidCallingInitTransaction = true;
                includedController.AvoidInitializingElements = true;
                // Requires ProcedureRequestUID to hold a value, since Value is read without a
                // HasValue check.
                includedController.View(this.ParentModel.ProcedureRequestUID.Value);
                // Hook runs after View has loaded the model and before the model is attached to
                // the parent.
                InitIncludeModel(includeElement);
                this.ParentModel.AddChildModel(includedController.Model);
                includedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                // Writing the key back means a later call with the same parent takes the key
                // branch above.
                this.ParentModel.ReplyEnvelopeModelKey.Value = includedController.Model.ModelKey.Value;
            }
            //Setting/Overwriting predefined attributes values on the child controller model
            includedController.Model.IsEnabled = this.ParentModel.IsEnabled;
			includedController.Model.CalledByInstanceName.SetAttributeValue(this.ParentModel.CalledByInstanceName.Value, true, false);
			// The contract's unique identifier is passed as the caller code, so CurrentContract
			// must hold a value here and on the state lines below.
			includedController.Model.CalledByInstanceCode.SetAttributeValue(this.ParentModel.CurrentContract.Value.UniqueIdentifier.Value, true, false);
			includedController.Model.RequestIdentifier.SetAttributeValue(this.ParentModel.RequestIdentifier.Value, true, false);
			includedController.Model.CurrentEnvelope.SetAttributeValue(this.ParentModel.CurrentEnvelope.Value, true, false);
			includedController.Model.QuestionnaireLocked.SetAttributeValue(this.ParentModel.QuestionnaireLocked.Value, true, false);
			includedController.Model.ConfidentialityDisclaimerShown.SetAttributeValue(this.ParentModel.ConfidentialityDisclaimerShown.Value, true, false);
			includedController.Model.ConfidentialityDisclaimerText.SetAttributeValue(this.ParentModel.ConfidentialityDisclaimerText.Value, true, false);
			includedController.Model.ShowAdditionalInformation.SetAttributeValue(this.ParentModel.ShowAdditionalInformation.Value, true, false);
			includedController.Model.ShowSubmissionAlsoInPaper.SetAttributeValue(this.ParentModel.ShowSubmissionAlsoInPaper.Value, true, false);
			// The child receives the parent edit model's own key under this attribute name.
			includedController.Model.SalesContractParentModelKey.SetAttributeValue(this.ParentModel.ModelKey.Value, true, false);
			includedController.Model.ProcurementContractState.SetAttributeValue(this.ParentModel.CurrentContract.Value.BaseState.Value, true, false);
			includedController.Model.ProcurementContractStateText.SetAttributeValue(this.ParentModel.CurrentContract.Value.State.Value, true, false);
			// Only ever sets true; when there is no modification identifier, nothing is written
			// and the attribute keeps its previous value.
			if (this.ParentModel.ModificationUniqueIdentifier.HasValue)
			{
				includedController.Model.IsContractModification.SetAttributeValue(new global::Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true).Value, true, false);
			}
			if (this.ParentModel.CurrentProcurementContractModification.HasValue)
			{
				includedController.Model.ProcurementContractModificationState.SetAttributeValue(this.ParentModel.CurrentProcurementContractModification.Value.BaseState.Value, true, false);
			}
			// Same condition as the block above, so the state and its text are either both copied
			// or both left unchanged.
			if (this.ParentModel.CurrentProcurementContractModification.HasValue)
			{
				includedController.Model.ProcurementContractModificationStateText.SetAttributeValue(this.ParentModel.CurrentProcurementContractModification.Value.State.Value, true, false);
			}
            // Hook order: after model binding, before element initialization, the header element,
            // then after element initialization.
            includedController.OnAfterModelBinds();
            includedController.OnBeforeInitializeElements();
			includedController.InitializeSummaryEnvelopeDetailsTableDocumentsHeaderElement();
            includedController.OnAfterInitializeElements();
        }
        
        /// <summary>
        /// Empty extension point that subclasses can override to adjust the freshly loaded child
        /// model.
        /// </summary>
        protected virtual void InitIncludeModel(Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewInclude<AlneDex.BLTemplate.Mvc.Tendering.Controllers.ReplyEnvelopeController, AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> includeElement) {
        }
    }
    
    
    /// <summary>
    /// Creator used for creating the model for the MVCViewInclude: ReplyEnvelope
    /// </summary>
    public class ProcurementContractEditReplyEnvelopeModelCreator : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditReplyEnvelopeModelCreatorGenerated {
        /// <summary>
        /// Passes the parent model to the generated base and changes nothing else.
        /// </summary>
        public ProcurementContractEditReplyEnvelopeModelCreator(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel parentModel) : 
                base(parentModel) {
        }
    }
}
