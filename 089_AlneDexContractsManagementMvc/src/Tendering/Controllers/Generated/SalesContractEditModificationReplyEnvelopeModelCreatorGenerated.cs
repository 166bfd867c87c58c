/*
 * Builds and fills the reply envelope controller that is embedded in a sales contract edit page,
 * for a contract modification. LoadModel creates the included controller and links it to the
 * hosting controller. It then reuses the parent's stored model key, or creates a new model and
 * writes its key back to the parent. On every call it copies the parent's contract, modification,
 * request and display values into the child model, then runs the child's lifecycle hooks.
 * InitIncludeModel is an empty hook that runs only when a new child model is created.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Attributes;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.BLTemplate.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using SalesContractModel = AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel;
using SalesContractModificationModel = AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModificationModel;
using ContractNoticeModel = AlneDex.Mvc.Community.Tendering.Models.ContractNoticeModel;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public class SalesContractEditModificationReplyEnvelopeModelCreatorGenerated : IMVCIncludeModelCreator<ReplyEnvelopeController, AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel, SalesContractEditModel>
    {
        
        #region Properties
        
        /// <summary>
        /// The edit model that supplies every value pushed into the child and keeps the child's
        /// model key between calls.
        /// </summary>
        public SalesContractEditModel ParentModel { get; set; }

        #endregion
        
        #region Constructors
        
        public SalesContractEditModificationReplyEnvelopeModelCreatorGenerated(SalesContractEditModel parentModel)
        {
            ParentModel = parentModel;
        }
        
        #endregion
        
        #region Methods
        
        public virtual void LoadModel(MVCViewInclude<ReplyEnvelopeController, AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel, SalesContractEditModel> includeElement)
        {
            // A new controller is made on each call; it shares the hosting controller's context
            // and records that controller as its parent.
            includeElement.IncludedController = new ReplyEnvelopeController();
            includeElement.IncludedController.IsIncludedController = true;
            includeElement.IncludedController.ControllerContext = includeElement.Controller.ControllerContext;
            includeElement.IncludedController.ParentController = includeElement.Controller;

            // The parent keeps the child's key after the first creation, so later calls hand it to
            // the new controller instead of leaving it without one.
            if (ParentModel.ModificationReplyEnvelopeModelKey.HasValue)
            {
                includeElement.IncludedController.ModelKey = new StringValueWrapper(ParentModel.ModificationReplyEnvelopeModelKey.Value);
            }

            // The create branch runs only when no model is present once the key has been assigned.
            if (includeElement.IncludedController.Model == null)
            {
                // Both flags are set before View is called, so they already apply during that
                // call; element setup is run explicitly at the end of LoadModel.
                includeElement.IncludedController.AvoidCallingInitTransaction = true;
                includeElement.IncludedController.AvoidInitializingElements = true;

                includeElement.IncludedController.View(
                    ParentModel.ProcedureRequestUID.Value);

                // Runs after View has produced the model and before the model is attached to the
                // parent, so overrides can adjust a fresh model first.
                InitIncludeModel(includeElement);

                ParentModel.AddChildModel(includeElement.IncludedController.Model);
                // The child's element prefix is the include element's client id, which ties its
                // view elements to this include.
                includeElement.IncludedController.Model.ViewElementsPrefix.Value = includeElement.ClientId;
                // Storing the new key here is what lets the HasValue branch above pick up this
                // model on the next call.
                ParentModel.ModificationReplyEnvelopeModelKey.Value = includeElement.IncludedController.Model.ModelKey.Value;
            }

            // This and the values below are copied on every call, not only on creation, so the
            // child follows the parent's current state.
            includeElement.IncludedController.Model.IsEnabled = ParentModel.IsEnabled;

            includeElement.IncludedController.Model.RequestIdentifier.SetAttributeValue(ParentModel.RequestIdentifier.Value, true, false);
            includeElement.IncludedController.Model.CurrentEnvelope.SetAttributeValue(ParentModel.SalesContractModificationApply.Value.ContractReplyEnvelopes.Value, true, false);
            includeElement.IncludedController.Model.QuestionnaireLocked.SetAttributeValue(ParentModel.QuestionnaireLocked.Value, true, false);
            includeElement.IncludedController.Model.ConfidentialityDisclaimerShown.SetAttributeValue(ParentModel.ConfidentialityDisclaimerShown.Value, true, false);
            includeElement.IncludedController.Model.ConfidentialityDisclaimerText.SetAttributeValue(ParentModel.ConfidentialityDisclaimerText.Value, true, false);
            includeElement.IncludedController.Model.SalesContractParentModelKey.SetAttributeValue(ParentModel.ModelKey.Value, true, false);
            // The hard casts throw InvalidCastException if the current contract, modification or
            // request has another runtime type.
            includeElement.IncludedController.Model.DocumentGroupUniqueIdentifier.SetAttributeValue(((SalesContractModel)ParentModel.CurrentContract.Value).OpportunityDossierUniqueIdentifier.Value, true, false);
            includeElement.IncludedController.Model.MainDocumentUniqueIdentifier.SetAttributeValue(((SalesContractModificationModel)ParentModel.SalesContractModificationApply.Value).UniqueIdentifier.Value, true, false);
            includeElement.IncludedController.Model.MainDocumentType.SetAttributeValue(ParentModel.Modification_MainDocumentType.Value, true, false);
            includeElement.IncludedController.Model.ShowAdditionalInformation.SetAttributeValue(ParentModel.ShowAdditionalInformation.Value, true, false);
            includeElement.IncludedController.Model.ShowSubmissionAlsoInPaper.SetAttributeValue(ParentModel.ShowSubmissionAlsoInPaper.Value, true, false);
            includeElement.IncludedController.Model.SaveToCompanyDocs.SetAttributeValue(new BooleanValueWrapper(false).Value, true, false);
            // Owner codes are built from two values with the "{0},{1}" format, so for request "R1"
            // and contract "C7" the result is "R1,C7". Their order matches the owner types set on
            // the next statement.
            includeElement.IncludedController.Model.CustomOwnerCodes.SetAttributeValue(new StringFormatValueWrapper()
                {
                    FormatString = new StringValueWrapper("{0},{1}"),
                    Values = new CustomList<IValueWrapper<string>>()
                    {
                        ParentModel.ProcedureRequestUID,
                        ParentModel.CurrentContract.Value.UniqueIdentifier,
                    },
                }.Value,
                true, false);
            includeElement.IncludedController.Model.CustomOwnerTypes.SetAttributeValue(new StringValueWrapper("ProcedureRequest,SalesContract").Value, true, false);
            includeElement.IncludedController.Model.ProcessCodeBuyer.SetAttributeValue(((ContractNoticeModel)ParentModel.CurrentRequest.Value).PPI.Value, true, false);
            includeElement.IncludedController.Model.ProcessCodeSupplier.SetAttributeValue(((SalesContractModel)ParentModel.CurrentContract.Value).PPI.Value, true, false);
            includeElement.IncludedController.Model.CheckTimestampBalance.SetAttributeValue(ParentModel.CheckTimestampBalance.Value, true, false);
            includeElement.IncludedController.Model.Market.SetAttributeValue(ParentModel.Market.Value, true, false);
            includeElement.IncludedController.Model.IsContractModification.SetAttributeValue(new BooleanValueWrapper(true).Value, true, false);
            includeElement.IncludedController.Model.SalesContractStateText.SetAttributeValue(ParentModel.CurrentContract.Value.State.Value, true, false);
            includeElement.IncludedController.Model.IsFromSalesContractModification.SetAttributeValue(new BooleanValueWrapper(true).Value, true, false);

            // The hooks run only after all values are set, so they see the parent's data; between
            // the before and after hooks, only the summary envelope documents header element is
            // initialized.
            includeElement.IncludedController.OnAfterModelBinds();
            
            includeElement.IncludedController.OnBeforeInitializeElements();
            
            includeElement.IncludedController.InitializeSummaryEnvelopeDetailsTableDocumentsHeaderElement();

            includeElement.IncludedController.OnAfterInitializeElements();
        }

        /// <summary>
        /// Empty by default; a subclass can override it to add setup that applies only to a newly
        /// created child model.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<ReplyEnvelopeController, AlneDex.BLTemplate.Mvc.Tendering.Models.ReplyEnvelopeModel, SalesContractEditModel> includeElement)
        {
        }
        #endregion
    }
}
