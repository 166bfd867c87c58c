/*
 * Lazily builds the view elements for part of the sales contract edit screen: a read-only
 * documents delivery date, a "no documents" notice, and the contract document step with its
 * template field set. Each Initialize method creates its element only while the backing field is
 * still null. It wires the element to this controller and its parent element, then registers it
 * with AddViewElementInstance under a short key, so later calls reuse the first instance. A parent
 * field must already be set when a child is created, because the child copies the parent reference
 * only once. The contract document step also joins the step manager, rebuilds its real step's
 * model nodes, and can be marked as stepped over.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.DataSheetManager;
    using AlneDex.Mvc.Community.Administrativedocuments.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Newtonsoft.Json.Linq;
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.Views;
    using Fenlalio.Translator.Services.Contracts.Core;

public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> {
        
        
        protected MVCViewStep _stpAttestationDocuments;
        
        /// <summary>
        /// Parent cell of the delivery date box, copied into that box only once, when the box is
        /// first created; if this field is still null then, the box keeps a null parent.
        /// </summary>
        protected MVCViewTableCell _stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2;
        
        protected MVCViewDateTimeBox _dtmbDocumentsDeliveryDate;
        
        /// <summary>
        /// Field set holding the no-documents notice; its visibility is recomputed from the model
        /// on every evaluation rather than fixed at creation.
        /// </summary>
        protected MVCViewFieldSet _fdsNoDocsField;
        
        /// <summary>
        /// Notice text created by InitializeNoDocsLabelElement, which takes _fdsNoDocsField as its
        /// parent.
        /// </summary>
        protected MVCViewSpan _spnNoDocsLabel;

        /// <summary>
        /// Contract document step, added to _stpmStepManager and looked up again by its Id
        /// "stpContractDocumentStep".
        /// </summary>
        protected MVCViewStep _stpContractDocumentStep;
        protected MVCViewFieldSet _fdsContractTemplateSectionP2Gen;
        protected MVCViewGrid _grdContractDocument;
        protected MVCViewDiv _divContractDocumentActions;
        protected MVCViewTable _fdsContractTemplateSectionP2GenTblDocumentsSignedTable;
        
        protected MVCViewBreakline _stpContractDocumentStepBrkContractTemplateBreak;


        
        
        
        
        /// <summary>
        /// Creates the disabled date box that shows the contract's SendToBuyerDate, once per
        /// controller instance.
        /// </summary>
        public virtual void InitializeDocumentsDeliveryDateElement() {
            if ((_dtmbDocumentsDeliveryDate == null)) {
                // An empty text shared as both help text and title.
                StringValueWrapper helpText = new StringValueWrapper("");
                _dtmbDocumentsDeliveryDate = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbDocumentsDeliveryDate");
                _dtmbDocumentsDeliveryDate.Controller = this;
                _dtmbDocumentsDeliveryDate.Id = "dtmbDocumentsDeliveryDate";
                _dtmbDocumentsDeliveryDate.Name = "dtmbDocumentsDeliveryDate";
                // ValueNode reads the model on each call, while Value below captures the node once
                // at creation.
                _dtmbDocumentsDeliveryDate.ValueNode = () => {
                    return base.Model.CurrentContract.Value.SendToBuyerDate;
                };
                // Always disabled, so the date is display-only here.
                _dtmbDocumentsDeliveryDate.IsEnabled = false;
                _dtmbDocumentsDeliveryDate.ParentElement = this._stpAttestationDocumentsDivDocumentsDeadlineDivTblDocumentsDeadlineTrDocumentsDeliveryRowTdDocumentsDeliveryCell2;
                _dtmbDocumentsDeliveryDate.HelpText = helpText;
                _dtmbDocumentsDeliveryDate.Title = helpText;
                _dtmbDocumentsDeliveryDate.Value = base.Model.CurrentContract.Value.SendToBuyerDate;
                // Working-hours validation is evaluated once, at creation, for the model path
                // named by the key, and its result is stored as a fixed boolean.
                this._dtmbDocumentsDeliveryDate.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbDocumentsDeliveryDate, "Model_CurrentContract_SendToBuyerDate"));
                // The node id is attached only when the contract has a value, its SendToBuyerDate
                // node is not null and that node is enabled.
                if (((base.Model.CurrentContract.HasValue 
                            && (base.Model.CurrentContract.Value.SendToBuyerDate != null)) 
                            && base.Model.CurrentContract.Value.SendToBuyerDate.IsEnabled)) {
                    // The "_txt" suffix gives the model node the name of the date box's text
                    // input.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.SendToBuyerDate);
                    nodeId.Name = "dtmbDocumentsDeliveryDate_txt";
                    base.Model.CurrentContract.Value.SendToBuyerDate.NodeId = nodeId;
                }
                base.AddViewElementInstance("DocumentsDeliveryDate", this._dtmbDocumentsDeliveryDate);
            }
        }
        
        /// <summary>
        /// Creates the field set that holds the no-documents notice and its label.
        /// </summary>
        public virtual void InitializeNoDocsFieldElement() {
            if ((_fdsNoDocsField == null)) {
                // "Content Definition" is used as help text, title and legend.
                StringValueWrapper helpText = new StringValueWrapper("Content Definition");
                _fdsNoDocsField = new MVCViewFieldSet("ContractsManagement.Tendering.SalesContractEdit.fdsNoDocsField");
                _fdsNoDocsField.Controller = this;
                _fdsNoDocsField.Id = "fdsNoDocsField";
                _fdsNoDocsField.IsVisible = new DelegateValueWrapper<Nullable<bool>>(() => {
                            // Shown only when the attestation template list has no
                            // value and HasAuxFiles holds false. Any other state hides the notice.
                            // The comparison reads HasAuxFiles.Value.Value without checking
                            // HasValue, so the wrapper and its inner value must be set whenever
                            // the template list has no value. Otherwise evaluating visibility
                            // fails.
                            return new Nullable<bool>(((!base.Model.AdministrativeDocumentAttestationTemplateList.HasValue 
                                            && (base.Model.HasAuxFiles.Value.Value == false))));
                        });
                // The attestation documents step is read once here; if it is still null, the field
                // set keeps a null parent.
                _fdsNoDocsField.ParentElement = _stpAttestationDocuments;
                _fdsNoDocsField.HelpText = helpText;
                _fdsNoDocsField.Title = helpText;
                _fdsNoDocsField.Legend = helpText;
                _fdsNoDocsField.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsNoDocsField.ScreenElementHelpText";
                _fdsNoDocsField.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built after _fdsNoDocsField is assigned, so the label's
                // ParentElement gets this field set. If the label were created first, it would
                // keep a null parent, since later calls return early.
                this.InitializeNoDocsLabelElement();
                _fdsNoDocsField.ChildElements.Add(_spnNoDocsLabel);
                base.AddViewElementInstance("NoDocsField", this._fdsNoDocsField);
            }
        }
        
        /// <summary>
        /// Creates the span carrying the no-documents message.
        /// </summary>
        public virtual void InitializeNoDocsLabelElement() {
            if ((_spnNoDocsLabel == null)) {
                StringValueWrapper helpText = new StringValueWrapper("There were no documents selected.");
                _spnNoDocsLabel = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnNoDocsLabel");
                _spnNoDocsLabel.Controller = this;
                _spnNoDocsLabel.Id = "spnNoDocsLabel";
                _spnNoDocsLabel.ParentElement = _fdsNoDocsField;
                _spnNoDocsLabel.HelpText = helpText;
                _spnNoDocsLabel.Title = helpText;
                _spnNoDocsLabel.Text = helpText;
                // Runs only when Text is a StringFormatValueWrapper. In that case it collects one
                // entry per format argument, with an empty FunctionName and the argument's value,
                // or an empty string when the argument has no value.
                if ((this._spnNoDocsLabel.Text is StringFormatValueWrapper)) {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper textSFWS = (this._spnNoDocsLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> formatArgumentsVW in textSFWS.Values) {
                        // For example, two arguments where only the first has the value "x" yield
                        // [{FunctionName:"",Arguments:"x"},{FunctionName:"",Arguments:""}].
                        sentenceValues.Add(new 
                                {
                                    FunctionName = string.Empty, 
                                    Arguments = (formatArgumentsVW.HasValue ? formatArgumentsVW.Value : string.Empty)
                                });
                    }
                    // The collected list is written as HTML-attribute-safe JSON into
                    // data-sentencevalues.
                    this._spnNoDocsLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                base.AddViewElementInstance("NoDocsLabel", this._spnNoDocsLabel);
            }
        }

        /// <summary>
        /// Creates the contract document step, its children and label, adds it to the step manager,
        /// and fills its real step with two model nodes.
        /// </summary>
        public virtual void InitializeContractDocumentStepElement()
        {
            if ((this._stpContractDocumentStep == null))
            {
                // Instantiation.
                StringValueWrapper helpText = new StringValueWrapper("");
                this._stpContractDocumentStep = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpContractDocumentStep");
                this._stpContractDocumentStep.Controller = this;
                this._stpContractDocumentStep.Id = "stpContractDocumentStep";
                // The steps placeholder becomes the parent as it stands at this call.
                this._stpContractDocumentStep.ParentElement = this._stphStepsPlaceHolder;
                this._stpContractDocumentStep.HelpText = helpText;
                this._stpContractDocumentStep.Title = helpText;
                this._stpContractDocumentStep.IsLocked = false;
                this._stpContractDocumentStep.Printable = true;
                // Clicking the step posts back by Ajax to StepManagerGoToStep with the step id as
                // argument; the form is submitted and not blocked.
                this._stpContractDocumentStep.OnClick.Add(new MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "StepManagerGoToStep", 
                            UseAjax = true, 
                            BlockForm = false, 
                            CommandArguments = new StringValueWrapper("stpContractDocumentStep")
                        });
                // Children are built only for an unlocked step; IsLocked was set to false just
                // above.
                if ((this._stpContractDocumentStep.IsLocked == false))
                {
                    // The step field is already assigned, so the template field set built here
                    // gets this step as its parent.
                    this.InitializeContractTemplateSectionP2GenElement();
                    this._stpContractDocumentStep.ChildElements.Add(this._fdsContractTemplateSectionP2Gen);
                    this.InitializeContractDocumentStepContractTemplateBreakElement();
                    this._stpContractDocumentStep.ChildElements.Add(this._stpContractDocumentStepBrkContractTemplateBreak);
                }
                this._stpContractDocumentStep.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpContractDocumentStep");
                this._stpContractDocumentStep.AssociatedLabel.Id = "ContractDocumentStepLabel";
                this._stpContractDocumentStep.AssociatedLabel.Controller = this;
                this._stpContractDocumentStep.AssociatedLabel.Text = new StringValueWrapper("Contract Document");
                // The step is added to the manager after its children and label are attached.
                _stpmStepManager.AddStep(this._stpContractDocumentStep);
                if ((this._stpContractDocumentStep.IsLocked == false))
                {
                    // Clearing first leaves the real step with exactly two nodes, the
                    // signed-documents node and then the signature date node.
                    this._stpContractDocumentStep.RealStep.ClearNodes();
                    // A StepName is filled only when it is empty, using the translated step
                    // sentence with "Contract Document" as the default; any existing name is kept.
                    if (string.IsNullOrEmpty(base.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.StepName))
                    {
                        TranslatorValueWrapper DocumentsSignedByBuyerAndSupplierVW = new TranslatorValueWrapper();
                        DocumentsSignedByBuyerAndSupplierVW.ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpContractDocumentStep";
                        DocumentsSignedByBuyerAndSupplierVW.ScopeCode = SentenceTypeDataContract.HTML;
                        DocumentsSignedByBuyerAndSupplierVW.DefaultValue = new StringValueWrapper("Contract Document");
                        base.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.StepName = DocumentsSignedByBuyerAndSupplierVW.Value;
                    }
                    this._stpContractDocumentStep.RealStep.AddNode(base.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier);
                    // The signature date node gets the same fallback step name as the
                    // signed-documents node.
                    if (string.IsNullOrEmpty(base.Model.CurrentContract.Value.ContractSignatureDate.StepName))
                    {
                        TranslatorValueWrapper ContractSignatureDateVW = new TranslatorValueWrapper();
                        ContractSignatureDateVW.ScreenCode = "ContractsManagement.Tendering.SalesContractEdit.stpContractDocumentStep";
                        ContractSignatureDateVW.ScopeCode = SentenceTypeDataContract.HTML;
                        ContractSignatureDateVW.DefaultValue = new StringValueWrapper("Contract Document");
                        base.Model.CurrentContract.Value.ContractSignatureDate.StepName = ContractSignatureDateVW.Value;
                    }
                    this._stpContractDocumentStep.RealStep.AddNode(base.Model.CurrentContract.Value.ContractSignatureDate);
                }
                // The service action configuration for this step's go-to-step action is applied
                // before the resource flags below are read.
                base.GetServiceActionConfiguration(new String[] {
                            "SalesContractEdit.StepManagerGoToStep.ContractDocumentStep"}, this._stpContractDocumentStep);
                // If either resource flag compares equal to true, the manager's entry is skipped.
                // For example, DisableByResource true with InvisibleByResource false still sets
                // StepOver.
                if (((this._stpContractDocumentStep.DisableByResource == true) 
                            || (this._stpContractDocumentStep.InvisibleByResource == true)))
                {
                    // The lookup id must match the Id assigned to the step above.
                    this.Model.StepManager.GetStepById("stpContractDocumentStep").StepOver = true;
                }
                // Registration happens whether or not the step was marked as stepped over.
                base.AddViewElementInstance("ContractDocumentStep", this._stpContractDocumentStep);
            }
        }
        /// <summary>
        /// Instantiates the ContractTemplateSectionP2Gen field set.
        /// </summary>
        public virtual void InitializeContractTemplateSectionP2GenElement()
        {
            // Verification and instantiation.
            if ((this._fdsContractTemplateSectionP2Gen == null))
            {
                // "Contract Document Template" serves as help text, title and legend.
                StringValueWrapper helpText = new StringValueWrapper("Contract Document Template");
                this._fdsContractTemplateSectionP2Gen = new MVCViewFieldSet(fieldSetHeaderName : "ContractsManagement.Tendering.SalesContractEdit.fdsContractTemplateSectionP2Gen");
                this._fdsContractTemplateSectionP2Gen.Controller = this;
                this._fdsContractTemplateSectionP2Gen.Id = "fdsContractTemplateSectionP2Gen";
                // The parent is whatever the step field holds at this moment, which is set when
                // this is called from InitializeContractDocumentStepElement.
                this._fdsContractTemplateSectionP2Gen.ParentElement = this._stpContractDocumentStep;
                this._fdsContractTemplateSectionP2Gen.HelpText = helpText;
                this._fdsContractTemplateSectionP2Gen.Title = helpText;
                this._fdsContractTemplateSectionP2Gen.Legend = helpText;
                this._fdsContractTemplateSectionP2Gen.SentenceCode = "ContractsManagement.Tendering.SalesContractEdit.fdsContractTemplateSectionP2Gen.ScreenElementHelpText";
                this._fdsContractTemplateSectionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // InitializeContractDocumentElement
                InitializeContractDocumentElement();
                // Each child is added right after its initializer runs, so the field set's child
                // order is grid, actions, then signed-documents table.
                this._fdsContractTemplateSectionP2Gen.ChildElements.Add(this._grdContractDocument);

                // InitializeContractDocumentActionsElement
                InitializeContractDocumentActionsElement();
                this._fdsContractTemplateSectionP2Gen.ChildElements.Add(this._divContractDocumentActions);

                // InitializeContractTemplateSectionP2GenDocumentsSignedTableElement
                InitializeContractTemplateSectionP2GenDocumentsSignedTableElement();
                this._fdsContractTemplateSectionP2Gen.ChildElements.Add(this._fdsContractTemplateSectionP2GenTblDocumentsSignedTable);
                // The field set is registered under "ContractTemplateSectionP2Gen" after all three
                // children are attached.
                base.AddViewElementInstance("ContractTemplateSectionP2Gen", this._fdsContractTemplateSectionP2Gen);
            }
        }
    }
}
