/*
 * Builds the view elements for a modal confirmation dialog shown before a procurement contract is
 * concluded. The dialog has a scrolling warning area that lists the model's confirmation messages
 * one per row, a second area with a fixed question, and Cancel and Confirm buttons. Each
 * Initialize method creates its element only while its field is null, binds it to this controller
 * and a parent field, and registers it by name with AddViewElementInstance. The dialog and
 * table-cell fields are read here but never assigned, so they must be set before these methods run
 * or the parent links stay null. Confirm closes the dialog and then posts back over Ajax.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;

    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        /// <summary>
        /// Parent of both buttons; it is only read in this class, so it is null unless assigned
        /// before the button initializers run.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewModalDialog _mdboxValidForConclusionConfirmationDialog;
        
        /// <summary>
        /// Table cell used as the ParentElement of both warning divs; like the dialog field, it is
        /// only read here.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;
        
        /// <summary>
        /// Created by InitializeConfirmMessagesRepeaterElement and placed as the only child of the
        /// first warning div.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater _rptConfirmMessagesRepeater;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnProceedSpan2;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnValidForConclusionConfirmationCancelButton;
        
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnValidForConclusionConfirmationConfirmButton;
        
        
        
        /// <summary>
        /// Builds the first warning div and its repeater child; repeated calls do nothing once the
        /// field is set, so the element tree and its registration are created once.
        /// </summary>
        public virtual void InitializeValidForConclusionConfirmationDialogmodalContentTablerow1cell1Warning1Element()
        {
            if ((this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv tmpMVCViewDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                tmpMVCViewDiv.Controller = this;
                tmpMVCViewDiv.Id = "mdboxValidForConclusionConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1";
                tmpMVCViewDiv.ParentElement = this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1;
                // The field is assigned before the repeater is initialized because
                // InitializeConfirmMessagesRepeaterElement reads it as the repeater's
                // ParentElement; swapping the order would leave the repeater with a null parent.
                this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = tmpMVCViewDiv;
                // Fixed height of 75px with overflow auto makes a long message list scroll inside
                // the dialog instead of stretching it.
                this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("overflow: auto; height: 75px; width:100%; position: relative");
                // A fresh collection is created here, so the repeater added on the next lines is
                // the div's only child.
                this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // If the repeater already exists, this call does nothing and the existing instance
                // is added, so the repeater keeps the parent it was given when first created.
                this.InitializeConfirmMessagesRepeaterElement();
                this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(this._rptConfirmMessagesRepeater);
                this.AddViewElementInstance("ValidForConclusionConfirmationDialogmodalContentTablerow1cell1Warning1", this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
            }
        }
        
        /// <summary>
        /// Builds the repeater that renders one block per entry of Model.ConfirmMessages, each
        /// holding the message span followed by a line break.
        /// </summary>
        public virtual void InitializeConfirmMessagesRepeaterElement()
        {
            if ((this._rptConfirmMessagesRepeater == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater tmpMVCViewRepeater = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater(null);
                tmpMVCViewRepeater.Controller = this;
                tmpMVCViewRepeater.Id = "rptConfirmMessagesRepeater";
                // The delegate reads Model.ConfirmMessages each time it is called, so it follows
                // any later replacement of the model node, unlike the creator argument on the
                // element-creator line, which is captured once.
                tmpMVCViewRepeater.ValueNode = delegate()
                {
                    return this.Model.ConfirmMessages;
                }
                ;
                tmpMVCViewRepeater.ParentElement = this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;
                this._rptConfirmMessagesRepeater = tmpMVCViewRepeater;
                // Per-row factory: for row index n and message node item it builds one repetition
                // block with a single item, then adds the span and the break in that order, so
                // each message is followed by its own line break.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode> tmpMVCViewRepeaterElementCreator = delegate(int rowIdxConfirmMessagesRepeater, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item)
                {
                    // The repeater and row index are passed in so each block knows its position;
                    // the same index is used below to make element ids unique per row.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement _tmpMVCViewRepeaterRepetitionBlock = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(this._rptConfirmMessagesRepeater, rowIdxConfirmMessagesRepeater, null);
                    _tmpMVCViewRepeaterRepetitionBlock.Controller = this;
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement repetitionBlock = _tmpMVCViewRepeaterRepetitionBlock;
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem _tmpMVCViewRepeaterElementItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(repetitionBlock, null);
                    _tmpMVCViewRepeaterElementItem.ParentElement = repetitionBlock;
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem repetitionBlockItem = _tmpMVCViewRepeaterElementItem;
                    // The item is added to the block before its elements are built, and both
                    // builders receive the item as parent.
                    repetitionBlock.Items.Add(repetitionBlockItem);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnMessagesSpan = this.InitializeMessagesSpanElement(repetitionBlockItem, item, rowIdxConfirmMessagesRepeater);
                    repetitionBlockItem.Elements.Add(spnMessagesSpan);
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline brkMessagesBL = this.InitializeMessagesBLElement(repetitionBlockItem, item, rowIdxConfirmMessagesRepeater);
                    repetitionBlockItem.Elements.Add(brkMessagesBL);
                    return repetitionBlock;
                }
                ;
                // The creator is given the ConfirmMessages node as it stands now; if the model's
                // node is replaced later, this creator still holds the earlier reference.
                this._rptConfirmMessagesRepeater.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode, string>(this.Model.ConfirmMessages, tmpMVCViewRepeaterElementCreator);
                // A node identifier is attached only when the list exists and is enabled, so a
                // null or disabled list is left without a NodeId.
                if ((this.Model.ConfirmMessages != null)
                            && this.Model.ConfirmMessages.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier ValueNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.ConfirmMessages);
                    // The identifier is named after the repeater id, linking the model node to the
                    // rendered repeater.
                    ValueNodeIdentifier.Name = "rptConfirmMessagesRepeater";
                    this.Model.ConfirmMessages.NodeId = ValueNodeIdentifier;
                }
                // Registered under a name without the "rpt" prefix; this name, not the HTML id, is
                // the lookup key.
                this.AddViewElementInstance("ConfirmMessagesRepeater", this._rptConfirmMessagesRepeater);
            }
        }
        
        /// <summary>
        /// Creates a new span for one message row on every call, with no null check on a field,
        /// because each row needs its own instance.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMessagesSpanElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item, int rowIdxConfirmMessagesRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tmpMVCViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            tmpMVCViewSpan.Controller = this;
            // Row index 2 gives the id "spnMessagesSpan_2", so each repeated span gets a distinct
            // HTML id.
            tmpMVCViewSpan.Id = string.Format("spnMessagesSpan_{0}", rowIdxConfirmMessagesRepeater);
            tmpMVCViewSpan.CssClass = "bMessage";
            tmpMVCViewSpan.ParentElement = parent;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan spnMessagesSpan = tmpMVCViewSpan;
            // A node without a value leaves Text null, so an empty entry still produces a row,
            // with a span and its break, but no text.
            spnMessagesSpan.Text = ((item.HasValue ? item : null));
            // Only a format-wrapper text has sentence arguments; a plain message skips this block
            // and gets no data-sentencevalues attribute.
            if ((spnMessagesSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                var _arguments = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentenceArguments = (spnMessagesSpan.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);

                // Each format argument becomes an object with an empty type and its value, a
                // missing value turning into an empty string; two arguments "a" and one without a
                // value give [{type:"",value:"a"},{type:"",value:""}].
                foreach (var _argument in _sentenceArguments.Values)
                {
                    _arguments.Add(new { type = string.Empty, value = (_argument.HasValue ? _argument.Value : string.Empty) });
                }
                // The argument list is serialized through JsonHelper into an attribute value on
                // the span.
                spnMessagesSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_arguments);
            }
            return spnMessagesSpan;
        }
        
        /// <summary>
        /// Builds the line break that follows each message span; row 2 gives the id
        /// "brkMessagesBL_2", matching the span's suffix.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline InitializeMessagesBLElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode item, int rowIdxConfirmMessagesRepeater)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline tmpMVCViewBreakline = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline(null);
            tmpMVCViewBreakline.Controller = this;
            tmpMVCViewBreakline.Id = string.Format("brkMessagesBL_{0}", rowIdxConfirmMessagesRepeater);
            tmpMVCViewBreakline.ParentElement = parent;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline brkMessagesBL = tmpMVCViewBreakline;
            return brkMessagesBL;
        }
        
        /// <summary>
        /// Builds the second warning div with the same scrolling style as the first, holding only
        /// the fixed question span.
        /// </summary>
        public virtual void InitializeValidForConclusionConfirmationDialogmodalContentTablerow1cell1Warning2Element()
        {
            if ((this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv tmpMVCViewDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null);
                tmpMVCViewDiv.Controller = this;
                tmpMVCViewDiv.Id = "mdboxValidForConclusionConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning2";
                tmpMVCViewDiv.ParentElement = this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1;
                // The field is set before the span is initialized because
                // InitializeProceedSpan2Element uses it as the span's ParentElement.
                this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2 = tmpMVCViewDiv;
                this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("overflow: auto; height: 75px; width:100%; position: relative");
                this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Creates the span once; on later calls the existing span is reused and added to
                // this new collection.
                this.InitializeProceedSpan2Element();
                this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.ChildElements.Add(this._spnProceedSpan2);
                this.AddViewElementInstance("ValidForConclusionConfirmationDialogmodalContentTablerow1cell1Warning2", this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2);
            }
        }
        
        /// <summary>
        /// Builds the fixed question span; one wrapper instance supplies its help text, title and
        /// visible text.
        /// </summary>
        public virtual void InitializeProceedSpan2Element()
        {
            if ((this._spnProceedSpan2 == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper LocalHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Are you sure you want to conclude the contract?");
                // The constructor takes a qualified element key, unlike the repeated message
                // spans, which pass null.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan tmpMVCViewSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ContractsManagement.Tendering.ProcurementContractEdit.spnProceedSpan2");
                tmpMVCViewSpan.Controller = this;
                tmpMVCViewSpan.Id = "spnProceedSpan2";
                tmpMVCViewSpan.CssClass = "bMessage";
                tmpMVCViewSpan.ParentElement = this._mdboxValidForConclusionConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2;
                tmpMVCViewSpan.HelpText = LocalHelpText;
                tmpMVCViewSpan.Title = LocalHelpText;
                tmpMVCViewSpan.Text = LocalHelpText;
                this._spnProceedSpan2 = tmpMVCViewSpan;
                // The question text is created as a plain StringValueWrapper above, so this
                // attribute block runs only if that value is of the format-wrapper type.
                if ((this._spnProceedSpan2.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    var _arguments = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentenceArguments = (this._spnProceedSpan2.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);

                    foreach (var _argument in _sentenceArguments.Values)
                    {
                        _arguments.Add(new { type = string.Empty, value = (_argument.HasValue ? _argument.Value : string.Empty) });
                    }
                    this._spnProceedSpan2.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_arguments);
                }
                this.AddViewElementInstance("ProceedSpan2", this._spnProceedSpan2);
            }
        }
        
        /// <summary>
        /// Builds the Cancel button in the dialog; its click only runs the client-side close, with
        /// no postback.
        /// </summary>
        public virtual void InitializeValidForConclusionConfirmationCancelButtonElement()
        {
            if ((this._btnValidForConclusionConfirmationCancelButton == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper LocalHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Cancel");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton tmpMVCViewButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnValidForConclusionConfirmationCancelButton");
                tmpMVCViewButton.Controller = this;
                tmpMVCViewButton.Id = "btnValidForConclusionConfirmationCancelButton";
                tmpMVCViewButton.CssClass = "FenlalioBlueButton3 HeaderUnderline TextAlignCenter";
                // Parent is the dialog field itself, not a table cell, so the button is attached
                // directly to the dialog.
                tmpMVCViewButton.ParentElement = this._mdboxValidForConclusionConfirmationDialog;
                tmpMVCViewButton.HelpText = LocalHelpText;
                tmpMVCViewButton.Title = LocalHelpText;
                tmpMVCViewButton.Text = LocalHelpText;
                this._btnValidForConclusionConfirmationCancelButton = tmpMVCViewButton;
                if ((this._btnValidForConclusionConfirmationCancelButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    var _arguments = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentenceArguments = (this._btnValidForConclusionConfirmationCancelButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);

                    foreach (var _argument in _sentenceArguments.Values)
                    {
                        _arguments.Add(new { type = string.Empty, value = (_argument.HasValue ? _argument.Value : string.Empty) });
                    }
                    this._btnValidForConclusionConfirmationCancelButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_arguments);
                }
                // On click the client function CloseModalDialog is called with the this literal
                // inserted as its first argument, so the function receives the clicked element.
                this._btnValidForConclusionConfirmationCancelButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "CloseModalDialog", 
                            InsertThisLiteralAsFirstArgument = true});
                this.AddViewElementInstance("ValidForConclusionConfirmationCancelButton", this._btnValidForConclusionConfirmationCancelButton);
            }
        }
        
        /// <summary>
        /// Builds the Confirm button; its click first closes the dialog and then posts back to the
        /// confirmation action.
        /// </summary>
        public virtual void InitializeValidForConclusionConfirmationConfirmButtonElement()
        {
            if ((this._btnValidForConclusionConfirmationConfirmButton == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper LocalHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Confirm");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton tmpMVCViewButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnValidForConclusionConfirmationConfirmButton");
                tmpMVCViewButton.Controller = this;
                tmpMVCViewButton.Id = "btnValidForConclusionConfirmationConfirmButton";
                tmpMVCViewButton.CssClass = "ModalDialogBlueButton TextAlignCenter";
                tmpMVCViewButton.ParentElement = this._mdboxValidForConclusionConfirmationDialog;
                tmpMVCViewButton.HelpText = LocalHelpText;
                tmpMVCViewButton.Title = LocalHelpText;
                tmpMVCViewButton.Text = LocalHelpText;
                this._btnValidForConclusionConfirmationConfirmButton = tmpMVCViewButton;
                if ((this._btnValidForConclusionConfirmationConfirmButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    var _arguments = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentenceArguments = (this._btnValidForConclusionConfirmationConfirmButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);

                    foreach (var _argument in _sentenceArguments.Values)
                    {
                        _arguments.Add(new { type = string.Empty, value = (_argument.HasValue ? _argument.Value : string.Empty) });
                    }
                    this._btnValidForConclusionConfirmationConfirmButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(_arguments);
                }
                // The close trigger is added before the postback trigger, so the dialog is closed
                // first in the click handler list.
                this._btnValidForConclusionConfirmationConfirmButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "CloseModalDialog", 
                            InsertThisLiteralAsFirstArgument = true});
                // Posts back through Ajax to ValidForConclusionConfirmationDialogConfirmed on this
                // controller's area and controller, blocking the form while the request runs and
                // not bypassing the form submit.
                this._btnValidForConclusionConfirmationConfirmButton.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger() {
                            AreaName = this.AreaName, 
                            ControllerName = this.ControllerName, 
                            BypassFormSubmit = false, 
                            ActionName = "ValidForConclusionConfirmationDialogConfirmed", 
                            UseAjax = true, 
                            BlockForm = true});
                // The button is passed with a key made of "ProcurementContractEdit." and the
                // postback action name, so that key must be updated if the action name changes.
                this.GetServiceActionConfiguration(new String[] {
                            "ProcurementContractEdit.ValidForConclusionConfirmationDialogConfirmed"}, this._btnValidForConclusionConfirmationConfirmButton);
                this.AddViewElementInstance("ValidForConclusionConfirmationConfirmButton", this._btnValidForConclusionConfirmationConfirmButton);
            }
        }
    }
}
