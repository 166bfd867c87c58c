/*
 * Asks the user to confirm creating a contract modification of a chosen type, inside a modal.
 * Several base-class properties are mapped straight onto model nodes. There is no approval area,
 * and the refresh and model-init hooks do nothing. Confirm copies the selected type into
 * ModificationType and calls the opener's CreateModificationType action. Cancel clears the
 * selection and closes. Toggling bypass workflow writes HasSupplierWorkflow and renders the
 * checkbox again. The question label is rebuilt on each initialization with a sentence for the
 * selected type.
 */
using System.Net.Http;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.UI;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class ProcurementContractModificationConfirmCreateTypeSupportController : Generated.ProcurementContractModificationConfirmCreateTypeSupportControllerGenerated
    {
        /// <summary>
        /// Reads and writes the step directly on the model's CurrentStep node.
        /// </summary>
        public override AlneDex.Mvc.Marketplace.ProcedureProfile.Models.StepMetaDataModel CurrentStep
        {
            get { return Model.CurrentStep.Value; }
            set { Model.CurrentStep.Value = value; }
        }

        /// <summary>
        /// The current contract modification serves as the procedure document; there is no setter.
        /// </summary>
        public override AlneDex.Mvc.Marketplace.ProcedureProfile.Models.IProcedureDocumentModel CurrentDocument
        {
            get { return Model.CurrentProcurementContractModification.Value; }
        }

        /// <summary>
        /// The getter returns the model's own node. The setter copies only the incoming node's
        /// Value into it, so the model keeps its node instance. Passing null to the setter throws a
        /// NullReferenceException.
        /// </summary>
        public override Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode TaskApprovalModelKey
        {
            get { return Model.TaskApprovalModelKey; }
            set { Model.TaskApprovalModelKey.Value = value.Value; }
        }

        /// <summary>
        /// No approval area is shown; the base receives null.
        /// </summary>
        protected override Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement> ApprovalArea { get { return null; } }

        /// <summary>
        /// Left empty: this screen has no elements to refresh.
        /// </summary>
        public override void RefresPageElements()
        {
        }

        /// <summary>
        /// The text form of the model's InitAction node is used as the init action name.
        /// </summary>
        public override string GetInitActionName()
        {
            return Model.InitAction.ToString();
        }

        /// <summary>
        /// No extra model initialization is done for this screen.
        /// </summary>
        protected override void InitModelInternal()
        {
        }

        /// <summary>
        /// The chosen type is stored in ModificationType before the opener's CreateModificationType
        /// action is called.
        /// </summary>
        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            Model.ModificationType.Value = Model.SelectedContractModificationType.Value;
            return CloseModalAndCallOpenerAction("Tendering", "ProcurementContractEdit", "CreateModificationType");
        }
        protected override ActionResult OnBypassWorkflowChangedInternal(FormCollection frmData)
        {
            // The checkbox's posted value is stored as is in HasSupplierWorkflow, not inverted.
            this.Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.Value = this.OnBypassWorkflowChangedValue;

            // The checkbox is initialized from the updated model and rendered. EmptyResult keeps
            // the modal open with no further output from the action.
            InitializeBypassWorkflowCheckElement();
            using (var htmlWriter = this.CreateHtmlTextWriter())
            {
                this._chkBypassWorkflowCheck.Render(htmlWriter);
            }

            return new EmptyResult();
        }

        protected override ActionResult CancelInternal()
        {
            // Clearing the selection means a later warning check or question build sees no type.
            Model.SelectedContractModificationType.Value = null;
            return CloseModal();
        }
        /// <summary>
        /// True only for ContractModificationAddValue or ContractExtension. For example,
        /// ContractModificationReduceValue fails the first check, fails the final comparison, and
        /// returns false. No selection also returns false.
        /// </summary>
        protected override bool IsModificationWarningVisible()
        {
            // The add-value check is guarded against a missing node and an unset value, and the
            // extension check below is guarded against an unset value.
            if(Model.SelectedContractModificationType != null)
            {
                if (Model.SelectedContractModificationType.HasValue)
                {
                    if (Model.SelectedContractModificationType.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractModificationAddValue)
                        return true;
                }  
            }
           
            // This compares the unwrapped Value.Value against ContractExtension, where the
            // add-value check compares Value directly.
            return Model.SelectedContractModificationType.HasValue && Model.SelectedContractModificationType.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractExtension;
        }

        /// <summary>
        /// The label is created and registered only once, while it is still null. Its text is then
        /// overwritten on every call from the current selection.
        /// </summary>
        public override void InitializeQuestionP2GenElement()
        {
            if (_lblQuestionP2Gen == null)
            {
                // This initial text is a placeholder; it is replaced at the end of this method.
                StringValueWrapper _stringValueWrapper_1 = new StringValueWrapper(@"Are you sure you want to create a {0}?");
                this._lblQuestionP2Gen = new MVCViewLabel("")
                    {
                        Controller = this,
                        Id = "lblQuestionP2Gen",
                        ParentElement = this._frmMainForm2GenTblMainTrRow1TdCell1,
                        HelpText = _stringValueWrapper_1,
                        Title = _stringValueWrapper_1,
                        Text = _stringValueWrapper_1,
                    };
                // When the text is a format wrapper, each of its values is serialized into a
                // data-sentencevalues attribute with an empty Context.
                if (this._lblQuestionP2Gen.Text is StringFormatValueWrapper)
                {
                    List<object> _formatObjects_1 = new List<object>();
                    StringFormatValueWrapper _fmt_1 = this._lblQuestionP2Gen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> _value_1 in _fmt_1.Values)
                    {
                        _formatObjects_1.Add(new { Context = string.Empty, Value = _value_1.Value });
                    }
                    this._lblQuestionP2Gen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_formatObjects_1);
                }
                // Registered under the key QuestionP2Gen; the null check keeps this to the first
                // build.
                base.AddViewElementInstance("QuestionP2Gen", this._lblQuestionP2Gen);
            }
            // This stays empty when no type is selected or the type matches no case, so the
            // question is formatted with an empty string.
            string _textKey_1 = string.Empty;
            if (this.Model.SelectedContractModificationType.HasValue)
            {
                // Each of the eleven types maps to its own sentence. For example,
                // ContractSuspension supplies the suspension sentence as the question's argument.
                switch (Model.SelectedContractModificationType.Value.Value)
                {
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractSuspension:
                        {
                            _textKey_1 = ContractsManagementSentences.TenderingMessages.ProcurementContractModificationType_ContractSuspension.Value;
                            break;
                        }
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractReactivation:
                        {
                            _textKey_1 = ContractsManagementSentences.TenderingMessages.ProcurementContractModificationType_ContractReactivation.Value;
                            break;
                        }
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractModificationGeneral:
                        {
                            _textKey_1 = ContractsManagementSentences.TenderingMessages.ProcurementContractModificationType_ContractModificationGeneral.Value;
                            break;
                        }
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractModificationAddValue:
                        {
                            _textKey_1 = ContractsManagementSentences.TenderingMessages.ProcurementContractModificationType_ContractModificationAddValue.Value;
                            break;
                        }
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractModificationReduceValue:
                        {
                            _textKey_1 = ContractsManagementSentences.TenderingMessages.ProcurementContractModificationType_ContractModificationReduceValue.Value;
                            break;
                        }
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractExtension:
                        {
                            _textKey_1 = ContractsManagementSentences.TenderingMessages.ProcurementContractModificationType_ContractExtension.Value;
                            break;
                        }
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractTermination:
                        {
                            _textKey_1 = ContractsManagementSentences.TenderingMessages.ProcurementContractModificationType_ContractTermination.Value;
                            break;
                        }
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractExpiration:
                        {
                            _textKey_1 = ContractsManagementSentences.TenderingMessages.ProcurementContractModificationType_ContractExpiration.Value;
                            break;
                        }
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractConclusion:
                        {
                            _textKey_1 = ContractsManagementSentences.TenderingMessages.ProcurementContractModificationType_ContractConclusion.Value;
                            break;
                        }
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.NonCompliance:
                        {
                            _textKey_1 = ContractsManagementSentences.TenderingMessages.ProcurementContractModificationType_NonCompliance.Value;
                            break;
                        }
                    case AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractCession:
                        {
                            _textKey_1 = ContractsManagementSentences.TenderingMessages.ProcurementContractModificationType_ContractCession.Value;
                            break;
                        }
                }
            }
            // The question resource sentence is formatted with the type sentence as its first
            // argument. It becomes a plain StringValueWrapper, so the format branch above is not
            // re-run for this text.
            this._lblQuestionP2Gen.Text = new StringValueWrapper(string.Format(ContractsManagementSentences.TenderingMessages.ProcurementContractModificationCreateModificationType_Question.Value, _textKey_1));
        }
    }
}
