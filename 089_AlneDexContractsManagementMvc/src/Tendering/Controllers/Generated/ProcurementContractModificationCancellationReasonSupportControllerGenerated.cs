/*
 * Builds and serves a modal confirmation screen for cancelling a procurement contract
 * modification. The screen is a form holding nested tables around a scrollable warning message,
 * plus a button row with Cancel and Confirm. InitializeElements starts a chain of
 * Initialize...Element methods. Each one creates its element only while its field is null, then
 * initializes its children and adds them, so the tree is built top-down once per controller
 * instance and stored in ViewData under "frmMainForm". The Index, Cancel and Confirm actions share
 * one guarded sequence: credit check, before-action meta action, an overridable ...Internal
 * method, after-action meta action, then crediting the view action on success.
 * SetModelDefaultValues and InitializeModelAttributes prepare the shared
 * ProcurementContractEditModel that the view renders.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using AlneDex.Mvc.Marketplace.DataSheet.Models;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.Office.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.Helpers;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Abstract, so a deriving controller supplies the concrete class. It can override the virtual
    /// Initialize...Element methods and the ConfirmInternal, IndexInternal and CancelInternal
    /// methods to change the tree or an action's result without touching the guard sequence in the
    /// public actions.
    /// </summary>
    public abstract class ProcurementContractModificationCancellationReasonSupportControllerGenerated : AlneDexMVCSupportControllerBase<ProcurementContractEditModel>
    {
        


    /// <summary>
    /// Used both by the AreaName property and directly by the Cancel button's trigger, so
    /// overriding AreaName does not change where Cancel is sent.
    /// </summary>
    private const string AREA_NAME = "Tendering";
    /// <summary>
    /// Used by ControllerName, by the Cancel trigger and as the controller argument when crediting
    /// each action.
    /// </summary>
    private const string CONTROLLER_NAME = "ProcurementContractModificationCancellationReasonSupport";
    /// <summary>
    /// Application-relative path of the view; every View call in the class renders this file with
    /// the current Model.
    /// </summary>
    private const string VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractEdit/ProcurementContractModificationCancellationReasonSupportView.aspx";
    
    
        /// <summary>
        /// Root of the element tree; while it is null the tree has not been built in this instance,
        /// and CleanElements sets it back to null.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _frmMainFormTblMain;

        protected MVCViewTableRow _frmMainFormTblMainTrrow1;

        protected MVCViewTableCell _frmMainFormTblMainTrrow1Tdcell1;

        protected MVCViewTable _frmMainFormTblMainTrrow1Tdcell1TbltableContent;

        protected MVCViewTableRow _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1;

        protected MVCViewTableCell _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1;

        /// <summary>
        /// Fixed-height div that wraps the confirmation message; its style attribute is added in
        /// its initializer.
        /// </summary>
        protected MVCViewDiv _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1DivWarning1;

        /// <summary>
        /// Text element that carries the confirmation message shown to the user.
        /// </summary>
        protected MVCViewSpan _spnConfirmationMessageForCancellation;

        protected MVCViewDiv _frmMainFormDivButtons;

        /// <summary>
        /// Button whose click calls the Cancel action by GET over Ajax.
        /// </summary>
        protected MVCViewButton _btnCancelGen;

        /// <summary>
        /// Button whose click posts the form to the Confirm action over Ajax.
        /// </summary>
        protected MVCViewButton _btnConfirmGen;

        /// <summary>
        ///  Gets the name of the release of the controller.
        /// </summary>
        /// <value>The name of the release.</value>
        public override string ReleaseName { get { return "ContractsManagement"; } }

        /// <summary>
        ///  Gets the name of the area of the controller.
        /// </summary>
        /// <value>The name of the area.</value>
        public override string AreaName { get { return AREA_NAME; } }

        /// <summary>
        ///  Gets the name of the controller.
        /// </summary>
        /// <value>The name of the controller.</value>
        public override string ControllerName { get { return CONTROLLER_NAME; } }

        
        #region ViewName
        
        /// <summary>
        ///  Gets the view name of this controller
        /// </summary>
        /// <value>The name of the view.</value>
        public override string ViewName 
        { 
            get 
            { 
                return VIEW_NAME; 
            } 
        }
        
        #endregion
        
        /// <summary>
        ///  Gets the current screen code, defined in ContractsManagement.Tendering.ProcurementContractModificationCancellationReason sitemap.
        /// </summary>
        /// <value>The screen code for this controller.</value>
        public override string ScreenCode { get { return "ContractsManagement.Tendering.ProcurementContractModificationCancellationReason"; } }

        /// <summary>
        /// The available screen codes
        /// </summary>

        private List<string> availableScreenCodes;
            /// <summary>
            /// Breads the crumb availabled screens codes.
            /// </summary>
            /// <returns></returns>
            public override List<string> BreadCrumbAvailabledScreenCodes()
            {
                // The list is built lazily on the first call and kept for the life of the
                // controller instance.
                if(availableScreenCodes == null)
                {
                    availableScreenCodes = new List<string>();
                    
                    
                    // Seven codes are added in this order. Each call after the first returns this
                    // same list instance, so anything a caller adds to or removes from it is seen
                    // by later calls.
                    availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
                    
                    
                    availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                    
                    
                    availableScreenCodes.Add("Marketplace.Common.WorkArea");
                    
                    
                    availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
                    
                    
                    availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
                    
                    
                    availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
                    
                    
                    availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractEdit");
                    
                    
                    
                }
                
                // Returns the cached instance rather than a copy.
                return availableScreenCodes;
            }

        #region Initialize Elements
        /// <summary>
        /// Method responsible for creating a new instance of the MainForm element, mounting
        /// the element tree and initializing the elements properties
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // The null guard makes a second call a no-op, so several code paths can call
            // InitializeElements on the same request without duplicating children; CleanElements
            // must run first to force a rebuild.
            if( _frmMainForm == null){
            // The root passes null to the constructor and gets no ParentElement, unlike every
            // other element in the tree.
            this._frmMainForm = new MVCViewForm(null)
            {
                 Controller = this, 
                 Id = "frmMainForm"
            };
            
            // The collection must exist before the Add calls below, since children are added to it
            // directly.
            _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // The child initializer must run before the Add that follows it; Add reads the field,
            // so skipping the initializer would add whatever the field holds, possibly null.
            InitializeMainFormMainElement();
            // The child initializer reads _frmMainForm for ParentElement, which is why the form is
            // created above before this chain runs.
            _frmMainForm.ChildElements.Add(_frmMainFormTblMain);
            
            // The main table is added before the button row, so the collection order puts the
            // message above the buttons.
            InitializeMainFormButtonsElement();
            _frmMainForm.ChildElements.Add(_frmMainFormDivButtons);
            // Published only when the tree is first built in this instance; later calls leave
            // ViewData untouched.
            ViewData["frmMainForm"] = _frmMainForm;
            }

        }
        
        /// <summary>
        /// Method responsible for creating a new instance of the MainFormMain element, mounting
        /// the element tree and initializing the elements properties
        /// </summary>
        public virtual void InitializeMainFormMainElement()
        {
            // Same guard as the root: it is built once, and its ParentElement is whatever
            // _frmMainForm holds at that moment.
            if( _frmMainFormTblMain == null){
            // Ids join each ancestor's id with underscores, for example "frmMainForm" plus
            // "tblMain" gives "frmMainForm_tblMain".
            this._frmMainFormTblMain = new MVCViewTable(null)
            {
                 Controller = this,
                 ParentElement = this._frmMainForm, 
                 Id = "frmMainForm_tblMain"
            };
            
            _frmMainFormTblMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            InitializeMainFormMainrow1Element();
            _frmMainFormTblMain.ChildElements.Add(_frmMainFormTblMainTrrow1);
            }

        }
        
        /// <summary>
        /// Method responsible for creating a new instance of the MainFormMainrow1 element, mounting
        /// the element tree and initializing the elements properties
        /// </summary>
        public virtual void InitializeMainFormMainrow1Element()
        {
            // Rows keep their content in Cells rather than ChildElements, so the row initializers
            // fill a different collection type.
            if( _frmMainFormTblMainTrrow1 == null){
            this._frmMainFormTblMainTrrow1 = new MVCViewTableRow(null)
            {
                 Controller = this,
                 ParentElement = this._frmMainFormTblMain, 
                 Id = "frmMainForm_tblMain_trrow1"
            };
            
            // Must be created before the Add below.
            _frmMainFormTblMainTrrow1.Cells = new MVCViewTableCellCollection();
            
            InitializeMainFormMainrow1cell1Element();
            _frmMainFormTblMainTrrow1.Cells.Add(_frmMainFormTblMainTrrow1Tdcell1);
            }

        }
        
        /// <summary>
        /// Method responsible for creating a new instance of the MainFormMainrow1cell1 element, mounting
        /// the element tree and initializing the elements properties
        /// </summary>
        public virtual void InitializeMainFormMainrow1cell1Element()
        {
            // Outer cell of the main table; it holds the inner content table.
            if( _frmMainFormTblMainTrrow1Tdcell1 == null){
            this._frmMainFormTblMainTrrow1Tdcell1 = new MVCViewTableCell(null)
            {
                 Controller = this,
                 ParentElement = this._frmMainFormTblMainTrrow1, 
                 Id = "frmMainForm_tblMain_trrow1_tdcell1"
            ,CssClass = "bContent"};
            
            _frmMainFormTblMainTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            InitializeMainFormMainrow1cell1tableContentElement();
            _frmMainFormTblMainTrrow1Tdcell1.ChildElements.Add(_frmMainFormTblMainTrrow1Tdcell1TbltableContent);
            }

        }
        
        /// <summary>
        /// Method responsible for creating a new instance of the MainFormMainrow1cell1tableContent element, mounting
        /// the element tree and initializing the elements properties
        /// </summary>
        public virtual void InitializeMainFormMainrow1cell1tableContentElement()
        {
            // Inner table nested inside the outer cell; its ParentElement is the outer cell, not
            // the main table.
            if( _frmMainFormTblMainTrrow1Tdcell1TbltableContent == null){
            this._frmMainFormTblMainTrrow1Tdcell1TbltableContent = new MVCViewTable(null)
            {
                 Controller = this,
                 ParentElement = this._frmMainFormTblMainTrrow1Tdcell1, 
                 Id = "frmMainForm_tblMain_trrow1_tdcell1_tbltableContent"
            };
            
            _frmMainFormTblMainTrrow1Tdcell1TbltableContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            InitializeMainFormMainrow1cell1tableContentrow1Element();
            _frmMainFormTblMainTrrow1Tdcell1TbltableContent.ChildElements.Add(_frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1);
            }

        }
        
        /// <summary>
        /// Method responsible for creating a new instance of the MainFormMainrow1cell1tableContentrow1 element, mounting
        /// the element tree and initializing the elements properties
        /// </summary>
        public virtual void InitializeMainFormMainrow1cell1tableContentrow1Element()
        {
            // The only row of the inner table.
            if( _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1 == null){
            this._frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1 = new MVCViewTableRow(null)
            {
                 Controller = this,
                 ParentElement = this._frmMainFormTblMainTrrow1Tdcell1TbltableContent, 
                 Id = "frmMainForm_tblMain_trrow1_tdcell1_tbltableContent_trrow1"
            };
            
            _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1.Cells = new MVCViewTableCellCollection();
            
            InitializeMainFormMainrow1cell1tableContentrow1cell1Element();
            _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1.Cells.Add(_frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1);
            }

        }
        
        /// <summary>
        /// Method responsible for creating a new instance of the MainFormMainrow1cell1tableContentrow1cell1 element, mounting
        /// the element tree and initializing the elements properties
        /// </summary>
        public virtual void InitializeMainFormMainrow1cell1tableContentrow1cell1Element()
        {
            // Inner cell that holds the scrolling message div.
            if( _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1 == null){
            this._frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1 = new MVCViewTableCell(null)
            {
                 Controller = this,
                 ParentElement = this._frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1, 
                 Id = "frmMainForm_tblMain_trrow1_tdcell1_tbltableContent_trrow1_tdcell1"
            ,CssClass = "bWarning"};
            
            _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            InitializeMainFormMainrow1cell1tableContentrow1cell1Warning1Element();
            _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1.ChildElements.Add(_frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1DivWarning1);
            }

        }
        
        /// <summary>
        /// Method responsible for creating a new instance of the MainFormMainrow1cell1tableContentrow1cell1Warning1 element, mounting
        /// the element tree and initializing the elements properties
        /// </summary>
        public virtual void InitializeMainFormMainrow1cell1tableContentrow1cell1Warning1Element()
        {
            // Div that holds the message span.
            if( _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1DivWarning1 == null){
            this._frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1DivWarning1 = new MVCViewDiv(null)
            {
                 Controller = this,
                 ParentElement = this._frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1, 
                 Id = "frmMainForm_tblMain_trrow1_tdcell1_tbltableContent_trrow1_tdcell1_divWarning1"
            };
            
                 // A fixed 150px height with overflow auto makes this area scroll when the message
                 // is taller than the box, instead of growing the modal.
                 this._frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1DivWarning1.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("overflow: auto; height: 150px; width:100%; position: relative");
                                    
            
            // Must exist before the span is added below.
            _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            InitializeConfirmationMessageForCancellationElement();
            _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1DivWarning1.ChildElements.Add(_spnConfirmationMessageForCancellation);
            }

        }
        
        /// <summary>
        /// Method responsible for creating a new instance of the ConfirmationMessageForCancellation element, mounting
        /// the element tree and initializing the elements properties
        /// </summary>
        public virtual void InitializeConfirmationMessageForCancellationElement()
        {
            // Guard matches the layout elements: the span is created once per instance.
            if( _spnConfirmationMessageForCancellation == null){
            // One wrapper instance is shared by HelpText, Title and Text, so all three show the
            // same message.
            var ConfirmationMessageForCancellationText = new StringValueWrapper("You are about to cancel a modification. Do you want to proceed?");
            
            					// Unlike the layout elements, which pass null, the span and both
            					// buttons pass a key formed from ScreenCode and the element id.
            					this._spnConfirmationMessageForCancellation = new MVCViewSpan("ContractsManagement.Tendering.ProcurementContractModificationCancellationReason.spnConfirmationMessageForCancellation")
					{
                        Controller = this,
						 Id = "spnConfirmationMessageForCancellation"
                ,CssClass = "bMessage",ParentElement = this._frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1DivWarning1,						 HelpText = ConfirmationMessageForCancellationText,
                						 Title = ConfirmationMessageForCancellationText,
                	 Text = ConfirmationMessageForCancellationText};
            
                        // The branch runs only when the Text wrapper is a
                        // StringFormatValueWrapper; for any other wrapper type no
                        // data-sentencevalues attribute is written.
                        if (_spnConfirmationMessageForCancellation.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var wrapper = _spnConfirmationMessageForCancellation.Text as StringFormatValueWrapper;
                foreach (var wrapperValue in wrapper.Values)
                {
                    // Each format value becomes a pair with an empty key, and a value without
                    // HasValue becomes an empty string. For example, values "A" and an unset one
                    // give [("", "A"), ("", "")].
                    values.Add(new Pair<string, string>(string.Empty, wrapperValue.HasValue ? wrapperValue.Value : string.Empty));
                }
                // The list is serialized for use inside an HTML attribute, and Attributes is used
                // here rather than AddAttributes as on the warning div.
                _spnConfirmationMessageForCancellation.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
             }
            
            }
        }
        
        /// <summary>
        /// Method responsible for creating a new instance of the MainFormButtons element, mounting
        /// the element tree and initializing the elements properties
        /// </summary>
        public virtual void InitializeMainFormButtonsElement()
        {
            if( _frmMainFormDivButtons == null){
            // Button row sits directly under the form, as a sibling of the main table.
            this._frmMainFormDivButtons = new MVCViewDiv(null)
            {
                 Controller = this,
                 ParentElement = this._frmMainForm, 
                 Id = "frmMainForm_divButtons"
            ,CssClass = "FenlalioButtonLine"};
            
            _frmMainFormDivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            
            // Cancel is initialized and added before Confirm, so it comes first in the row's child
            // order.
            InitializeCancelGenElement();
            _frmMainFormDivButtons.ChildElements.Add(_btnCancelGen);
            
            InitializeConfirmGenElement();
            _frmMainFormDivButtons.ChildElements.Add(_btnConfirmGen);
            }

        }
        
        /// <summary>
        /// Method responsible for creating a new instance of the CancelGen element, mounting
        /// the element tree and initializing the elements properties
        /// </summary>
        public virtual void InitializeCancelGenElement()
        {
            if( _btnCancelGen == null){
            // As with the message, one wrapper feeds HelpText, Title and Text.
            var CancelGenText = new StringValueWrapper("Cancel");
            
            					this._btnCancelGen = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationCancellationReason.btnCancelGen")
					{
                        Controller = this,
						 Id = "btnCancelGen"
                ,CssClass = "btn btn-link HeaderUnderline",ParentElement = this._frmMainFormDivButtons,						 HelpText = CancelGenText,
                						 Title = CancelGenText,
                	 Text = CancelGenText};
            
                        // The same optional data-sentencevalues step as the message span, applied
                        // to the button caption.
                        if (_btnCancelGen.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var wrapper = _btnCancelGen.Text as StringFormatValueWrapper;
                foreach (var wrapperValue in wrapper.Values)
                {
                    values.Add(new Pair<string, string>(string.Empty, wrapperValue.HasValue ? wrapperValue.Value : string.Empty));
                }
                _btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
             }
            
            // A call-action trigger sending GET, which matches the [AcceptVerbs(HttpVerbs.Get)] on
            // Cancel. BlockForm is set so the form is blocked while the Ajax call runs. The area
            // and controller come from the constants, not the virtual properties.
            _btnCancelGen.OnClick.Add(new MVCViewElementCallActionTrigger(){
                AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "Cancel", UseAjax = true, Method = System.Web.Mvc.HttpVerbs.Get, BlockForm = true
                });
                // The service action key is the same string that Cancel passes to
                // HasCreditsToPerformAction, keeping the button's configuration and the action's
                // credit check aligned.
                GetServiceActionConfiguration(new string[] {"ProcurementContractModificationCancellationReasonSupport.Cancel"}, _btnCancelGen);
            }
        }
        
        /// <summary>
        /// Method responsible for creating a new instance of the ConfirmGen element, mounting
        /// the element tree and initializing the elements properties
        /// </summary>
        public virtual void InitializeConfirmGenElement()
        {
            if( _btnConfirmGen == null){
            // Caption wrapper for the Confirm button, shared by its HelpText, Title and Text.
            var ConfirmGenText = new StringValueWrapper("Confirm");
            
            					this._btnConfirmGen = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractModificationCancellationReason.btnConfirmGen")
					{
                        Controller = this,
						 Id = "btnConfirmGen"
                ,CssClass = "btn btn-main btn-sm",ParentElement = this._frmMainFormDivButtons,						 HelpText = ConfirmGenText,
                						 Title = ConfirmGenText,
                	 Text = ConfirmGenText};
            
                        // The same optional data-sentencevalues step, applied to the Confirm
                        // caption.
                        if (_btnConfirmGen.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var wrapper = _btnConfirmGen.Text as StringFormatValueWrapper;
                foreach (var wrapperValue in wrapper.Values)
                {
                    values.Add(new Pair<string, string>(string.Empty, wrapperValue.HasValue ? wrapperValue.Value : string.Empty));
                }
                _btnConfirmGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
             }
            
            // A postback trigger with BypassFormSubmit false, so Confirm receives form data
            // through its FormCollection parameter. It reads this.AreaName and
            // this.ControllerName, which a deriving controller can override, whereas Cancel's
            // trigger does not.
            _btnConfirmGen.OnClick.Add(new MVCViewElementPostBackTrigger(){
                AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Confirm", UseAjax = true, BlockForm = true
                });
                // Key matches the credit check in Confirm.
                GetServiceActionConfiguration(new string[] {"ProcurementContractModificationCancellationReasonSupport.Confirm"}, _btnConfirmGen);
            }
        }
        
        /// <summary>
        /// Method responsible for creating a new instance of each element, mounting
        /// the element trees and initializing each element's properties.
        /// </summary>
        public override void InitializeElements()
        {
            // The base tree is initialized first, then this screen's tree.
            base.InitializeElements();
            
            // Builds the whole tree through the chain described above; a repeat call is a no-op
            // while the fields are set.
            InitializeMainFormElement();
            
            
            // Runs last so the hook sees every element already created and attached.
            OnAfterInitializeElements();
        }
        #endregion

        /// <summary>
        /// Clean (sets to null) all element variables (declared in the generated code) from this controller.
        /// </summary>
        protected virtual void CleanElements()
        {
            // Every field is cleared together. Each initializer checks only its own field, so
            // clearing a parent but not its children would attach the old children, still pointing
            // at the old parent, to a newly built one.
            _frmMainForm = null;
            _frmMainFormTblMain = null;
            _frmMainFormTblMainTrrow1 = null;
            _frmMainFormTblMainTrrow1Tdcell1 = null;
            _frmMainFormTblMainTrrow1Tdcell1TbltableContent = null;
            _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1 = null;
            _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1 = null;
            _frmMainFormTblMainTrrow1Tdcell1TbltableContentTrrow1Tdcell1DivWarning1 = null;
            _spnConfirmationMessageForCancellation = null;
            _frmMainFormDivButtons = null;
            _btnCancelGen = null;
            // Once this runs, the next InitializeElements rebuilds the full tree and writes a new
            // form to ViewData.
            _btnConfirmGen = null;
        }

        #region Initialize Model
        /// <summary>
        ///  Method responsible for setting all values in the Model that should be initialized
        ///  with a default value. This is called before executing all other settings (file, session)
        ///  and might be overriden to change it's behaviour.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            
		           // Each default applies only when the value node has no value yet, so a value
		           // already present is kept. For example, NumberOfItemsPerPage already at 20
		           // stays 20, and an unset one becomes 50.
		           if(!Model.BusinessItemConfigName.HasValue)
		           {
		               Model.BusinessItemConfigName.Value = ("GlobalItem");
		           }
		           
		           if(!Model.ContractOriginType.HasValue)
		           {
		               // Falls back to the default value of that data contract type.
		               Model.ContractOriginType.Value = (default(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract));
		           }
		           
		           if(!Model.NumberOfItemsPerPage.HasValue)
		           {
		               // Page size used when nothing has set it.
		               Model.NumberOfItemsPerPage.Value = (50);
		           }
		           
		           if(!Model.GridEndIndex.HasValue)
		           {
		               // GridEndIndex starts at 10 and GridStartIndex at 1.
		               Model.GridEndIndex.Value = (10);
		           }
		           
		           if(!Model.HasMoreHistory.HasValue)
		           {
		               Model.HasMoreHistory.Value = (false);
		           }
		           
		           if(!Model.ViewAddressDetails.HasValue)
		           {
		               Model.ViewAddressDetails.Value = (false);
		           }
		           
		           if(!Model.DefinePaymentEditable.HasValue)
		           {
		               Model.DefinePaymentEditable.Value = (false);
		           }
		           
		           if(!Model.SupplierBusinessCardName.HasValue)
		           {
		               // Named card configuration used when none is set.
		               Model.SupplierBusinessCardName.Value = ("Standard");
		           }
		           
		           if(!Model.HasReplyReference.HasValue)
		           {
		               Model.HasReplyReference.Value = (false);
		           }
		           
		           if(!Model.GridStartIndex.HasValue)
		           {
		               // Grid indexes start at 1, matching GridPageNumber below.
		               Model.GridStartIndex.Value = (1);
		           }
		           
		           if(!Model.ReplyReference.HasValue)
		           {
		               // Unset references get the literal "N/A" rather than being left without a
		               // value; BuyerDossierReference and BusinessOperationName below do the same.
		               Model.ReplyReference.Value = ("N/A");
		           }
		           
		           if(!Model.CheckTimestampBalance.HasValue)
		           {
		               Model.CheckTimestampBalance.Value = (false);
		           }
		           
		           if(!Model.DisclaimerAgreement.HasValue)
		           {
		               Model.DisclaimerAgreement.Value = (false);
		           }
		           
		           if(!Model.FromSendToSupplier.HasValue)
		           {
		               Model.FromSendToSupplier.Value = (false);
		           }
		           
		           if(!Model.FinancialSettingsGeneralEditable.HasValue)
		           {
		               Model.FinancialSettingsGeneralEditable.Value = (false);
		           }
		           
		           if(!Model.IsOnPrintMode.HasValue)
		           {
		               Model.IsOnPrintMode.Value = (false);
		           }
		           
		           if(!Model.TaskOwnersValidation.HasValue)
		           {
		               Model.TaskOwnersValidation.Value = (false);
		           }
		           
		           if(!Model.SelectedDocumentFormat.HasValue)
		           {
		               // Falls back to the default value of DocumentFormatDataContract.
		               Model.SelectedDocumentFormat.Value = (default(Fenlalio.CommonLibrary.Services.Contracts.Common.DocumentFormatDataContract));
		           }
		           
		           if(!Model.BuyerDossierReference.HasValue)
		           {
		               Model.BuyerDossierReference.Value = ("N/A");
		           }
		           
		           if(!Model.CalledByInstanceName.HasValue)
		           {
		               // Records "ProcurementContract" as the calling instance name when none was
		               // set.
		               Model.CalledByInstanceName.Value = ("ProcurementContract");
		           }
		           
		           if(!Model.GridPageNumber.HasValue)
		           {
		               // First page.
		               Model.GridPageNumber.Value = (1);
		           }
		           
		           if(!Model.BusinessOperationName.HasValue)
		           {
		               Model.BusinessOperationName.Value = ("N/A");
		           }
		           
            
        }

        /// <summary>
        ///  Method responsible for setting all values in the Model that should be initialized
        ///  by default (does not depend on the current operation), like any dropdown list with
        ///  standard models.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Unlike SetModelDefaultValues, these assignments are unconditional and replace
            // whatever the nodes held before.
            Model.CurrentContractDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
            
            // Each NodeBase collection is created and then has InitializeChildNodes called, so it
            // is ready to take child nodes before anything adds to it.
            Model.ContractDivisions.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            Model.ContractDivisions.Value.InitializeChildNodes();
            
            Model.DivisionInformations.Value = new NodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode>();
            Model.DivisionInformations.Value.InitializeChildNodes();
            
            Model.AvailableContractTemplates.Value = new NodeBase<AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode>();
            Model.AvailableContractTemplates.Value.InitializeChildNodes();
            
            Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();
            Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            
            Model.ContractFinalDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            Model.ContractFinalDocuments.Value.InitializeChildNodes();
            
            // The cast compiles only through a conversion to string that StringValueNode itself
            // defines.
            Model.ContractTemplateMessage.Value = (string)new StringValueNode();
            
            // The dossier is created before its Balance is set, because Balance is reached through
            // CurrentDossier.Value.
            Model.CurrentDossier.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
            Model.CurrentDossier.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            
            Model.FinancialEntity.Value = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
            // Same order as the dossier: the contract object first, then its Balance.
            Model.BuyerGuarantingContract.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel();
            Model.BuyerGuarantingContract.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            Model.FoundContracts.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode>();
            Model.FoundContracts.Value.InitializeChildNodes();
            Model.ContractExecutionDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();
            
            Model.AssociatedContracts.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            Model.AssociatedContracts.Value.InitializeChildNodes();
            
            Model.AssociationPurposes.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AssociationPurposeTypeValueNode>();
            Model.AssociationPurposes.Value.InitializeChildNodes();
            
            // Set through the same StringValueNode-to-string conversion as
            // ContractTemplateMessage.
            Model.ProcurementContractUniqueIdentifierToRemove.Value = (string)new StringValueNode();
            
            // Fresh approval model.
            Model.CurrentContractUserApproval.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModel();
            
            // Collection for the responsible items, prepared for children like the others.
            Model.ResponsibleItemsList.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode>();
            Model.ResponsibleItemsList.Value.InitializeChildNodes();
            
        }
        #endregion
        #region Model Actions
        
        
        /// <summary>
        /// Used to perform action in  View: ProcurementContractModificationCancellationReasonSupportView.aspx
        /// </summary>
        /// <returns>The rendered View for the action or the redirect actions.</returns>
        public ActionResult Confirm(FormCollection frmData)
        {
            // When model storage is off and there is no model, a fresh one is built before the
            // form data is applied. Unlike Index and Cancel, Confirm does not close the modal when
            // the model is null.
            if(!ModelStorageEnabled && Model == null)
            {
                this.InitializeModel(false, null);
            }
            
            // update of the model in the storage
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            // Stays the result when a check fails on an Ajax request, so the client gets an empty
            // response and only the added message.
            ActionResult result = new EmptyResult();
            // Credit key matching the one the Confirm button is configured with.
            if (this.HasCreditsToPerformAction("ProcurementContractModificationCancellationReasonSupport.Confirm"))
            {
                
                // If the before-action meta action returns false, ConfirmInternal and the
                // after-action meta action are both skipped.
                if (this.ExecuteBeforeActionMetaAction("Confirm"))
                {

                    
                    // ConfirmInternal decides the response; the rest of this method only wraps it
                    // with checks and crediting.
                    result = ConfirmInternal(frmData);
                    
                    // Runs after ConfirmInternal whatever result it produced.
                    this.ExecuteAfterActionMetaAction("Confirm");

                    // Crediting happens only when the action reports success.
                    if(IsActionSuccesful())
                    {
                        // The credit key is ScreenCode plus a suffix. This gives
                        // "ContractsManagement.Tendering.ProcurementContractModificationCancellationReason.ProcurementContractModificationCancellationReasonSupport.Confirm".
                        CreditManagementHelper.CreditViewAction(this,
                            ScreenCode + ".ProcurementContractModificationCancellationReasonSupport.Confirm",
                            CONTROLLER_NAME, "ContractsManagement");
                    }

                }
                else
                {
                    // A message is recorded for the failed before-action check.
                    this.AddExecuteBeforeActionFailedMessage("Confirm");
                    // Only a full-page request gets the view re-rendered with the message; an Ajax
                    // request keeps the EmptyResult.
                    if (!Request.IsAjaxRequest())
                    {
                        // The tree is initialized before rendering so the view finds "frmMainForm"
                        // in ViewData.
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // Same pattern when credits are insufficient: a message is always added, and a
                // view is rendered only for non-Ajax requests.
                this.AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    // Initialized before rendering so the view finds its form in ViewData.
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        
        
        /// <summary>
        /// Internal method to perform action in  View: ProcurementContractModificationCancellationReasonSupportView.aspx. Should override to implement specific behaviour.
        /// </summary>
        /// <returns>The rendered View for the action or the redirect actions.</returns>
        protected virtual ActionResult ConfirmInternal(FormCollection frmData)
        {
            // The default only rebuilds the tree and re-renders the view. Unlike IndexInternal and
            // CancelInternal, it does not call InitializeViewActions.
            InitializeElements();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Used to perform action in FormData: frmMainForm
        /// </summary>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }
        
        
        
        /// <summary>
        /// Gets the reference data version selection for MainFormUpdate from the current reference data version on the
        /// session.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        
        /// <summary>
        /// Extensible attributes update implementation for MainFormUpdate
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        #endregion
        #region View Actions
        
        
        
        /// <summary>
        /// Used to perform action in  View: ProcurementContractModificationCancellationReasonSupportView.aspx
        /// </summary>
        /// <returns>The rendered View for the action or the redirect actions.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            // Without a model there is nothing to show, so the modal is closed before any credit
            // check.
            if (Model == null)
		    {
		            return CloseModal();
		    }
            // Returned as-is when a check fails on an Ajax request.
            ActionResult result = new EmptyResult();
            // Index has its own credit key, separate from Cancel and Confirm.
            if (this.HasCreditsToPerformAction("ProcurementContractModificationCancellationReasonSupport.Index"))
            {
                
                // A false result skips IndexInternal and the after-action meta action.
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {

                    
                    // IndexInternal produces the response.
                    result = IndexInternal();
                    
                    // Runs after IndexInternal.
                    this.ExecuteAfterActionMetaAction("Index");

                    // Crediting happens only on success.
                    if(IsActionSuccesful())
                    {
                        // Credit key built the same way as in Confirm, ending in ".Index".
                        CreditManagementHelper.CreditViewAction(this,
                            ScreenCode + ".ProcurementContractModificationCancellationReasonSupport.Index",
                            CONTROLLER_NAME, "ContractsManagement");
                    }

                }
                else
                {
                    // A message is recorded when the before-action check fails.
                    this.AddExecuteBeforeActionFailedMessage("Index");
                    // Only a non-Ajax request gets a rendered view.
                    if (!Request.IsAjaxRequest())
                    {
                        // Initialized so the view finds its form in ViewData.
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // A message is recorded when credits are insufficient.
                this.AddCreditsInsufficientMessage();
                // Ajax requests keep the EmptyResult.
                if (!Request.IsAjaxRequest())
                {
                    // Initialized so the view finds its form in ViewData.
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        
        
        /// <summary>
        /// Internal method to perform action in  View: ProcurementContractModificationCancellationReasonSupportView.aspx. Should override to implement specific behaviour.
        /// </summary>
        /// <returns>The rendered View for the action or the redirect actions.</returns>
        protected virtual ActionResult IndexInternal()
        {
            // Elements are initialized before view actions, then the view is rendered.
            InitializeElements();
            // Initializes the view actions before rendering.
            this.InitializeViewActions();
            return View(ViewName, Model);
        }
        
        

        /// <summary>
        /// Used to render modal window with sample with embedded content by 
        /// generated link click:        
        /// 
        /// Render link: frmMainForm.btnCancelGen 
        /// </summary>
        /// <returns>The rendered View for the action or the redirect actions.</returns>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel()
        {
            // Same null-model handling as Index: the modal is closed before any credit check.
            if (Model == null)
		    {
		            return CloseModal();
		    }
            // Returned as-is when a check fails on an Ajax request.
            ActionResult result = new EmptyResult();
            // Same key that the Cancel button passes to GetServiceActionConfiguration.
            if (this.HasCreditsToPerformAction("ProcurementContractModificationCancellationReasonSupport.Cancel"))
            {
                
                // A false result skips CancelInternal and the after-action meta action.
                if (this.ExecuteBeforeActionMetaAction("Cancel"))
                {

                    
                    // CancelInternal produces the response.
                    result = CancelInternal();
                    
                    // Runs after CancelInternal.
                    this.ExecuteAfterActionMetaAction("Cancel");

                    // Crediting happens only on success.
                    if(IsActionSuccesful())
                    {
                        // Credit key ends in ".Cancel".
                        CreditManagementHelper.CreditViewAction(this,
                            ScreenCode + ".ProcurementContractModificationCancellationReasonSupport.Cancel",
                            CONTROLLER_NAME, "ContractsManagement");
                    }

                }
                else
                {
                    // A message is recorded when the before-action check fails.
                    this.AddExecuteBeforeActionFailedMessage("Cancel");
                    // Only a non-Ajax request gets a rendered view.
                    if (!Request.IsAjaxRequest())
                    {
                        // Initialized so the view finds its form in ViewData.
                        this.InitializeElements();
                        result = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // A message is recorded when credits are insufficient.
                this.AddCreditsInsufficientMessage();
                // Ajax requests keep the EmptyResult.
                if (!Request.IsAjaxRequest())
                {
                    // Initialized so the view finds its form in ViewData.
                    this.InitializeElements();
                    result = View(ViewName, Model);
                }
            }
            return result;
        }

        
        
        /// <summary>
        /// Internal method to perform action in  View: ProcurementContractModificationCancellationReasonSupportView.aspx. Should override to implement specific behaviour.
        /// </summary>
        /// <returns>The rendered View for the action or the redirect actions.</returns>
        protected virtual ActionResult CancelInternal()
        {
            // The default is the same as IndexInternal: it re-renders this screen with the current
            // model.
            InitializeElements();
            // Initializes the view actions before rendering.
            this.InitializeViewActions();
            return View(ViewName, Model);
        }
        
        /// <summary>
        /// Gets a value indicating whether this instance is support controller.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is support controller; otherwise, <c>false</c>.
        /// </value>
        public override bool IsSupportController 
        { 
            get 
            { 
                // Always true for this controller.
                return true; 
            } 
        }

        #endregion
    }
}
