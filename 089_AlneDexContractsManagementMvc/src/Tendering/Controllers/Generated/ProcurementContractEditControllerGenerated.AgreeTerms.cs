/*
 * Builds, on demand, the server-side view elements for a dialog that warns about the contract
 * total value, and for an agreement checkbox with its label. Each Initialize method creates its
 * element only while the backing field is still null. It then sets the element's controller, Id
 * and parent and registers it with AddViewElementInstance under a key. Container initializers
 * create a child collection, call the child initializers and add the children in a fixed order.
 * Children read their ParentElement from the container field, so the container must be assigned
 * before its children are built. Two elements read their values from the Model through ValueNode
 * lambdas, and the checkbox triggers an Ajax postback to DisclaimerAgreementChange when clicked.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region In Body Elements

                /// <summary>
                /// Span created by InitializeContractTotalValueValidationDialogSpanElement. It
                /// stays null until that method runs, and its null check means the span is built
                /// and registered only once.
                /// </summary>
                protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnContractTotalValueValidationDialogSpan;
                /// <summary>
                /// Line break placed between the two message spans inside the first warning div.
                /// </summary>
                protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1BrkBreaklineTotalValueExtended;
                /// <summary>
                /// Span whose value node is Model.CurrentContractTotalValueExtended. Its Text is
                /// copied from that model value when the span is created.
                /// </summary>
                protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnBeforeConfirmTotalValueExtendedMessage;
                /// <summary>
                /// Span holding the fixed question text shown in the second warning div.
                /// </summary>
                protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnContractTotalValueValidationSpan;
                /// <summary>
                /// Checkbox bound to Model.DisclaimerAgreement that posts back on click.
                /// </summary>
                protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewCheckBox _chkCheckBoxAgreeTerms;
                /// <summary>
                /// Label span shown beside the agreement checkbox inside divAgreeTerms.
                /// </summary>
                protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnSpanAgreeTerms;
            #endregion

        #region Initialization Methods
        // Initialization Methods

                #region MVC Body Elements

                        public virtual void InitializeContractTotalValueValidationDialogmodalContentTablerow1cell1Warning1Element()
                        {
                            // The null guard makes the method idempotent. A second call leaves the
                            // existing div, its children and its registration unchanged.
                            if (this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 == null)
                            {
                                // ParentElement takes whatever the cell field holds at this
                                // moment. If this method runs before the cell has been created,
                                // the div gets that unset value as its parent.
                                this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "mdboxContractTotalValueValidationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1",
                    ParentElement = this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1
                }
                ;

                                // The fixed 75px height with overflow auto makes longer warning
                                // content scroll inside the div instead of growing the dialog.
                                this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 75px; width:100%; position: relative");

                                // The collection must exist before the Add calls below. Assigning
                                // a new one here also means this div starts with no children.
                                this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                                    // Init spnContractTotalValueValidationDialogSpan
                InitializeContractTotalValueValidationDialogSpanElement();
                // The span initializer runs after this div field is assigned, so the span picks up
                // this div as its parent. The three Adds set the order: the message span, then the
                // line break, then the extended-value span.
                this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_spnContractTotalValueValidationDialogSpan);
                // Init BreaklineTotalValueExtended - Breakline
                InitializeContractTotalValueValidationDialogmodalContentTablerow1cell1Warning1BreaklineTotalValueExtendedElement();
                // The line break is added second, between the two spans.
                this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1BrkBreaklineTotalValueExtended);
                // Init BeforeConfirmTotalValueExtendedMessage - Span
                InitializeBeforeConfirmTotalValueExtendedMessageElement();
                // The extended-value span is added last, so it appears below the line break.
                this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_spnBeforeConfirmTotalValueExtendedMessage);

                                // The div is registered under a key that differs from its HTML Id.
                                // Lookups by this key must use the key string, not the Id.
                                this.AddViewElementInstance("ContractTotalValueValidationDialogmodalContentTablerow1cell1Warning1", _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
                            }
                        }
                        

                        /// <summary>
                        /// Creates the first message span of the warning div with empty text. This
                        /// file gives it no other content.
                        /// </summary>
                        public virtual void InitializeContractTotalValueValidationDialogSpanElement()
                        {
                            if (this._spnContractTotalValueValidationDialogSpan == null)
                            {
                                this._spnContractTotalValueValidationDialogSpan = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnContractTotalValueValidationDialogSpan",
                    CssClass = "bMessage",
                    ParentElement = this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1
                }
                ;

                                // The Text is set to an empty wrapper. The branch below applies
                                // only when Text is a StringFormatValueWrapper.
                                this._spnContractTotalValueValidationDialogSpan.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"");
                                // For format wrappers, each format value becomes a key/value pair
                                // and the list is serialized into an HTML attribute. For example,
                                // values "10" and one with no value give
                                // [{key:"",value:"10"},{key:"",value:""}].
                                if (this._spnContractTotalValueValidationDialogSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                                {
                                    var output = new List<object>();
                                    var val = this._spnContractTotalValueValidationDialogSpan.Text as StringFormatValueWrapper;
                                    foreach (var item in val.Values)
                                    {
                                        // A value without HasValue is written as an empty string,
                                        // so the output keeps one entry per format value even when
                                        // some are missing.
                                        output.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty});
                                    }
                                    this._spnContractTotalValueValidationDialogSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(output);
                                }

                                // Registered under its own key so the span can be found apart from
                                // its parent div.
                                this.AddViewElementInstance("ContractTotalValueValidationDialogSpan", _spnContractTotalValueValidationDialogSpan);
                            }
                        }
                        

                        /// <summary>
                        /// Builds the break element that sits between the two spans of the first
                        /// warning div. It has no content of its own.
                        /// </summary>
                        public virtual void InitializeContractTotalValueValidationDialogmodalContentTablerow1cell1Warning1BreaklineTotalValueExtendedElement()
                        {
                            if (this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1BrkBreaklineTotalValueExtended == null)
                            {
                                this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1BrkBreaklineTotalValueExtended = new MVCViewBreakline()
                {
                    Controller = this,
                    Id = "mdboxContractTotalValueValidationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1_brkBreaklineTotalValueExtended",
                    ParentElement = this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1
                }
                ;

                                // The break element is registered separately from its parent div,
                                // under a key built from the div key with its own name added.
                                this.AddViewElementInstance("ContractTotalValueValidationDialogmodalContentTablerow1cell1Warning1BreaklineTotalValueExtended", _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1BrkBreaklineTotalValueExtended);
                            }
                        }
                        

                        // Span 1

                            public virtual void InitializeBeforeConfirmTotalValueExtendedMessageElement()
                            {
                                // The same null guard as the other initializers, so the model
                                // snapshot and NodeId below are taken only on the first call.
                                if (this._spnBeforeConfirmTotalValueExtendedMessage == null)
                                {
                                    this._spnBeforeConfirmTotalValueExtendedMessage = new MVCViewSpan()
                {
                    Controller = this,
                    Id = "spnBeforeConfirmTotalValueExtendedMessage",
                    CssClass = "color-red",
                    ParentElement = this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1,
                    ValueNode = () => {
                            // The lambda reads Model each time it is invoked. The ValueNode
                            // therefore follows the current model, while the Text below is copied
                            // once.
                            return Model.CurrentContractTotalValueExtended;

                        }
                }
                ;

                                    // When the model value has no value, Text is set to null
                                    // rather than an empty wrapper.
                                    this._spnBeforeConfirmTotalValueExtendedMessage.Text = Model.CurrentContractTotalValueExtended.HasValue ? Model.CurrentContractTotalValueExtended : null;
                                    // The same sentence-value serialization as the other spans. It
                                    // applies only if the model value is a
                                    // StringFormatValueWrapper.
                                    if (this._spnBeforeConfirmTotalValueExtendedMessage.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                                    {
                                        var output = new List<object>();
                                        var val = this._spnBeforeConfirmTotalValueExtendedMessage.Text as StringFormatValueWrapper;
                                        foreach (var item in val.Values)
                                        {
                                            output.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty});
                                        }
                                        this._spnBeforeConfirmTotalValueExtendedMessage.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(output);
                                    }
                                    // Only a non-null, enabled model node is tagged with an
                                    // identifier. A disabled node keeps whatever NodeId it already
                                    // had.
                                    if (!object.ReferenceEquals(Model.CurrentContractTotalValueExtended, null)
                        && Model.CurrentContractTotalValueExtended.IsEnabled)
                                    {
                                        // The identifier wraps the model node and is named after
                                        // this span. This links the model value back to the
                                        // element that displays it.
                                        var spnBeforeConfirmTotalValueExtendedMessageIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContractTotalValueExtended);
                                        spnBeforeConfirmTotalValueExtendedMessageIdentifier.Name = "spnBeforeConfirmTotalValueExtendedMessage";
                                        Model.CurrentContractTotalValueExtended.NodeId = spnBeforeConfirmTotalValueExtendedMessageIdentifier;
                                    }
                                    // Registration happens after the NodeId assignment, so the
                                    // element is registered whichever branch was taken above.
                                    this.AddViewElementInstance("BeforeConfirmTotalValueExtendedMessage", _spnBeforeConfirmTotalValueExtendedMessage);
                                }
                            }
                            
                        

                        /// <summary>
                        /// Builds the second warning div, which holds only the question span. Its
                        /// parent is the same cell as the first warning div.
                        /// </summary>
                        public virtual void InitializeContractTotalValueValidationDialogmodalContentTablerow1cell1Warning2Element()
                        {
                            if (this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2 == null)
                            {
                                this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2 = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "mdboxContractTotalValueValidationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning2",
                    ParentElement = this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1
                }
                ;

                                // Smaller fixed height than the first warning div (30px against
                                // 75px), with the same scrolling behaviour.
                                this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 30px; width:100%; position: relative");

                                this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                                    // Init spnContractTotalValueValidationSpan
                InitializeContractTotalValueValidationSpanElement();
                // The single child is added after the span initializer has run, with this div
                // already assigned as its parent.
                this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2.ChildElements.Add(_spnContractTotalValueValidationSpan);

                                // Registered under its own key, separate from the first warning
                                // div.
                                this.AddViewElementInstance("ContractTotalValueValidationDialogmodalContentTablerow1cell1Warning2", _mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2);
                            }
                        }
                        

                        public virtual void InitializeContractTotalValueValidationSpanElement()
                        {
                            if (this._spnContractTotalValueValidationSpan == null)
                            {
                                // One wrapper is shared by HelpText, Title and Text, so the
                                // tooltip, help text and visible text all show the same sentence.
                                var spnContractTotalValueValidationSpanItems = new StringValueWrapper("Do you wish to continue?");

                                // Unlike the first message span, this span passes a qualified name
                                // string to its constructor. The first span is created with the
                                // parameterless constructor.
                                this._spnContractTotalValueValidationSpan = new MVCViewSpan(@"ContractsManagement.Tendering.ProcurementContractEdit.spnContractTotalValueValidationSpan")
                {
                    Controller = this,
                    Id = "spnContractTotalValueValidationSpan",
                    CssClass = "bMessage",
                    ParentElement = this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2,
                    HelpText = spnContractTotalValueValidationSpanItems,
                    Title = spnContractTotalValueValidationSpanItems,
                    Text = spnContractTotalValueValidationSpanItems
                }
                ;

                                // With the plain wrapper assigned above, this branch applies only
                                // if that wrapper is a StringFormatValueWrapper.
                                if (this._spnContractTotalValueValidationSpan.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                                {
                                    var output = new List<object>();
                                    var val = this._spnContractTotalValueValidationSpan.Text as StringFormatValueWrapper;
                                    foreach (var item in val.Values)
                                    {
                                        output.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty});
                                    }
                                    this._spnContractTotalValueValidationSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(output);
                                }

                                // Registered only on the first call because of the null guard.
                                this.AddViewElementInstance("ContractTotalValueValidationSpan", _spnContractTotalValueValidationSpan);
                            }
                        }
                        

                        /// <summary>
                        /// Builds the agreement container. Its parent is the same cell as the two
                        /// warning divs, so it is their sibling, and the pull-left class is set on
                        /// it.
                        /// </summary>
                        public virtual void InitializeAgreeTermsElement()
                        {
                            if (this._divAgreeTerms == null)
                            {
                                // The ParentElement is read from the cell field now, so the cell
                                // must already exist for the link to be set.
                                this._divAgreeTerms = new MVCViewDiv()
                {
                    Controller = this,
                    Id = "divAgreeTerms",
                    CssClass = "pull-left",
                    ParentElement = this._mdboxContractTotalValueValidationDialogTblmodalContentTableTrrow1Tdcell1
                }
                ;

                                // A new child collection is assigned before the checkbox and label
                                // are added.
                                this._divAgreeTerms.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                                    // Init chkCheckBoxAgreeTerms - CheckBox
                InitializeCheckBoxAgreeTermsElement();
                // The checkbox is added before the label, so it comes first in the container.
                this._divAgreeTerms.ChildElements.Add(_chkCheckBoxAgreeTerms);
                // Init spnSpanAgreeTerms - Span
                InitializeSpanAgreeTermsElement();
                // The label span is added second, after its initializer has set this div as its
                // parent.
                this._divAgreeTerms.ChildElements.Add(_spnSpanAgreeTerms);

                                // The container is registered after both children have been added.
                                this.AddViewElementInstance("AgreeTerms", _divAgreeTerms);
                            }
                        }
                        

                        // CheckBox 1

                            public virtual void InitializeCheckBoxAgreeTermsElement()
                            {
                                // The null guard also keeps the OnClick list below from getting a
                                // second postback trigger on repeated calls.
                                if (this._chkCheckBoxAgreeTerms == null)
                                {
                                    // An empty interpolated string, so the checkbox's HelpText and
                                    // Title are both empty. The visible wording comes from the
                                    // separate label span.
                                    var chkCheckBoxAgreeTermsItems = new StringValueWrapper($"");

                                    // Name is the literal four-character string "null", not a null
                                    // reference.
                                    this._chkCheckBoxAgreeTerms = new MVCViewCheckBox("ContractsManagement.Tendering.ProcurementContractEdit.chkCheckBoxAgreeTerms")
                {
                    Controller = this,
                    Id = "chkCheckBoxAgreeTerms",
                    Name = "null",
                    CssClass = "MarginLeft0",
                    ParentElement = this._divAgreeTerms,
                    ValueNode = () => {
                            // The lambda is evaluated on demand, so the checkbox value follows
                            // Model.DisclaimerAgreement at the time it is read, not at
                            // construction.
                            return Model.DisclaimerAgreement;
                        },
                    HelpText = chkCheckBoxAgreeTermsItems,
                    Title = chkCheckBoxAgreeTermsItems
                }
                ;

                
                // Add appends to the click handlers. The trigger sends an Ajax postback to
                // DisclaimerAgreementChange on this controller and area, with BypassFormSubmit
                // false and BlockForm true.
                this._chkCheckBoxAgreeTerms.OnClick.Add(
                    new MVCViewElementPostBackTrigger()
                    {
                        AreaName = this.AreaName,
                        ControllerName = this.ControllerName,
                        BypassFormSubmit = false,
                        ActionName = @"DisclaimerAgreementChange",
                        UseAjax = true,
                        BlockForm = true
                    });
                
                                    // As with the extended-value span, only a non-null, enabled
                                    // agreement node gets a NodeId named after this checkbox.
                                    if (!object.ReferenceEquals(Model.DisclaimerAgreement, null)
                        && Model.DisclaimerAgreement.IsEnabled)
                                    {
                                        var chkCheckBoxAgreeTermsIdentifier = new MVCViewElementNodeIdentifier(Model.DisclaimerAgreement);
                                        chkCheckBoxAgreeTermsIdentifier.Name = "chkCheckBoxAgreeTerms";
                                        Model.DisclaimerAgreement.NodeId = chkCheckBoxAgreeTermsIdentifier;
                                    }
                                    // The checkbox is passed with the single action name
                                    // ProcurementContractEdit.DisclaimerAgreementChange. This
                                    // matches the postback action configured above and runs before
                                    // the checkbox is registered.
                                    this.GetServiceActionConfiguration(new string[] { @"ProcurementContractEdit.DisclaimerAgreementChange" }, this._chkCheckBoxAgreeTerms);
                                    // The checkbox is registered whether or not the NodeId branch
                                    // ran.
                                    this.AddViewElementInstance("CheckBoxAgreeTerms", _chkCheckBoxAgreeTerms);
                                }
                            }
                            

                        // Span: spnSpanAgreeTerms

                            public virtual void InitializeSpanAgreeTermsElement()
                            {
                                // Builds the label text next to the checkbox. It is created once,
                                // like the other elements.
                                if (this._spnSpanAgreeTerms == null)
                                {
                                    // The single wrapper again supplies HelpText, Title and Text,
                                    // so all three show the same label sentence.
                                    var spnSpanAgreeTermsItems = new StringValueWrapper("Accept the value of the Contract");

                                    // Its ParentElement is divAgreeTerms, which is already
                                    // assigned when this runs from InitializeAgreeTermsElement.
                                    this._spnSpanAgreeTerms = new MVCViewSpan(@"ContractsManagement.Tendering.ProcurementContractEdit.spnSpanAgreeTerms")
                {
                    Controller = this,
                    Id = "spnSpanAgreeTerms",
                    ParentElement = this._divAgreeTerms,
                    HelpText = spnSpanAgreeTermsItems,
                    Title = spnSpanAgreeTermsItems,
                    Text = spnSpanAgreeTermsItems
                }
                ;

                                    // The sentence-value attribute is written only when Text is a
                                    // StringFormatValueWrapper, as in the other spans.
                                    if (this._spnSpanAgreeTerms.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                                    {
                                        var output = new List<object>();
                                        var val = this._spnSpanAgreeTerms.Text as StringFormatValueWrapper;
                                        foreach (var item in val.Values)
                                        {
                                            output.Add(new { key = string.Empty, value = item.HasValue ? item.Value : string.Empty});
                                        }
                                        this._spnSpanAgreeTerms.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(output);
                                    }

                                    // The label is registered under its own key, apart from the
                                    // checkbox and the container.
                                    this.AddViewElementInstance("SpanAgreeTerms", _spnSpanAgreeTerms);
                                }
                            }
                        
                #endregion


        #endregion
    }
}
