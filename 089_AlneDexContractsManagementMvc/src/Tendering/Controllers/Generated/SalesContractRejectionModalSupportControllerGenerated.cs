/*
 * Builds and serves a modal dialog in which a user enters a reason for rejecting the current sales
 * contract, over a SalesContractEditModel. A chain of lazy Initialize methods builds a tree of
 * view elements: a form, a warning table, a reason table holding a label and a textarea bound to
 * the contract's ContractRejectionReason node, and a line holding Cancel and Confirm buttons. Each
 * method creates its element only while its field is null, links it to its parent, and then builds
 * and attaches its children, so InitializeElements reuses an existing tree until CleanElements
 * nulls the fields. Index renders the dialog; the Confirm button posts by Ajax to
 * ConfirmRejectContract, which validates the reason as required, checks credits, and runs the
 * before and after meta actions around the overridable Internal method.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;


    /// <summary>
    /// This class represents the generated portion of the controller for the screen 'SalesContractRejectionModal'
    /// </summary>
    public abstract class SalesContractRejectionModalSupportControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCSupportControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> {
        /// <summary>
        /// String representing the AREA_NAME
        /// </summary>
        private const string AREA_NAME = "Tendering";
        
        /// <summary>
        /// String representing the CONTROLLER_NAME
        /// </summary>
        private const string CONTROLLER_NAME = "SalesContractRejectionModalSupport";
        
        /// <summary>
        /// String representing the VIEW_NAME
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Tendering/Views/SalesContractEdit/SalesContractRejectionModalSupportView.aspx";
        
        /// <summary>
        /// Generated view element property that represents the 'frmMainForm' form element.
        /// </summary>
        protected MVCViewForm _frmMainForm;
        
        /// <summary>
        /// Generated view element property that represents the 'frmMainForm_tblmodalContentTable' table element.
        /// </summary>
        protected MVCViewTable _frmMainFormTblmodalContentTable;
        
        /// <summary>
        /// Generated view element property that represents the 'frmMainForm_tblmodalContentTable_trrow1' row element.
        /// </summary>
        protected MVCViewTableRow _frmMainFormTblmodalContentTableTrrow1;
        
        /// <summary>
        /// Generated view element property that represents the 'frmMainForm_tblmodalContentTable_trrow1_tdcell1' cell element.
        /// </summary>
        protected MVCViewTableCell _frmMainFormTblmodalContentTableTrrow1Tdcell1;
        
        /// <summary>
        /// Generated view element property that represents the 'frmMainForm_tblmodalContentTable_trrow1_tdcell1_divWarning1' element.
        /// </summary>
        protected MVCViewDiv _frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1;
        
        /// <summary>
        /// Generated view element property that represents the 'divRejectReasonDiv' element.
        /// </summary>
        protected MVCViewDiv _divRejectReasonDiv;
        
        /// <summary>
        /// Generated view element property that represents the 'divRejectReasonDiv_tblmodalContentTableReason' table element.
        /// </summary>
        protected MVCViewTable _divRejectReasonDivTblmodalContentTableReason;
        
        /// <summary>
        /// Generated view element property that represents the 'divRejectReasonDiv_tblmodalContentTableReason_trrow1' row element.
        /// </summary>
        protected MVCViewTableRow _divRejectReasonDivTblmodalContentTableReasonTrrow1;
        
        /// <summary>
        /// Generated view element property that represents the 'divRejectReasonDiv_tblmodalContentTableReason_trrow1_tdCell1' cell element.
        /// </summary>
        protected MVCViewTableCell _divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell1;
        
        /// <summary>
        /// Generated view element property that represents the 'lblProceedCancelationReasonLabel' label element.
        /// </summary>
        protected MVCViewLabel _lblProceedCancelationReasonLabel;
        
        /// <summary>
        /// Generated view element property that represents the 'divRejectReasonDiv_tblmodalContentTableReason_trrow1_tdCell2' cell element.
        /// </summary>
        protected MVCViewTableCell _divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell2;
        
        /// <summary>
        /// Generated view element property that represents the 'txaProceedCancelationReasonReason' textarea element.
        /// </summary>
        protected MVCViewTextArea _txaProceedCancelationReasonReason;
        
        /// <summary>
        /// Generated view element property that represents the 'divSalesContractRejectionModalDialogButtons' element.
        /// </summary>
        protected MVCViewDiv _divSalesContractRejectionModalDialogButtons;
        
        /// <summary>
        /// Generated view element property that represents the 'btnCancelRejectContract' button element.
        /// </summary>
        protected MVCViewButton _btnCancelRejectContract;
        
        /// <summary>
        /// Generated view element property that represents the 'btnConfirmRejectContract' button element.
        /// </summary>
        protected MVCViewButton _btnConfirmRejectContract;

        /// <summary>
        /// Release name reported to the base controller; it matches the last argument passed to
        /// CreditViewAction in both actions.
        /// </summary>
        public override string ReleaseName {
            get {
                return "ContractsManagement";
            }
        }
        
        public override string AreaName {
            get {
                return AREA_NAME;
            }
        }
        
        /// <summary>
        /// Protected constructor: the class is abstract and only a derived controller can be
        /// created.
        /// </summary>
        protected SalesContractRejectionModalSupportControllerGenerated() {
        }
        
        public override string ControllerName {
            get {
                return CONTROLLER_NAME;
            }
        }
        
        public override string ViewName {
            get {
                return VIEW_NAME;
            }
        }

        /// <summary>
        /// Screen code used as the prefix of the credit keys built in Index and
        /// ConfirmRejectContract, and as the prefix of the resource keys given to the label,
        /// textarea and buttons.
        /// </summary>
        public override string ScreenCode {
            get {
                return "ContractsManagement.Tendering.SalesContractRejectionModal";
            }
        }

        /// <summary>
        /// List of ScreenCodes of the available bread crumbs in the screens for this controller
        /// </summary>
        private System.Collections.Generic.List<string> availableScreenCodes;

        /// <summary>
        /// Returns the screen codes that may appear in the bread crumbs for this controller.
        /// </summary>
        public override System.Collections.Generic.List<string> BreadCrumbAvailabledScreenCodes() {
            // The list is built on the first call only and cached in the field, so every later
            // call returns that same instance; a caller that changes it changes the cache for the
            // rest of this controller's life.
            if (availableScreenCodes == null) {
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractManagement");
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
                availableScreenCodes.Add("ContractsManagement.Tendering.SalesContractEdit");
            }

            // Always holds the four codes added above, in that order.
            return availableScreenCodes;
        }

        /// <summary>
        /// Root of the element tree. Calling it again does nothing while _frmMainForm is set, so a
        /// rebuild needs CleanElements first.
        /// </summary>
        public virtual void InitializeMainFormElement() {
            // The null check makes the whole chain idempotent: each child initializer below has
            // the same guard, so repeated InitializeElements calls neither duplicate children nor
            // replace elements a subclass has already adjusted.
            if((_frmMainForm == null)) {
                _frmMainForm = new MVCViewForm(null) {
                    Controller = this,
                    Id = "frmMainForm"
                };

                // Initialization of the frmMainForm properties
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize frmMainForm childs
                InitializeMainFormmodalContentTableElement();
                // The child is added only after its initializer has run, since the field is still
                // null until then.
                _frmMainForm.ChildElements.Add(_frmMainFormTblmodalContentTable);
                
                // Adding form element to view data
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Builds the outer table under the form. It reads _frmMainForm as its parent, so when it
        /// is called on its own before InitializeMainFormElement, ParentElement is null.
        /// </summary>
        public virtual void InitializeMainFormmodalContentTableElement() {
            if((_frmMainFormTblmodalContentTable == null)) {
                _frmMainFormTblmodalContentTable = new MVCViewTable(null) {
                    Controller = this,
                    Id = "frmMainForm_tblmodalContentTable",
                    ParentElement = _frmMainForm
                };

                // Initialization of the frmMainForm_tblmodalContentTable properties
                _frmMainFormTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize frmMainForm_tblmodalContentTable childs
                InitializeMainFormmodalContentTablerow1Element();
                // The table gets exactly one row; the table in turn is added to the form by
                // InitializeMainFormElement.
                _frmMainFormTblmodalContentTable.ChildElements.Add(_frmMainFormTblmodalContentTableTrrow1);
            }
        }

        /// <summary>
        /// Builds the single row of the outer table. Rows keep their children in Cells instead of
        /// ChildElements.
        /// </summary>
        public virtual void InitializeMainFormmodalContentTablerow1Element() {
            if((_frmMainFormTblmodalContentTableTrrow1 == null)) {
                _frmMainFormTblmodalContentTableTrrow1 = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "frmMainForm_tblmodalContentTable_trrow1",
                    ParentElement = _frmMainFormTblmodalContentTable
                };

                // Initialization of the frmMainForm_tblmodalContentTable_trrow1 properties
                _frmMainFormTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
                
                // Initialize frmMainForm_tblmodalContentTable_trrow1 childs
                InitializeMainFormmodalContentTablerow1cell1Element();
                // One cell per row; the cell carries the bWarning CSS class set in the next
                // method.
                _frmMainFormTblmodalContentTableTrrow1.Cells.Add(_frmMainFormTblmodalContentTableTrrow1Tdcell1);
            }
        }

        /// <summary>
        /// Builds the warning cell, whose only child is the scrolling wrapper div.
        /// </summary>
        public virtual void InitializeMainFormmodalContentTablerow1cell1Element() {
            if((_frmMainFormTblmodalContentTableTrrow1Tdcell1 == null)) {
                _frmMainFormTblmodalContentTableTrrow1Tdcell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "frmMainForm_tblmodalContentTable_trrow1_tdcell1",
                    CssClass = "bWarning",
                    ParentElement = _frmMainFormTblmodalContentTableTrrow1
                };

                // Initialization of the frmMainForm_tblmodalContentTable_trrow1_tdcell1 properties
                _frmMainFormTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize frmMainForm_tblmodalContentTable_trrow1_tdcell1 childs
                InitializeMainFormmodalContentTablerow1cell1Warning1Element();
                _frmMainFormTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1);
            }
        }

        /// <summary>
        /// Builds the wrapper div that holds the whole rejection content block.
        /// </summary>
        public virtual void InitializeMainFormmodalContentTablerow1cell1Warning1Element() {
            if((_frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1 == null)) {
                _frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1 = new MVCViewDiv(null) {
                    Controller = this,
                    Id = "frmMainForm_tblmodalContentTable_trrow1_tdcell1_divWarning1",
                    ParentElement = _frmMainFormTblmodalContentTableTrrow1Tdcell1
                };
                
                // Initialization of the frmMainForm_tblmodalContentTable_trrow1_tdcell1_divWarning1 properties
                _frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[((IValueWrapper<string>)(new StringValueWrapper("style")))] = ((IValueWrapper<string>)(new StringValueWrapper("overflow: auto; width:100%; position: relative")));
                // The inline style goes into AddAttributes as wrapped key and value, which keeps
                // the div scrollable and full width inside the warning cell.
                _frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize frmMainForm_tblmodalContentTable_trrow1_tdcell1_divWarning1 childs
                InitializeRejectReasonDivElement();
                // The wrapper's only child is divRejectReasonDiv, so the reason table and the
                // button line both sit inside the warning cell.
                _frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_divRejectReasonDiv);
            }
        }

        /// <summary>
        /// Builds the reason block. Its children are added in this order, reason table first and
        /// then the button line, and that order sets their order in the view.
        /// </summary>
        public virtual void InitializeRejectReasonDivElement() {
            if((_divRejectReasonDiv == null)) {
                _divRejectReasonDiv = new MVCViewDiv(null) {
                    Controller = this,
                    Id = "divRejectReasonDiv",
                    CssClass = "PaddingTop10",
                    ParentElement = _frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1
                };

                // Initialization of the divRejectReasonDiv properties
                _divRejectReasonDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize divRejectReasonDiv childs
                InitializeRejectReasonDivmodalContentTableReasonElement();
                _divRejectReasonDiv.ChildElements.Add(_divRejectReasonDivTblmodalContentTableReason);
                // The button line is a sibling of the reason table within the same div, not a cell
                // of that table.
                InitializeSalesContractRejectionModalDialogButtonsElement();
                _divRejectReasonDiv.ChildElements.Add(_divSalesContractRejectionModalDialogButtons);
            }
        }

        /// <summary>
        /// Builds the reason table at 100% width with a single row.
        /// </summary>
        public virtual void InitializeRejectReasonDivmodalContentTableReasonElement() {
            if((_divRejectReasonDivTblmodalContentTableReason == null)) {
                _divRejectReasonDivTblmodalContentTableReason = new MVCViewTable(null) {
                    Controller = this,
                    Id = "divRejectReasonDiv_tblmodalContentTableReason",
                    Width = new Unit("100%"),
                    ParentElement = _divRejectReasonDiv
                };

                // Initialization of the divRejectReasonDiv_tblmodalContentTableReason properties
                _divRejectReasonDivTblmodalContentTableReason.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize divRejectReasonDiv_tblmodalContentTableReason childs
                InitializeRejectReasonDivmodalContentTableReasonrow1Element();
                _divRejectReasonDivTblmodalContentTableReason.ChildElements.Add(_divRejectReasonDivTblmodalContentTableReasonTrrow1);
            }
        }

        /// <summary>
        /// Builds the reason row with two cells: the label cell first and the textarea cell second.
        /// </summary>
        public virtual void InitializeRejectReasonDivmodalContentTableReasonrow1Element() {
            if((_divRejectReasonDivTblmodalContentTableReasonTrrow1 == null)) {
                _divRejectReasonDivTblmodalContentTableReasonTrrow1 = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "divRejectReasonDiv_tblmodalContentTableReason_trrow1",
                    ParentElement = _divRejectReasonDivTblmodalContentTableReason
                };

                // Initialization of the divRejectReasonDiv_tblmodalContentTableReason_trrow1 properties
                _divRejectReasonDivTblmodalContentTableReasonTrrow1.Cells = new MVCViewTableCellCollection();
                
                // Initialize divRejectReasonDiv_tblmodalContentTableReason_trrow1 childs
                InitializeRejectReasonDivmodalContentTableReasonrow1Cell1Element();
                _divRejectReasonDivTblmodalContentTableReasonTrrow1.Cells.Add(_divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell1);
                // Cell order matters for layout: the label cell is 20% wide and the field cell
                // takes the rest.
                InitializeRejectReasonDivmodalContentTableReasonrow1Cell2Element();
                _divRejectReasonDivTblmodalContentTableReasonTrrow1.Cells.Add(_divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell2);
            }
        }

        /// <summary>
        /// Builds the label cell, top aligned so the label lines up with the first line of the
        /// multi-line textarea.
        /// </summary>
        public virtual void InitializeRejectReasonDivmodalContentTableReasonrow1Cell1Element() {
            if((_divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell1 == null)) {
                _divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "divRejectReasonDiv_tblmodalContentTableReason_trrow1_tdCell1",
                    CssClass = "Label VerticalAlignTop",
                    Width = new Unit("20%"),
                    ParentElement = _divRejectReasonDivTblmodalContentTableReasonTrrow1
                };

                // Initialization of the divRejectReasonDiv_tblmodalContentTableReason_trrow1_tdCell1 properties
                _divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize divRejectReasonDiv_tblmodalContentTableReason_trrow1_tdCell1 childs
                InitializeProceedCancelationReasonLabelElement();
                _divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell1.ChildElements.Add(_lblProceedCancelationReasonLabel);
            }
        }

        /// <summary>
        /// Builds the label for the reason field. The first constructor argument is the resource
        /// key formed from the screen code and the element id.
        /// </summary>
        public virtual void InitializeProceedCancelationReasonLabelElement() {
            if((_lblProceedCancelationReasonLabel == null)) {
                // A single wrapper is shared by HelpText, Title and Text, so all three carry the
                // same default caption.
                StringValueWrapper laabelHelpTextvalueWrapper = new StringValueWrapper("Justificación");
                _lblProceedCancelationReasonLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractRejectionModal.lblProceedCancelationReasonLabel") {
                    Controller = this,
                    Id = "lblProceedCancelationReasonLabel",
                    CssClass = "Bold12",
                    ParentElement = _divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell1,
                    HelpText = laabelHelpTextvalueWrapper,
                    Title = laabelHelpTextvalueWrapper,
                    Text = laabelHelpTextvalueWrapper
                };

                // Resolve parameters for the 'Text' property
                if (_lblProceedCancelationReasonLabel.Text is StringFormatValueWrapper) {
                    // Runs only when Text is a StringFormatValueWrapper. Each format value becomes
                    // an object with an empty type and its value, with an empty string used when
                    // the value is missing; for example values "A" and a missing one give
                    // [{type:"", value:"A"}, {type:"", value:""}].
                    List<object> services = new List<object>();
                    StringFormatValueWrapper wrapper = (_lblProceedCancelationReasonLabel.Text as StringFormatValueWrapper);
                    foreach (var service in wrapper.Values) {
                        services.Add(new { type = string.Empty, value = service.HasValue ? service.Value : string.Empty });
                    }
                    // The serialized list is stored in the data-sentencevalues HTML attribute, so
                    // the sentence values are available to client-side code.
                    _lblProceedCancelationReasonLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(services);
                }
            }
        }

        /// <summary>
        /// Builds the field cell that holds the reason textarea.
        /// </summary>
        public virtual void InitializeRejectReasonDivmodalContentTableReasonrow1Cell2Element() {
            if((_divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell2 == null)) {
                _divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell2 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "divRejectReasonDiv_tblmodalContentTableReason_trrow1_tdCell2",
                    CssClass = "Field",
                    ParentElement = _divRejectReasonDivTblmodalContentTableReasonTrrow1
                };

                // Initialization of the divRejectReasonDiv_tblmodalContentTableReason_trrow1_tdCell2 properties
                _divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize divRejectReasonDiv_tblmodalContentTableReason_trrow1_tdCell2 childs
                InitializeProceedCancelationReasonReasonElement();
                _divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell2.ChildElements.Add(_txaProceedCancelationReasonReason);
            }
        }

        /// <summary>
        /// Builds the rejection-reason textarea. It reads Model.CurrentContract.Value and casts it
        /// to SalesContractModelGenerated, so the model must already hold a contract of that type
        /// when the tree is built.
        /// </summary>
        public virtual void InitializeProceedCancelationReasonReasonElement() {
            if((_txaProceedCancelationReasonReason == null)) {
                // The empty help text is used for both HelpText and Title.
                StringValueWrapper textareaHelpTextvalueWrapper = new StringValueWrapper("");
                // ValueNode is a lambda and is evaluated when it is called, while Value is read
                // once now. MaxLength caps the reason at 1200 characters and Rows sets a height of
                // four lines.
                _txaProceedCancelationReasonReason = new MVCViewTextArea("ContractsManagement.Tendering.SalesContractRejectionModal.txaProceedCancelationReasonReason") {
                    Controller = this,
                    Id = "txaProceedCancelationReasonReason",
                    Name = "txaProceedCancelationReasonReason",
                    ValueNode = (() => {return ((SalesContractModelGenerated)(Model.CurrentContract.Value)).ContractRejectionReason;}),
                    IsEnabled = true,
                    ParentElement = _divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell2,
                    HelpText = textareaHelpTextvalueWrapper,
                    Title = textareaHelpTextvalueWrapper,
                    Value = ((SalesContractModelGenerated)(Model.CurrentContract.Value)).ContractRejectionReason,
                    MaxLength = 1200,
                    ValueMode = RenderValueMode.IgnoreTranslationTags,
                    Rows = new ShortValueWrapper(4)
                };
                // The fixed inline size and resize: none keep the textarea at 277 by 140 pixels
                // within the modal.
                _txaProceedCancelationReasonReason.AddAttributes[((IValueWrapper<string>)(new StringValueWrapper("style")))] = ((IValueWrapper<string>)(new StringValueWrapper("width: 277px; height: 140px; resize: none;margin-left: 10px; margin-bottom:10px;")));
                // The node gets a NodeId only when a contract is present, its reason node exists
                // and is enabled; the id uses the same name as the textarea's Name, which ties the
                // model node to the posted field.
                if (Model.CurrentContract.HasValue && (((SalesContractModelGenerated)(Model.CurrentContract.Value)).ContractRejectionReason != null) && ((SalesContractModelGenerated)(Model.CurrentContract.Value)).ContractRejectionReason.IsEnabled) {
                    ((SalesContractModelGenerated)(Model.CurrentContract.Value)).ContractRejectionReason.NodeId = new MVCViewElementNodeIdentifier(((SalesContractModelGenerated)(Model.CurrentContract.Value)).ContractRejectionReason) {
                        Name = "txaProceedCancelationReasonReason"
                    };
                }
            }
        }
        /// <summary>
        /// Builds the button line. Cancel is added before Confirm, which sets their order in the
        /// view.
        /// </summary>
        public virtual void InitializeSalesContractRejectionModalDialogButtonsElement() {
            if((_divSalesContractRejectionModalDialogButtons == null)) {
                _divSalesContractRejectionModalDialogButtons = new MVCViewDiv(null) {
                    Controller = this,
                    Id = "divSalesContractRejectionModalDialogButtons",
                    CssClass = "FenlalioButtonLine",
                    ParentElement = _divRejectReasonDiv
                };
                
                // Initialization of the divSalesContractRejectionModalDialogButtons properties
                _divSalesContractRejectionModalDialogButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                // Initialize divSalesContractRejectionModalDialogButtons childs
                InitializeCancelRejectContractElement();
                _divSalesContractRejectionModalDialogButtons.ChildElements.Add(_btnCancelRejectContract);
                InitializeConfirmRejectContractElement();
                _divSalesContractRejectionModalDialogButtons.ChildElements.Add(_btnConfirmRejectContract);
            }
        }

        /// <summary>
        /// Builds the Cancel button, which only calls the client-side CloseModalSupportView
        /// function and sends no request to the server.
        /// </summary>
        public virtual void InitializeCancelRejectContractElement() {
            if((_btnCancelRejectContract == null)) {
                StringValueWrapper buttonHelpTextvalueWrapper = new StringValueWrapper("Cancel");
                _btnCancelRejectContract = new MVCViewButton("ContractsManagement.Tendering.SalesContractRejectionModal.btnCancelRejectContract") {
                    Controller = this,
                    Id = "btnCancelRejectContract",
                    CssClass = "FenlalioBlueButton HeaderUnderline",
                    ParentElement = _divSalesContractRejectionModalDialogButtons,
                    HelpText = buttonHelpTextvalueWrapper,
                    Title = buttonHelpTextvalueWrapper,
                    Text = buttonHelpTextvalueWrapper
                };

                // Resolve parameters for the 'Text' property
                if (_btnCancelRejectContract.Text is StringFormatValueWrapper) {
                    // Same parameter resolution as for the label: format values become {type,
                    // value} entries with an empty value when missing, stored in
                    // data-sentencevalues.
                    List<object> services = new List<object>();
                    StringFormatValueWrapper wrapper = (_btnCancelRejectContract.Text as StringFormatValueWrapper);
                    foreach (var service in wrapper.Values) {
                        services.Add(new { type = string.Empty, value = service.HasValue ? service.Value : string.Empty });
                    }
                    _btnCancelRejectContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(services);
                }
                // A JavaScript method call trigger closes the dialog in the browser; the entered
                // reason is not posted.
                _btnCancelRejectContract.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                    MethodName = "CloseModalSupportView"
                });
            }
        }

        /// <summary>
        /// Builds the Confirm button, which posts the form to this controller's
        /// ConfirmRejectContract action.
        /// </summary>
        public virtual void InitializeConfirmRejectContractElement() {
            if((_btnConfirmRejectContract == null)) {
                StringValueWrapper buttonHelpTextvalueWrapper = new StringValueWrapper("Confirm");
                _btnConfirmRejectContract = new MVCViewButton("ContractsManagement.Tendering.SalesContractRejectionModal.btnConfirmRejectContract") {
                    Controller = this,
                    Id = "btnConfirmRejectContract",
                    CssClass = "ModalDialogBlueButton",
                    ParentElement = _divSalesContractRejectionModalDialogButtons,
                    HelpText = buttonHelpTextvalueWrapper,
                    Title = buttonHelpTextvalueWrapper,
                    Text = buttonHelpTextvalueWrapper
                };

                // Resolve parameters for the 'Text' property
                if (_btnConfirmRejectContract.Text is StringFormatValueWrapper) {
                    // Same parameter resolution as for the label and the Cancel button.
                    List<object> services = new List<object>();
                    StringFormatValueWrapper wrapper = (_btnConfirmRejectContract.Text as StringFormatValueWrapper);
                    foreach (var service in wrapper.Values) {
                        services.Add(new { type = string.Empty, value = service.HasValue ? service.Value : string.Empty });
                    }
                    _btnConfirmRejectContract.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(services);
                }
                // The postback uses this controller's own AreaName and ControllerName, goes by
                // Ajax, and blocks the form while the request runs; BypassFormSubmit is false
                // here.
                _btnConfirmRejectContract.OnClick.Add(new MVCViewElementPostBackTrigger() {
                    AreaName = AreaName, 
                    ControllerName = ControllerName, 
                    BypassFormSubmit = false, 
                    ActionName = "ConfirmRejectContract", 
                    UseAjax = true, 
                    BlockForm = true
                });
                // Passes the button together with the key
                // "SalesContractRejectionModalSupport.ConfirmRejectContract", the same key
                // ConfirmRejectContract checks for credits.
                GetServiceActionConfiguration(new string[] {
                    "SalesContractRejectionModalSupport.ConfirmRejectContract"}, _btnConfirmRejectContract);
            }
        }

        /// <summary>
        /// Base initialization runs first, then the tree is built, and only then is
        /// OnAfterInitializeElements called, so that hook sees every element in place.
        /// </summary>
        public override void InitializeElements() {
            base.InitializeElements();
            InitializeMainFormElement();
            OnAfterInitializeElements();
        }

        /// <summary>
        /// Nulls every element field so that the next InitializeElements builds a new tree; without
        /// it the guarded initializers keep returning the old elements.
        /// </summary>
        protected virtual void CleanElements() {
            _frmMainForm = null;
            _frmMainFormTblmodalContentTable = null;
            _frmMainFormTblmodalContentTableTrrow1 = null;
            _frmMainFormTblmodalContentTableTrrow1Tdcell1 = null;
            _frmMainFormTblmodalContentTableTrrow1Tdcell1DivWarning1 = null;
            _divRejectReasonDiv = null;
            _divRejectReasonDivTblmodalContentTableReason = null;
            _divRejectReasonDivTblmodalContentTableReasonTrrow1 = null;
            _divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell1 = null;
            _lblProceedCancelationReasonLabel = null;
            _divRejectReasonDivTblmodalContentTableReasonTrrow1TdCell2 = null;
            _txaProceedCancelationReasonReason = null;
            _divSalesContractRejectionModalDialogButtons = null;
            _btnCancelRejectContract = null;
            _btnConfirmRejectContract = null;
        }
        
        /// <summary>
        /// Fills defaults only for values that have not been set yet. For example, an unset
        /// AllowDocumentSelection becomes true, while one already set to false stays false.
        /// </summary>
        protected override void SetModelDefaultValues() {
            if (!Model.BusinessItemConfigName.HasValue) {
                Model.BusinessItemConfigName.Value = "GlobalItem";
            }
            if (!Model.HasAuxFiles.HasValue) {
                Model.HasAuxFiles.Value = false;
            }
            if (!Model.TaskOwnersValidation.HasValue) {
                Model.TaskOwnersValidation.Value = false;
            }
            if (!Model.AllowDocumentSelection.HasValue) {
                Model.AllowDocumentSelection.Value = true;
            }
        }
        
        /// <summary>
        /// Replaces each model attribute with a new, empty instance, whatever it held before.
        /// </summary>
        protected override void InitializeModelAttributes() {
            // The contract is created as a SalesContractModel, and the textarea and
            // ConfirmRejectContract later cast it to SalesContractModelGenerated.
            Model.CurrentContract.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel();
            Model.CurrentRequest.Value = new AlneDex.Mvc.Community.Tendering.Models.ContractNoticeModel();
            Model.DivisionInformations.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode>();
            // Each collection node gets InitializeChildNodes right after it is created, before any
            // other code uses it.
            Model.DivisionInformations.Value.InitializeChildNodes();
            Model.AvailableContractTemplates.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
            Model.AvailableContractTemplates.Value.InitializeChildNodes();
            Model.ContractAttachments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            Model.ContractAttachments.Value.InitializeChildNodes();
            Model.ContractAttachmentsSelection.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            Model.CurrentDossier.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
            // The balance is set on the dossier created in the line above, so this line has to
            // follow that one.
            Model.CurrentDossier.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            Model.FinancialEntity.Value = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
            Model.SupplierGuarantingContract.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.SupplierGuarantingContractModel();
            Model.GuarantingConditions.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingConditionModel();
            Model.SIIFIntegration.Value = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFIntegrationModel();
            Model.SIIFCommitmentIntegration.Value = new AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SIIFCommitmentIntegrationModel();
            Model.ContractExecutionDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsBySalesContractUniqueIdentifierQueryResultSetModelValueNode>();
            Model.CurrentContractUserApproval.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModel();
        }

        /// <summary>
        /// Handles the Confirm postback: it loads the posted form into the model, validates the
        /// reason, and on success runs the rejection through ConfirmRejectContractInternal.
        /// </summary>
        public ActionResult ConfirmRejectContract(FormCollection frmData) {
            // A model is created here only when model storage is disabled and no model exists yet;
            // in every other case the existing Model is used.
            if(!ModelStorageEnabled && Model == null) {
                InitializeModel();
            }
            // Posted values must be loaded into the value nodes before validation, or the check
            // would see the reason as it was before the post.
            UpdateValueNodes(frmData);
            // This step has an empty body in this class.
            MainFormUpdateReferenceDataVersionNorm();
            // Extra validation runs only while the model is still valid after the update; a model
            // that is already invalid skips straight to the invalid branch below.
            if(Model.IsValid) {
                using (NodeValidationContext context = new NodeValidationContext()) {
                    // Registers the rejection reason under the "RequiredContractRejectionReason"
                    // rule, which makes the reason a required field for this action.
                    context.AddNode(((SalesContractModelGenerated)(Model.CurrentContract.Value)).ContractRejectionReason, "RequiredContractRejectionReason");
                    // Hook for subclasses to register more nodes in the same context before
                    // validation runs.
                    AddValidationNodesForConfirmRejectContract();
                    // Model-level validation runs first; the node loop and the IsValid assignment
                    // below run only when it passes.
                    bool invalid = !Model.Validate();
                    if (!invalid) {
                        // Checks each registered node in turn and copies its messages into the
                        // model.
                        foreach (var node in context.Nodes) {
                            bool nodeValid = node.Validate();
                            // A failing node counts as invalid only when it also has messages; a
                            // node that fails with null ValidationMessages leaves the result
                            // unchanged.
                            if (!nodeValid && (node.ValidationMessages != null)) {
                                invalid = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        // Writes the combined node result back, so a single failing node turns the
                        // whole action into the invalid branch below.
                        Model.IsValid = !invalid;
                    }
                }
            }
            // From here the action has two outcomes: proceed when valid, otherwise re-show the
            // dialog.
            if(Model.IsValid) {
                // Starts as an empty result, which is returned unchanged when a check fails on an
                // Ajax request.
                ActionResult result = new EmptyResult();
                // The credit check uses the short key, while the credit recorded after success
                // below uses the key prefixed with the screen code.
                if(HasCreditsToPerformAction("SalesContractRejectionModalSupport.ConfirmRejectContract")) {
                    if (ExecuteBeforeActionMetaAction("ConfirmRejectContract")) {
                        result = ConfirmRejectContractInternal(frmData);
                        ExecuteAfterActionMetaAction("ConfirmRejectContract");
                        // Credit is recorded only when the action reports success. The key here is
                        // "ContractsManagement.Tendering.SalesContractRejectionModal.SalesContractRejectionModalSupport.ConfirmRejectContract".
                        if (IsActionSuccesful()) {
                            Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode +".SalesContractRejectionModalSupport.ConfirmRejectContract", CONTROLLER_NAME, "ContractsManagement");
                        }
                    }
                    else {
                        // When the before-action step declines, a message is added and
                        // ConfirmRejectContractInternal and the after-action step are skipped.
                        AddExecuteBeforeActionFailedMessage("ConfirmRejectContract");
                        // Ajax requests get the empty result; other requests have the dialog
                        // rebuilt and rendered again.
                        if (!Request.IsAjaxRequest()) {
                            InitializeElements();
                            result = View(ViewName, Model);
                        }
                    }
                }
                else {
                    // Insufficient credits add a message and follow the same Ajax or full-view
                    // split.
                    AddCreditsInsufficientMessage();
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
                return result;
            }
            else {
                // On failed validation an Ajax caller gets an empty result, while a normal post
                // gets the rebuilt view with the model and its messages.
                if (Request.IsAjaxRequest()) {
                    return new EmptyResult();
                }
                // InitializeElements is called before View so the element tree is in ViewData when
                // the page renders.
                InitializeElements();
                return View(ViewName, Model);
            }
        }
        
        /// <summary>
        /// Default body of the confirmed action: it only renders the dialog again. Subclasses
        /// override it to act on the rejection.
        /// </summary>
        protected virtual ActionResult ConfirmRejectContractInternal(FormCollection frmData) {
            InitializeElements();
            return View(ViewName, Model);
        }

        
        /// <summary>
        /// Empty in this class; overrides add validation nodes to the context opened in
        /// ConfirmRejectContract.
        /// </summary>
        protected virtual void AddValidationNodesForConfirmRejectContract() {
        }
        
        /// <summary>
        /// Empty here; it takes the posted form collection for overrides to use.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData) {
            
        }
        
        /// <summary>
        /// Called in ConfirmRejectContract between the node update and validation; the body is
        /// empty.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm() {
            
        }
        private void MainFormExtensibleAttributesUpdate() {
            
        }

        /// <summary>
        /// GET entry point that opens the dialog.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index() {
            ActionResult result = new EmptyResult();
            // Without a model there is nothing to show, so the modal is closed instead of
            // rendering a view.
            if(Model == null) {
                return CloseModal();
            }
            // Same credit and meta-action flow as ConfirmRejectContract, keyed on Index; credit is
            // recorded under the screen code plus ".SalesContractRejectionModalSupport.Index".
            if(HasCreditsToPerformAction("SalesContractRejectionModalSupport.Index")) {
                if (ExecuteBeforeActionMetaAction("Index")) {
                    result = IndexInternal();
                    ExecuteAfterActionMetaAction("Index");
                    if (IsActionSuccesful()) {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode +".SalesContractRejectionModalSupport.Index", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else {
                    AddExecuteBeforeActionFailedMessage("Index");
                    if (!Request.IsAjaxRequest()) {
                        InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest()) {
                    InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Default rendering of the dialog; overridable by derived controllers.
        /// </summary>
        protected virtual ActionResult IndexInternal() {
            InitializeElements();
            // View actions are set up after the element tree is built and before the view is
            // returned, a step that the re-render paths in the actions do not take.
            InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Always reports this controller as a support controller.
        /// </summary>
        public override bool IsSupportController {
            get {
                return true;
            }
        }


        /// <summary>
        /// Resolves a model node from a path string. Only one path is recognized here; any other
        /// path returns null.
        /// </summary>
        public override global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode GetModelAttributeByPath(string modelAttributePath, bool searchInsideIncludes = true) {
            object modelAttribute = null;
            switch (modelAttributePath) {
                // For this path the reason node is returned only when a contract is present;
                // otherwise modelAttribute stays null.
                case "Model_CurrentContract_ContractRejectionReason":
                    if (Model.CurrentContract.HasValue) {
                        modelAttribute = ((SalesContractModelGenerated)(Model.CurrentContract.Value)).ContractRejectionReason;
                    }
                    break;
            }
            // The type test rejects a null or non-node value, so the caller gets either an INode
            // or null, never an exception from the cast.
            if (modelAttribute is global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode) {
                return modelAttribute as global::Fenlalio.CommonLibrary.MvcLib.TreeModel.INode;
            }
            return null;
        }
    }
}
