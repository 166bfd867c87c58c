/*
 * Builds part of the sales contract edit view's element tree on first call and reuses it after
 * that. It covers the cancelled-contract warning cell with its two message divs and spans, and the
 * contract form's first row, whose cell holds the contract toolbar and its Back and right-side
 * buttons. Each Initialize method checks its field for null, creates the element, sets Controller,
 * Id and ParentElement, builds and attaches its children, and then registers the element with
 * AddViewElementInstance. Parents should be built before children: a child copies its parent's
 * field at construction, and the null check stops it from being set again.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using Fenlalio.ReferenceData.Entities;

using AlneDex.Services.Marketplace.Contracts;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.BLTemplate.Services.Contracts;

using AlneDex.ContractsManagement.Services.Contracts;

using AlneDex.Services.Community.Contracts;

using AlneDex.ContractsManagement.Entities;

using AlneDex.ProcurementProcedureDocuments.MetaModel;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.MvcLib.Controllers;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Abstract class that represents
    /// the Generated Controller for view
    /// ~/Tendering/SalesContractEdit
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {


        /// <summary>
        /// ViewElement holding the value for _tblContractForm
        /// </summary>
        protected MVCViewTable _tblContractForm;

        /// <summary>
        /// ViewElement holding the value for _tblTableCanceledWarningTrRow1
        /// </summary>
        protected MVCViewTableRow _tblTableCanceledWarningTrRow1;

        /// <summary>
        /// ViewElement holding the value for _tblTableCanceledWarningTrRow1TdCell1
        /// </summary>
        protected MVCViewTableCell _tblTableCanceledWarningTrRow1TdCell1;

        /// <summary>
        /// ViewElement holding the value for _divCanceledWarningMessagesDiv
        /// </summary>
        protected MVCViewDiv _divCanceledWarningMessagesDiv;

        /// <summary>
        /// ViewElement holding the value for _spnSpanCanceledContract
        /// </summary>
        protected MVCViewSpan _spnSpanCanceledContract;

        /// <summary>
        /// ViewElement holding the value for _divCanceledWarningMessage2Div
        /// </summary>
        protected MVCViewDiv _divCanceledWarningMessage2Div;

        /// <summary>
        /// ViewElement holding the value for _spnSpanCanceledContractReason
        /// </summary>
        protected MVCViewSpan _spnSpanCanceledContractReason;

        /// <summary>
        /// ViewElement holding the value for _tblContractFormTrRow1
        /// </summary>
        protected MVCViewTableRow _tblContractFormTrRow1;

        /// <summary>
        /// ViewElement holding the value for _tblContractFormTrRow1TdCell1
        /// </summary>
        protected MVCViewTableCell _tblContractFormTrRow1TdCell1;

        /// <summary>
        /// ViewElement holding the value for _tbContractToolbar
        /// </summary>
        protected MVCViewToolBarWidget<SalesContractEditControllerGenerated.ContractToolbarEnum> _tbContractToolbar;

        /// <summary>
        /// ViewElement holding the value for _btnPreviousStepButton
        /// </summary>
        protected MVCViewButton _btnPreviousStepButton;

        /// <summary>
        /// ViewElement holding the value for _btnBuyerEvaluation
        /// </summary>
        protected MVCViewButton _btnBuyerEvaluation;

        /// <summary>
        /// ViewElement holding the value for _btnRejectContractGen
        /// </summary>
        protected MVCViewButton _btnRejectContractGen;

        /// <summary>
        /// ViewElement holding the value for _btnAcceptContractGen
        /// </summary>
        protected MVCViewButton _btnAcceptContractGen;

        /// <summary>
        /// ViewElement holding the value for _btnSendToBuyerContractGen
        /// </summary>
        protected MVCViewButton _btnSendToBuyerContractGen;

        /// <summary>
        /// ViewElement holding the value for _btnDorviFenButton
        /// </summary>
        protected MVCViewButton _btnDorviFenButton;

        /// <summary>
        /// ViewElement holding the value for _tbContractToolbarBtnClosePopUp
        /// </summary>
        protected MVCViewButton _tbContractToolbarBtnClosePopUp;

        /// <summary>
        /// ViewElement holding the value for _tbContractToolbarBtnBack
        /// </summary>
        protected MVCViewButton _tbContractToolbarBtnBack;

        /// <summary>
        /// Builds the only cell of the cancelled-warning table's first row, with the user-message
        /// div first and the reason div second. The cell is stored in its field before its children
        /// are built, so both divs get it as ParentElement. Its own ParentElement is read from
        /// _tblTableCanceledWarningTrRow1 at this moment, and stays null if that row does not exist
        /// yet.
        /// </summary>
        public virtual void InitializeTableCanceledWarningRow1Cell1Element()
        {
            // The null check makes every initializer idempotent. A second call, from a parent or
            // made directly, neither rebuilds nor re-registers the element, and keeps the
            // ParentElement captured the first time.
            if (_tblTableCanceledWarningTrRow1TdCell1 == null) {
                _tblTableCanceledWarningTrRow1TdCell1 = new MVCViewTableCell(id: null);
                {
                    var element = _tblTableCanceledWarningTrRow1TdCell1;
                    element.Controller = this;
                    element.Id = @"tblTableCanceledWarning_trRow1_tdCell1";
                    element.ParentElement = _tblTableCanceledWarningTrRow1;
                }
                // The children collection is created here, and the order of the Add calls below
                // sets the order of the children in it.
                _tblTableCanceledWarningTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCanceledWarningMessagesDivElement();
                _tblTableCanceledWarningTrRow1TdCell1.ChildElements.Add(_divCanceledWarningMessagesDiv);
                InitializeCanceledWarningMessage2DivElement();
                _tblTableCanceledWarningTrRow1TdCell1.ChildElements.Add(_divCanceledWarningMessage2Div);
                // Registration comes after all children are attached, under a name that differs
                // from the element's Id.
                AddViewElementInstance(@"TableCanceledWarningRow1Cell1", _tblTableCanceledWarningTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Div for the cancelled-by-user message; its one child is the span built by
        /// InitializeSpanCanceledContractElement, with this div as its parent.
        /// </summary>
        public virtual void InitializeCanceledWarningMessagesDivElement()
        {
            if (_divCanceledWarningMessagesDiv == null) {
                _divCanceledWarningMessagesDiv = new MVCViewDiv(id: null);
                {
                    var element = _divCanceledWarningMessagesDiv;
                    element.Controller = this;
                    element.Id = @"divCanceledWarningMessagesDiv";
                    element.ParentElement = _tblTableCanceledWarningTrRow1TdCell1;
                }
                _divCanceledWarningMessagesDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSpanCanceledContractElement();
                _divCanceledWarningMessagesDiv.ChildElements.Add(_spnSpanCanceledContract);
                AddViewElementInstance(@"CanceledWarningMessagesDiv", _divCanceledWarningMessagesDiv);
            }
        }

        public virtual void InitializeSpanCanceledContractElement()
        {
            if (_spnSpanCanceledContract == null) {
                // One wrapper instance is used for Text, Title and HelpText, so all three carry
                // the same pattern with the placeholders {0} and {1}. Nothing in this method fills
                // those placeholders.
                IValueWrapper<string> wrapper = new StringValueWrapper("This Contract was cancelled by the user {0} {1}");
                _spnSpanCanceledContract = new MVCViewSpan(id: "ContractsManagement.Tendering.SalesContractEdit.spnSpanCanceledContract"){
                    Controller = this,
                    Id = @"spnSpanCanceledContract",
                    ParentElement = _divCanceledWarningMessagesDiv,
                    HelpText = wrapper,
                    Title = wrapper,
                    Text = wrapper,
                };

				#region Starting Text values for string that have formats
				// Runs only when Text is a StringFormatValueWrapper. Each of its values becomes an
				// object with an empty label, and an absent value becomes an empty string. For
				// example, one value "x" followed by one without a value gives
				// [{label:"",value:"x"},{label:"",value:""}].
				if(_spnSpanCanceledContract.Text is StringFormatValueWrapper){
					var listValues = new List<object>();
					var stringFormat = _spnSpanCanceledContract.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> val in stringFormat.Values){
						listValues.Add(new {
							label = string.Empty,
							value = val.HasValue? val.Value : string.Empty
						});
					}

					// The list is stored as JSON in the data-sentencevalues attribute, using the
					// helper's HTML-attribute serialization.
					_spnSpanCanceledContract.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listValues);
				}
				#endregion

                // The span is registered only after the attribute step, so anything read through
                // the registry already has data-sentencevalues when Text is a format wrapper.
                AddViewElementInstance(@"SpanCanceledContract", _spnSpanCanceledContract);
            }
        }

        /// <summary>
        /// Second div of the warning cell, holding the reason span. It takes the same cell as
        /// parent as the first div, so the two are siblings.
        /// </summary>
        public virtual void InitializeCanceledWarningMessage2DivElement()
        {
            if (_divCanceledWarningMessage2Div == null) {
                _divCanceledWarningMessage2Div = new MVCViewDiv(id: null);
                {
                    var element = _divCanceledWarningMessage2Div;
                    element.Controller = this;
                    element.Id = @"divCanceledWarningMessage2Div";
                    element.ParentElement = _tblTableCanceledWarningTrRow1TdCell1;
                }
                _divCanceledWarningMessage2Div.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSpanCanceledContractReasonElement();
                _divCanceledWarningMessage2Div.ChildElements.Add(_spnSpanCanceledContractReason);
                AddViewElementInstance(@"CanceledWarningMessage2Div", _divCanceledWarningMessage2Div);
            }
        }

        public virtual void InitializeSpanCanceledContractReasonElement()
        {
            if (_spnSpanCanceledContractReason == null) {
                // The reason pattern has a single placeholder {0}; as with the first span, the
                // same wrapper supplies Text, Title and HelpText.
                IValueWrapper<string> wrapper = new StringValueWrapper("Reason: {0}");
                _spnSpanCanceledContractReason = new MVCViewSpan(id: "ContractsManagement.Tendering.SalesContractEdit.spnSpanCanceledContractReason"){
                    Controller = this,
                    Id = @"spnSpanCanceledContractReason",
                    ParentElement = _divCanceledWarningMessage2Div,
                    HelpText = wrapper,
                    Title = wrapper,
                    Text = wrapper,
                };

				#region Starting Text values for string that have formats
				// Same handling as the cancelled-by span: each format value becomes an empty-label
				// entry, with an empty string when the value is absent.
				if(_spnSpanCanceledContractReason.Text is StringFormatValueWrapper){
					var listValues = new List<object>();
					var stringFormat = _spnSpanCanceledContractReason.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> val in stringFormat.Values){
						listValues.Add(new {
							label = string.Empty,
							value = val.HasValue? val.Value : string.Empty
						});
					}

					_spnSpanCanceledContractReason.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listValues);
				}
				#endregion

                AddViewElementInstance(@"SpanCanceledContractReason", _spnSpanCanceledContractReason);
            }
        }

        /// <summary>
        /// First row of the contract form table. A row keeps its cells in a Cells collection rather
        /// than ChildElements, and this row has exactly one cell.
        /// </summary>
        public virtual void InitializeContractFormRow1Element()
        {
            if (_tblContractFormTrRow1 == null) {
                _tblContractFormTrRow1 = new MVCViewTableRow(id: null);
                {
                    var element = _tblContractFormTrRow1;
                    element.Controller = this;
                    element.Id = @"tblContractForm_trRow1";
                    element.ParentElement = _tblContractForm;
                }
                _tblContractFormTrRow1.Cells = new MVCViewTableCellCollection();
                InitializeContractFormRow1Cell1Element();
                _tblContractFormTrRow1.Cells.Add(_tblContractFormTrRow1TdCell1);
                AddViewElementInstance(@"ContractFormRow1", _tblContractFormTrRow1);
            }
        }

        /// <summary>
        /// The cell takes the row field as parent, so the row must already be assigned.
        /// InitializeContractFormRow1Element does this before calling here.
        /// </summary>
        public virtual void InitializeContractFormRow1Cell1Element()
        {
            if (_tblContractFormTrRow1TdCell1 == null) {
                _tblContractFormTrRow1TdCell1 = new MVCViewTableCell(id: null);
                {
                    var element = _tblContractFormTrRow1TdCell1;
                    element.Controller = this;
                    element.Id = @"tblContractForm_trRow1_tdCell1";
                    element.ParentElement = _tblContractFormTrRow1;
                }
                _tblContractFormTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeContractToolbarElement();
                _tblContractFormTrRow1TdCell1.ChildElements.Add(_tbContractToolbar);
                AddViewElementInstance(@"ContractFormRow1Cell1", _tblContractFormTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Builds the contract toolbar: one Back button on the left, seven buttons on the right,
        /// and a script instruction. The toolbar's field is set before any button is built, so
        /// every button can take it as its parent.
        /// </summary>
        public virtual void InitializeContractToolbarElement()
        {
            if (_tbContractToolbar == null) {
                // DefaultSelected is DorviFenButton, and Selected is evaluated lazily through
                // GetContractToolbarSelectedItem on each read, not during initialization.
                _tbContractToolbar = new MVCViewToolBarWidget<ContractToolbarEnum>(id: ""){
                    Controller = this,
                    Id = @"tbContractToolbar",
                    ParentElement = _tblContractFormTrRow1TdCell1,
                    DefaultSelected = ContractToolbarEnum.DorviFenButton,
                    Selected = () => GetContractToolbarSelectedItem(),
                };
                // ReleaseName is fixed to the same module name that prefixes the buttons' resource
                // ids.
                _tbContractToolbar.ReleaseName = @"ContractsManagement";
                // Returns the folder label as is, without using folderName, so toolbar folder
                // captions are not translated here.
                _tbContractToolbar.TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel);
                _tbContractToolbar.LeftElements = new MVCViewElementCollection();
                InitializeContractToolbarBackElement();
                _tbContractToolbar.LeftElements.Add(_tbContractToolbarBtnBack);
                // Inline script that hides the Back button when browser history has only one
                // entry, meaning there is no page to go back to. The selector expects the button's
                // rendered id to be tbContractToolbar_btnBack, so renaming that button stops the
                // hide from working.
                _tbContractToolbar.Instructions.Add(new MVCViewLiteralElement(){Content = "<script> if(history.length == 1) $('#tbContractToolbar_btnBack').hide(); </script>"});
                _tbContractToolbar.RightElements = new MVCViewElementCollection();
                // Right-side order is previous step, buyer evaluation, reject, accept, send to
                // buyer, DorviFen, then close pop-up. Each Add follows its Initialize call so that
                // the field is set when added.
                InitializePreviousStepButtonElement();
                _tbContractToolbar.RightElements.Add(_btnPreviousStepButton);
                InitializeBuyerEvaluationElement();
                _tbContractToolbar.RightElements.Add(_btnBuyerEvaluation);
                InitializeRejectContractGenElement();
                _tbContractToolbar.RightElements.Add(_btnRejectContractGen);
                InitializeAcceptContractGenElement();
                _tbContractToolbar.RightElements.Add(_btnAcceptContractGen);
                InitializeSendToBuyerContractGenElement();
                _tbContractToolbar.RightElements.Add(_btnSendToBuyerContractGen);
                InitializeDorviFenButtonElement();
                _tbContractToolbar.RightElements.Add(_btnDorviFenButton);
                InitializeContractToolbarClosePopUpElement();
                _tbContractToolbar.RightElements.Add(_tbContractToolbarBtnClosePopUp);
                // The hook runs after every left and right element is attached but before
                // registration, so an override sees the complete toolbar and can still change it.
                OnPageToolBarInitialize(_tbContractToolbar);
                AddViewElementInstance(@"ContractToolbar", _tbContractToolbar);
            }
        }

        /// <summary>
        /// Builds the step manager's previous-step button. Its text is "&lt;", and the same wrapper
        /// also serves as tooltip and help text.
        /// </summary>
        public virtual void InitializePreviousStepButtonElement()
        {
            if (_btnPreviousStepButton == null) {
                IValueWrapper<string> wrapper = new StringValueWrapper("<");
                // IsVisible is a delegate, so it is evaluated when read, not at construction. For
                // example, on the first visible step it yields false. On a later step it yields
                // true, unless the real step manager's StepsViewMode is ManualAll, which makes it
                // false.
                _btnPreviousStepButton = new MVCViewButton(id: "ContractsManagement.Tendering.SalesContractEdit.btnPreviousStepButton"){
                    Controller = this,
                    Id = @"btnPreviousStepButton",
                    CssClass = @"btn btn-secondary btn-sm",
                    IsVisible = new DelegateValueWrapper<bool?>(delegate() { return (!Object.Equals(Model.StepManager.CurrentStep, Model.StepManager.GetFirstVisibleStep()) && _stpmStepManager.RealManager.StepsViewMode != MVCStepManagerViewMode.ManualAll); } ),
                    ParentElement = _tbContractToolbar,
                    HelpText = wrapper,
                    Title = wrapper,
                    Text = wrapper,
                };

				#region Starting Text values for string that have formats
				// Same format-values step as the spans. It adds data-sentencevalues only when Text
				// is a StringFormatValueWrapper.
				if(_btnPreviousStepButton.Text is StringFormatValueWrapper){
					var listValues = new List<object>();
					var stringFormat = _btnPreviousStepButton.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> val in stringFormat.Values){
						listValues.Add(new {
							label = string.Empty,
							value = val.HasValue? val.Value : string.Empty
						});
					}

					_btnPreviousStepButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listValues);
				}
				#endregion

                // The string comparisons fold to constants: UseAjax is true, BlockForm is false,
                // and Method is GET. A click therefore calls StepManagerGoToPreviousStep on
                // SalesContractEdit within AREA_NAME by AJAX, without blocking the form.
                _btnPreviousStepButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = @"SalesContractEdit",
                    ActionName = @"StepManagerGoToPreviousStep",
                    UseAjax = @"true" == "true",
                    BlockForm = @"false" == "true",
                    Method = @"GET" == "POST" ? System.Web.Mvc.HttpVerbs.Post : System.Web.Mvc.HttpVerbs.Get,
                }
                );
                // Passes the composite action name and the button to GetServiceActionConfiguration
                // before registration. It runs after the click trigger is added, so that trigger
                // is already on the button.
                GetServiceActionConfiguration(compositeActionNames: new string[]{"SalesContractEdit.StepManagerGoToPreviousStep"}, element: _btnPreviousStepButton);
                AddViewElementInstance(@"PreviousStepButton", _btnPreviousStepButton);
            }
        }
    }
}
