/*
 * Builds a modal confirmation screen that warns that a delivery or execution start date lies in
 * the past and offers Cancel and Confirm buttons, using a tree of view elements over a procurement
 * contract edit model. The Initialize* methods create that tree depth-first, each one lazily, and
 * InitializeElements starts from the root form, which is stored in ViewData under "frmMainForm"
 * for the view to render. The element fields are the shared state: each stays null until its
 * initializer runs, and CleanElements resets them all so the next InitializeElements builds a
 * fresh tree. Index, Confirm and Cancel follow the same gate: credit check, before meta-action,
 * the overridable *Internal implementation, after meta-action, then crediting the view action on
 * success. When a gate fails, a message is added and the view is re-rendered, except for Ajax
 * requests. SetModelDefaultValues fills only unset model nodes, while InitializeModelAttributes
 * assigns fresh containers and collections outright.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Standard Using Directives

    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;

    #endregion

    #region Using Directives

    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    #endregion


    /// <summary>
    /// Generated Abstract Controller <see cref="T:AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditContinueWithWarningSupportControllerGenerated"/> for Model <see cref="T:AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel"/>
    /// </summary>
    public abstract class ProcurementContractEditContinueWithWarningSupportControllerGenerated : AlneDexMVCSupportControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Constants
        /// <summary>
        /// Returned by AreaName and read directly by the Cancel button trigger, while the Confirm
        /// trigger reads the AreaName property instead; a subclass that overrides AreaName
        /// therefore redirects Confirm but not Cancel.
        /// </summary>
        private const string AREA_NAME = "Tendering";
        /// <summary>
        /// Besides backing ControllerName, this constant is passed to CreditViewAction in all three
        /// actions and to the Cancel trigger, so renaming the controller class means changing it
        /// here too.
        /// </summary>
        private const string CONTROLLER_NAME = "ProcurementContractEditContinueWithWarningSupport";
        /// <summary>
        /// App-relative path of the Web Forms view; every View(...) call in this class goes through
        /// ViewName, which returns this value unless overridden.
        /// </summary>
        private const string VIEW_NAME = "~/Areas/Tendering/Views/ProcurementContractEdit/ProcurementContractEditContinueWithWarningSupportView.aspx";
        #endregion

        #region Fields
        #region MainForm Form Elements
        /// <summary>
        /// Root of the element tree; the child fields below hang under it in the order form, table,
        /// row, cell, fieldset, inner table, two rows.
        /// </summary>
        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _frmMainFormTblMainContent;

        protected MVCViewTableRow _frmMainFormTblMainContentTrRow1;

        protected MVCViewTableCell _frmMainFormTblMainContentTrRow1TdCell1;

        /// <summary>
        /// Fieldset that wraps both the warning label row and the button row, with the legend set
        /// in InitializeRegionP2GenElement.
        /// </summary>
        protected MVCViewFieldSet _fdsRegionP2Gen;

        protected MVCViewTable _fdsRegionP2GenTblMain;

        protected MVCViewTableRow _fdsRegionP2GenTblMainTrRow1;

        protected MVCViewTableCell _fdsRegionP2GenTblMainTrRow1TdCell1;

        /// <summary>
        /// Warning message for the delivery dates validation
        /// </summary>
        protected MVCViewLabel _lblDeliveryDatesValidationWarningMessage;

        /// <summary>
        /// Second row of the fieldset table; it holds the button line, so it renders below the
        /// warning message row.
        /// </summary>
        protected MVCViewTableRow _fdsRegionP2GenTblMainTrRow2;

        protected MVCViewTableCell _fdsRegionP2GenTblMainTrRow2TdCell1;

        /// <summary>
        /// Container div for the two buttons; InitializeRegionP2GenMainRow2Cell1ButtonsElement
        /// gives it its CSS class and adds the buttons in order.
        /// </summary>
        protected MVCViewDiv _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons;

        /// <summary>
        /// Cancel Button
        /// </summary>
        protected MVCViewButton _btnCancelGen;

        /// <summary>
        /// Confirm Button, click only once
        /// </summary>
        protected MVCViewButton _btnConfirmGen;

        /// <summary>
        /// Cache for BreadCrumbAvailabledScreenCodes; null until the first call, then reused for
        /// the lifetime of this controller instance.
        /// </summary>
        private List<string> availableScreenCodes;
        #endregion
        #endregion

        #region Properties
        public override string ReleaseName
        {
            // The same string is passed as the last argument of every CreditViewAction call in
            // this class, but as a literal rather than through this property.
            get { return "ContractsManagement"; }
        }
        /// <summary>
        /// Get the AREA_NAME
        /// </summary>
        public override string AreaName
        {
            get
            {
                return AREA_NAME;
            }
        }

        /// <summary>
        /// Get the CONTROLLER_NAME
        /// </summary>
        public override string ControllerName
        {
            get
            {
                return CONTROLLER_NAME;
            }
        }

        /// <summary>
        /// Get the VIEW_NAME
        /// </summary>
        public override string ViewName
        {
            get
            {
                return VIEW_NAME;
            }
        }
        /// <summary>
        /// Get the ScreenCode
        /// </summary>
        public override string ScreenCode
        {
            get
            {
                // Also used as the prefix of the crediting key: Confirm credits ScreenCode +
                // ".ProcurementContractEditContinueWithWarningSupport.Confirm", giving
                // "ContractsManagement.Tendering.ProcurementContractEditContinueWithWarning.ProcurementContractEditContinueWithWarningSupport.Confirm";
                // the element sentence codes share the same prefix.
                return "ContractsManagement.Tendering.ProcurementContractEditContinueWithWarning";
            }
        }

        /// <summary>
        /// Breadcrumb available screen codes
        /// </summary>
        public override List<string> BreadCrumbAvailabledScreenCodes()
        {
            // Lazy fill: the list is built once and the same instance is returned on later calls,
            // so any change a caller makes to it stays visible on the next call.
            if (availableScreenCodes == null)
            {
                // Seven screen codes are added, in this order; entries are not checked for
                // duplicates.
                availableScreenCodes = new List<string>();
                availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractManagement");
                availableScreenCodes.Add("BusinessLine.Tendering.Marketplace");
                availableScreenCodes.Add("Marketplace.Common.WorkArea");
                availableScreenCodes.Add("BusinessLine.Tendering.AwardEdit");
                availableScreenCodes.Add("BusinessLine.Tendering.BuyerWorkArea");
                availableScreenCodes.Add("BusinessLine.Tendering.BuyerDossierWorkspace");
                availableScreenCodes.Add("ContractsManagement.Tendering.ProcurementContractEdit");
            }

            // Never null after the first call, because the guard above always assigns a list
            // before returning.
            return availableScreenCodes;
        }

        #endregion

        #region UI Elment Commands

        #region MainForm

        #region Initialize

        /// <summary>
        /// Entry point of the element tree; calling it builds every element below the form, because
        /// each initializer calls the next one down before adding its result to its own child
        /// collection.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            // The null guard makes repeated calls do nothing; in that case the ViewData entry is
            // not set again either, so it keeps whatever the first call stored.
            if (_frmMainForm == null)
            {
                // The form field must be assigned before InitializeMainFormMainContentElement
                // runs, because that method sets the table's ParentElement from this field.
                _frmMainForm = new MVCViewForm();
                // Every element in this tree gets Controller = this, which links it back to this
                // controller instance.
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                // The child collection has to exist before the nested initializer's result is
                // added to it below.
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //-Initialize the form's elements
                InitializeMainFormMainContentElement();

                //-Add element to parent                
                _frmMainForm.ChildElements.Add(_frmMainFormTblMainContent);

                //-Add element to View Data
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        /// <summary>
        /// Builds the outer layout table; it is called from InitializeMainFormElement after
        /// _frmMainForm is assigned.
        /// </summary>
        public virtual void InitializeMainFormMainContentElement()
        {
            // If a subclass calls this before the form exists, ParentElement is set to null and,
            // because of this guard, is never corrected by a later call.
            if (_frmMainFormTblMainContent == null)
            {
                _frmMainFormTblMainContent = new MVCViewTable();
                _frmMainFormTblMainContent.Controller = this;
                _frmMainFormTblMainContent.Id = "frmMainForm_tblMainContent";
                // Both layout tables use the "Form" CSS class; only the button div uses a
                // different class.
                _frmMainFormTblMainContent.CssClass = "Form";
                // Points back to the already-assigned parent field; this back-reference and the
                // parent's ChildElements entry are the two links that make up the tree.
                _frmMainFormTblMainContent.ParentElement = _frmMainForm;
                _frmMainFormTblMainContent.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //-Initialize the form's elements
                InitializeMainFormMainContentRow1Element();

                //-Add element to parent                
                _frmMainFormTblMainContent.ChildElements.Add(_frmMainFormTblMainContentTrRow1);

            }
        }

        /// <summary>
        /// Builds the single row of the outer table and, through its cell, everything beneath it.
        /// </summary>
        public virtual void InitializeMainFormMainContentRow1Element()
        {
            if (_frmMainFormTblMainContentTrRow1 == null)
            {
                _frmMainFormTblMainContentTrRow1 = new MVCViewTableRow();
                _frmMainFormTblMainContentTrRow1.Controller = this;
                _frmMainFormTblMainContentTrRow1.Id = "frmMainForm_tblMainContent_trRow1";
                _frmMainFormTblMainContentTrRow1.ParentElement = _frmMainFormTblMainContent;
                // Table rows keep their cells in a Cells collection rather than ChildElements, so
                // the cell is added to Cells below.
                _frmMainFormTblMainContentTrRow1.Cells = new MVCViewTableCellCollection();

                //-Initialize the form's elements
                InitializeMainFormMainContentRow1Cell1Element();

                //-Add element to parent                
                _frmMainFormTblMainContentTrRow1.Cells.Add(_frmMainFormTblMainContentTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Creates the one cell of the outer row, whose only child is the confirmation fieldset.
        /// </summary>
        public virtual void InitializeMainFormMainContentRow1Cell1Element()
        {
            if (_frmMainFormTblMainContentTrRow1TdCell1 == null)
            {
                _frmMainFormTblMainContentTrRow1TdCell1 = new MVCViewTableCell();
                _frmMainFormTblMainContentTrRow1TdCell1.Controller = this;
                _frmMainFormTblMainContentTrRow1TdCell1.Id = "frmMainForm_tblMainContent_trRow1_tdCell1";
                _frmMainFormTblMainContentTrRow1TdCell1.ParentElement = _frmMainFormTblMainContentTrRow1;
                _frmMainFormTblMainContentTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //-Initialize the form's elements
                InitializeRegionP2GenElement();

                //-Add element to parent                
                _frmMainFormTblMainContentTrRow1TdCell1.ChildElements.Add(_fdsRegionP2Gen);
            }
        }

        /// <summary>
        /// Builds the fieldset that frames the whole dialog content.
        /// </summary>
        public virtual void InitializeRegionP2GenElement()
        {
            if (_fdsRegionP2Gen == null)
            {
                // The constructor argument and SentenceCode below carry the same string; the
                // legend text set afterwards is the default "Confirmation".
                _fdsRegionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEditContinueWithWarning.fdsRegionP2Gen");
                _fdsRegionP2Gen.Controller = this;
                _fdsRegionP2Gen.Id = "fdsRegionP2Gen";
                _fdsRegionP2Gen.ParentElement = _frmMainFormTblMainContentTrRow1TdCell1;
                _fdsRegionP2Gen.SentenceCode = "ContractsManagement.Tendering.ProcurementContractEditContinueWithWarning.fdsRegionP2Gen";
                // The legend is wrapped in a StringValueWrapper, like the label and button texts
                // further down.
                _fdsRegionP2Gen.Legend = new StringValueWrapper("Confirmation");
                _fdsRegionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //-Initialize the form's elements
                InitializeRegionP2GenMainElement();

                //-Add element to parent                
                _fdsRegionP2Gen.ChildElements.Add(_fdsRegionP2GenTblMain);
            }
        }

        /// <summary>
        /// Builds the inner table; the order of the two Add calls below puts the warning row first
        /// and the button row second.
        /// </summary>
        public virtual void InitializeRegionP2GenMainElement()
        {
            if (_fdsRegionP2GenTblMain == null)
            {
                // The inner table's child rows are added through ChildElements, while rows add
                // their cells through Cells.
                _fdsRegionP2GenTblMain = new MVCViewTable();
                _fdsRegionP2GenTblMain.Controller = this;
                _fdsRegionP2GenTblMain.Id = "fdsRegionP2Gen_tblMain";
                _fdsRegionP2GenTblMain.CssClass = "Form";
                _fdsRegionP2GenTblMain.ParentElement = _fdsRegionP2Gen;
                _fdsRegionP2GenTblMain.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //-Initialize the form's elements
                InitializeRegionP2GenMainRow1Element();

                //-Add element to parent                
                _fdsRegionP2GenTblMain.ChildElements.Add(_fdsRegionP2GenTblMainTrRow1);

                //-Initialize the form's elements
                InitializeRegionP2GenMainRow2Element();

                //-Add element to parent                
                _fdsRegionP2GenTblMain.ChildElements.Add(_fdsRegionP2GenTblMainTrRow2);
            }
        }

        /// <summary>
        /// Builds the first inner row, which carries the warning message cell.
        /// </summary>
        public virtual void InitializeRegionP2GenMainRow1Element()
        {
            if (_fdsRegionP2GenTblMainTrRow1 == null)
            {
                _fdsRegionP2GenTblMainTrRow1 = new MVCViewTableRow();
                _fdsRegionP2GenTblMainTrRow1.Controller = this;
                _fdsRegionP2GenTblMainTrRow1.Id = "fdsRegionP2Gen_tblMain_trRow1";
                _fdsRegionP2GenTblMainTrRow1.ParentElement = _fdsRegionP2GenTblMain;
                _fdsRegionP2GenTblMainTrRow1.Cells = new MVCViewTableCellCollection();

                //-Initialize the form's elements
                InitializeRegionP2GenMainRow1Cell1Element();

                //-Add element to parent                
                _fdsRegionP2GenTblMainTrRow1.Cells.Add(_fdsRegionP2GenTblMainTrRow1TdCell1);
            }
        }

        /// <summary>
        /// Creates the cell that holds only the warning label.
        /// </summary>
        public virtual void InitializeRegionP2GenMainRow1Cell1Element()
        {
            if (_fdsRegionP2GenTblMainTrRow1TdCell1 == null)
            {
                _fdsRegionP2GenTblMainTrRow1TdCell1 = new MVCViewTableCell();
                _fdsRegionP2GenTblMainTrRow1TdCell1.Controller = this;
                _fdsRegionP2GenTblMainTrRow1TdCell1.Id = "fdsRegionP2Gen_tblMain_trRow1_tdCell1";
                _fdsRegionP2GenTblMainTrRow1TdCell1.ParentElement = _fdsRegionP2GenTblMainTrRow1;
                _fdsRegionP2GenTblMainTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //-Initialize the form's elements
                InitializeDeliveryDatesValidationWarningMessageElement();

                //-Add element to parent                
                _fdsRegionP2GenTblMainTrRow1TdCell1.ChildElements.Add(_lblDeliveryDatesValidationWarningMessage);
            }
        }

        /// <summary>
        /// Builds the warning label with its sentence code and default English text.
        /// </summary>
        public virtual void InitializeDeliveryDatesValidationWarningMessageElement()
        {
            if (_lblDeliveryDatesValidationWarningMessage == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three start
                // with the same message.
                var textWrapper = new StringValueWrapper("Delivery / Execution Start Date is set in the past. Do you confirm this information?");
                // The constructor receives the label's sentence code, which follows the same
                // ScreenCode-prefixed pattern as the fieldset and buttons.
                _lblDeliveryDatesValidationWarningMessage = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEditContinueWithWarning.lblDeliveryDatesValidationWarningMessage");
                _lblDeliveryDatesValidationWarningMessage.Controller = this;
                _lblDeliveryDatesValidationWarningMessage.Id = "lblDeliveryDatesValidationWarningMessage";
                _lblDeliveryDatesValidationWarningMessage.ParentElement = _fdsRegionP2GenTblMainTrRow1TdCell1;
                _lblDeliveryDatesValidationWarningMessage.HelpText = textWrapper;
                _lblDeliveryDatesValidationWarningMessage.Title = textWrapper;
                _lblDeliveryDatesValidationWarningMessage.Text = textWrapper;

                // This branch runs only when Text holds a StringFormatValueWrapper; for the plain
                // StringValueWrapper assigned just above, the block is skipped unless Text returns
                // a different object than the one set.
                if (_lblDeliveryDatesValidationWarningMessage.Text is StringFormatValueWrapper)
                {
                    //-String values are used for sentence replacements
                    List<object> values = new List<object>();

                    StringFormatValueWrapper formatWrapper = _lblDeliveryDatesValidationWarningMessage.Text as StringFormatValueWrapper;

                    // Each format value becomes one entry in order; for example, values "A" and an
                    // unset one produce [{key:"", value:"A"}, {key:"", value:""}].
                    foreach (IValueWrapper<string> valueWrapper in formatWrapper.Values)
                    {
                        // Anonymous objects give the JSON entries the property names key and
                        // value; an unset wrapper contributes an empty string, so entry positions
                        // stay aligned with the format values.
                        values.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                    }

                    // The list is serialized into the data-sentencevalues HTML attribute, so the
                    // values travel to the page with the element.
                    _lblDeliveryDatesValidationWarningMessage.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        /// <summary>
        /// Builds the second inner row, which carries the button line.
        /// </summary>
        public virtual void InitializeRegionP2GenMainRow2Element()
        {
            if (_fdsRegionP2GenTblMainTrRow2 == null)
            {
                _fdsRegionP2GenTblMainTrRow2 = new MVCViewTableRow();
                _fdsRegionP2GenTblMainTrRow2.Controller = this;
                _fdsRegionP2GenTblMainTrRow2.Id = "fdsRegionP2Gen_tblMain_trRow2";
                _fdsRegionP2GenTblMainTrRow2.ParentElement = _fdsRegionP2GenTblMain;
                _fdsRegionP2GenTblMainTrRow2.Cells = new MVCViewTableCellCollection();

                //-Initialize the form's elements
                InitializeRegionP2GenMainRow2Cell1Element();

                //-Add element to parent                
                _fdsRegionP2GenTblMainTrRow2.Cells.Add(_fdsRegionP2GenTblMainTrRow2TdCell1);
            }
        }

        /// <summary>
        /// Creates the cell that holds the button div.
        /// </summary>
        public virtual void InitializeRegionP2GenMainRow2Cell1Element()
        {
            if (_fdsRegionP2GenTblMainTrRow2TdCell1 == null)
            {
                _fdsRegionP2GenTblMainTrRow2TdCell1 = new MVCViewTableCell();
                _fdsRegionP2GenTblMainTrRow2TdCell1.Controller = this;
                _fdsRegionP2GenTblMainTrRow2TdCell1.Id = "fdsRegionP2Gen_tblMain_trRow2_tdCell1";
                _fdsRegionP2GenTblMainTrRow2TdCell1.ParentElement = _fdsRegionP2GenTblMainTrRow2;
                _fdsRegionP2GenTblMainTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //-Initialize the form's elements
                InitializeRegionP2GenMainRow2Cell1ButtonsElement();

                //-Add element to parent                
                _fdsRegionP2GenTblMainTrRow2TdCell1.ChildElements.Add(_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons);
            }
        }

        /// <summary>
        /// Builds the button line; Cancel is added before Confirm, and that order decides how they
        /// appear.
        /// </summary>
        public virtual void InitializeRegionP2GenMainRow2Cell1ButtonsElement()
        {
            if (_fdsRegionP2GenTblMainTrRow2TdCell1DivButtons == null)
            {
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons = new MVCViewDiv();
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.Controller = this;
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.Id = "fdsRegionP2Gen_tblMain_trRow2_tdCell1_divButtons";
                // "FenlalioButtonLine" is the only CSS class in this tree that is not "Form".
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.CssClass = "FenlalioButtonLine";
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ParentElement = _fdsRegionP2GenTblMainTrRow2TdCell1;
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                //-Initialize the form's elements
                InitializeCancelGenElement();

                //-Add element to parent                
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements.Add(_btnCancelGen);

                //-Initialize the form's elements
                InitializeConfirmGenElement();

                //-Add element to parent                
                _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons.ChildElements.Add(_btnConfirmGen);
            }
        }

        /// <summary>
        /// Builds the Cancel button, whose click calls the Cancel action through an Ajax GET.
        /// </summary>
        public virtual void InitializeCancelGenElement()
        {
            if (_btnCancelGen == null)
            {
                // Shared wrapper, as with the label: help text, title and caption all start as
                // "Cancel".
                var textWrapper = new StringValueWrapper("Cancel");
                _btnCancelGen = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEditContinueWithWarning.btnCancelGen");
                _btnCancelGen.Controller = this;
                _btnCancelGen.Id = "btnCancelGen";
                _btnCancelGen.ParentElement = _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons;
                _btnCancelGen.HelpText = textWrapper;
                _btnCancelGen.Title = textWrapper;
                _btnCancelGen.Text = textWrapper;

                // Same sentence-value serialization as the label, and it applies only when Text is
                // a StringFormatValueWrapper.
                if (_btnCancelGen.Text is StringFormatValueWrapper)
                {
                    //-String values are used for sentence replacements
                    List<object> values = new List<object>();

                    StringFormatValueWrapper formatWrapper = _btnCancelGen.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> valueWrapper in formatWrapper.Values)
                    {
                        values.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                    }

                    _btnCancelGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // A call-action trigger invokes the named action directly; unlike the Confirm
                // button's postback trigger, it is not set up to submit the form fields.
                var trigger = new MVCViewElementCallActionTrigger();
                trigger.AreaName = AREA_NAME;
                trigger.ControllerName = CONTROLLER_NAME;
                // The action name must match the Cancel method below; the area and controller come
                // from the constants rather than the overridable properties.
                trigger.ActionName = "Cancel";
                trigger.UseAjax = true;
                trigger.BlockForm = true;
                // GET matches the [AcceptVerbs(HttpVerbs.Get)] attribute on Cancel; changing one
                // without the other would stop the request from reaching the action.
                trigger.Method = HttpVerbs.Get; 

                // Added to OnClick, which takes a list of triggers.
                _btnCancelGen.OnClick.Add(trigger);

                // The key passed here is the same one Cancel checks with
                // HasCreditsToPerformAction, so keep the two strings in step when renaming.
                GetServiceActionConfiguration(new string[] { "ProcurementContractEditContinueWithWarningSupport.Cancel" }, _btnCancelGen);
            }
        }

        /// <summary>
        /// Builds the Confirm button, whose click posts the form back to the Confirm action.
        /// </summary>
        public virtual void InitializeConfirmGenElement()
        {
            if (_btnConfirmGen == null)
            {
                // Shared wrapper again: help text, title and caption all start as "Confirm".
                var textWrapper = new StringValueWrapper("Confirm");
                _btnConfirmGen = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEditContinueWithWarning.btnConfirmGen");
                _btnConfirmGen.Controller = this;
                _btnConfirmGen.Id = "btnConfirmGen";
                _btnConfirmGen.ParentElement = _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons;
                _btnConfirmGen.HelpText = textWrapper;
                _btnConfirmGen.Title = textWrapper;
                _btnConfirmGen.Text = textWrapper;

                // Same sentence-value serialization as the other elements, taken only for a
                // StringFormatValueWrapper.
                if (_btnConfirmGen.Text is StringFormatValueWrapper)
                {
                    //-String values are used for sentence replacements
                    List<object> values = new List<object>();

                    StringFormatValueWrapper formatWrapper = _btnConfirmGen.Text as StringFormatValueWrapper;

                    foreach (IValueWrapper<string> valueWrapper in formatWrapper.Values)
                    {
                        values.Add(new { key = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty });
                    }

                    _btnConfirmGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // BypassFormSubmit = false means the form's fields are submitted, which is how
                // Confirm receives its FormCollection; UseAjax and BlockForm match the Cancel
                // trigger.
                _btnConfirmGen.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName, BypassFormSubmit = false, ActionName = "Confirm", UseAjax = true, BlockForm = true });

                // Same key as the credit check in Confirm, following the same pattern as the
                // Cancel button.
                GetServiceActionConfiguration(new string[] { "ProcurementContractEditContinueWithWarningSupport.Confirm" }, _btnConfirmGen);
            }
        }
        #endregion
        #endregion
        #endregion

        #region UI Elements Initialize

        /// <summary>
        /// Initialize all screen elements.
        /// </summary>
        public override void InitializeElements()
        {
            // The base elements are initialized first, then this screen's form tree, and only then
            // OnAfterInitializeElements, so that hook sees the complete tree.
            base.InitializeElements();

            //-Initialize form elements
            InitializeMainFormElement();

            //-Call OnAfterInitializeElements event
            this.OnAfterInitializeElements();
        }


        #endregion

        #region Protected Services

        /// <summary>
        /// Cleans all UI elements.
        /// </summary>
		protected virtual void CleanElements() 
		{
            // Nulling every field reopens all the null guards, so the next InitializeElements
            // builds a new tree and stores a new form in ViewData; the existing ViewData entry is
            // not touched here.
            _frmMainForm = null;
            _frmMainFormTblMainContent = null;
            _frmMainFormTblMainContentTrRow1 = null;
            _frmMainFormTblMainContentTrRow1TdCell1 = null;
            _fdsRegionP2Gen = null;
            _fdsRegionP2GenTblMain = null;
            _fdsRegionP2GenTblMainTrRow1 = null;
            _fdsRegionP2GenTblMainTrRow1TdCell1 = null;
            _lblDeliveryDatesValidationWarningMessage = null;
            _fdsRegionP2GenTblMainTrRow2 = null;
            _fdsRegionP2GenTblMainTrRow2TdCell1 = null;
            _fdsRegionP2GenTblMainTrRow2TdCell1DivButtons = null;
            _btnCancelGen = null;
            _btnConfirmGen = null;
		}

        /// <summary>
        /// Sets Model's initial values. This method is executed after the default Model was created, but
        /// before it was serialized and restored in a default or custom <see cref="IModelStorage"/>.
        /// <para>/!\Execute only those instructions that set model initial values and should only be executed once.</para>
        /// </summary>
		protected override void SetModelDefaultValues()
		{
            // Each default is applied only when the node has no value, so values already present
            // in the model are kept; for example, a set NumberOfItemsPerPage of 20 stays 20
            // instead of becoming 50.
            if (!base.Model.BusinessItemConfigName.HasValue)
            {
                base.Model.BusinessItemConfigName.Value = "GlobalItem";
            }

			if (!base.Model.ContractOriginType.HasValue) 
			{
				// Uses the default value of the data contract type when no origin type is set.
				base.Model.ContractOriginType.Value = default(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract);
			}

            if (!base.Model.NumberOfItemsPerPage.HasValue) 
			{
				// Paging defaults: 50 items per page, grid indices 1 to 10 further down, and page
				// number 1; each is set on its own and not derived from the others.
				base.Model.NumberOfItemsPerPage.Value = 50;
			}

            if (!base.Model.GridEndIndex.HasValue) 
			{
				base.Model.GridEndIndex.Value = 10;
			}

            if (!base.Model.HasMoreHistory.HasValue) 
			{
				base.Model.HasMoreHistory.Value = false;
			}

            if (!base.Model.ViewAddressDetails.HasValue) 
			{
				base.Model.ViewAddressDetails.Value = false;
			}

            if (!base.Model.DefinePaymentEditable.HasValue) 
			{
				base.Model.DefinePaymentEditable.Value = false;
			}

            if (!base.Model.SupplierBusinessCardName.HasValue)
            {
                // Text defaults such as "GlobalItem", "Standard", "N/A" and "ProcurementContract"
                // are plain literals assigned into value nodes.
                base.Model.SupplierBusinessCardName.Value = "Standard";
            }

            if (!base.Model.HasReplyReference.HasValue) 
			{
				base.Model.HasReplyReference.Value = false;
			}

            if (!base.Model.GridStartIndex.HasValue) 
			{
				base.Model.GridStartIndex.Value = 1;
			}

            if (!base.Model.ReplyReference.HasValue) 
			{
				base.Model.ReplyReference.Value = "N/A";
			}

            // All boolean flags in this method default to false when unset.
            if (!base.Model.CheckTimestampBalance.HasValue) 
			{
				base.Model.CheckTimestampBalance.Value = false;
			}

            if (!base.Model.DisclaimerAgreement.HasValue) 
			{
				base.Model.DisclaimerAgreement.Value = false;
			}

            if (!base.Model.FromSendToSupplier.HasValue) 
			{
				base.Model.FromSendToSupplier.Value = false;
			}

            if (!base.Model.FinancialSettingsGeneralEditable.HasValue) 
			{
				base.Model.FinancialSettingsGeneralEditable.Value = false;
			}

            if (!base.Model.IsOnPrintMode.HasValue) 
			{
				base.Model.IsOnPrintMode.Value = false;
			}

            if (!base.Model.TaskOwnersValidation.HasValue) 
			{
				base.Model.TaskOwnersValidation.Value = false;
			}

            if (!base.Model.SelectedDocumentFormat.HasValue) 
            {
                // Like ContractOriginType, the document format falls back to its type's default
                // value.
                base.Model.SelectedDocumentFormat.Value = default(Fenlalio.CommonLibrary.Services.Contracts.Common.DocumentFormatDataContract);
            }

            if (!base.Model.BuyerDossierReference.HasValue) 
			{
				base.Model.BuyerDossierReference.Value = "N/A";
			}

            if (!base.Model.CalledByInstanceName.HasValue) 
			{
				base.Model.CalledByInstanceName.Value = "ProcurementContract";
			}

            if (!base.Model.GridPageNumber.HasValue) 
			{
				base.Model.GridPageNumber.Value = 1;
			}

            if (!base.Model.BusinessOperationName.HasValue) 
			{
				base.Model.BusinessOperationName.Value = "N/A";
			}
		}

        /// <summary>
        /// This method is executed after the default Model was created, and after Default Model Values have been set.
        /// <para>Execute here all instructions that initialize the ValueNodes using default values.</para>
        /// <para>/!\Execute only those instructions that set model initial values and should only be executed once.</para>
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            // Unlike SetModelDefaultValues, these assignments run without HasValue checks and
            // replace whatever each node held with a new, empty instance.
            base.Model.CurrentContractDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();

            // Collection nodes are created as NodeBase of the item node type and then given their
            // child nodes with InitializeChildNodes, repeated for each collection below.
            base.Model.ContractDivisions.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            base.Model.ContractDivisions.Value.InitializeChildNodes();
            
            base.Model.DivisionInformations.Value = new NodeBase<AlneDex.Mvc.Marketplace.DataSheet.Models.DataSheetDivisionInformationModelValueNode>();
            base.Model.DivisionInformations.Value.InitializeChildNodes();

            base.Model.AvailableContractTemplates.Value = new NodeBase<AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode>();
            base.Model.AvailableContractTemplates.Value.InitializeChildNodes();
            
            base.Model.ContractAttachmentsSelection.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
            base.Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            
            base.Model.ContractFinalDocuments.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            base.Model.ContractFinalDocuments.Value.InitializeChildNodes();
            // The string value comes from the explicit conversion defined on StringValueNode,
            // applied to a freshly created node; the same pattern is used for
            // ProcurementContractUniqueIdentifierToRemove.
            base.Model.ContractTemplateMessage.Value = (string)new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();

            base.Model.CurrentDossier.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
            // The nested Balance is assigned after its parent dossier exists, because it is
            // reached through CurrentDossier.Value; BuyerGuarantingContract below follows the same
            // order.
            base.Model.CurrentDossier.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();

            base.Model.FinancialEntity.Value = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();

            base.Model.BuyerGuarantingContract.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.BuyerGuarantingContractModel();
            base.Model.BuyerGuarantingContract.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            
            base.Model.FoundContracts.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractSearchQueryResultSetModelValueNode>();
            base.Model.FoundContracts.Value.InitializeChildNodes();
            
            // This collection node is created without the InitializeChildNodes call used for the
            // other collections.
            base.Model.ContractExecutionDocuments.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();
            
            base.Model.AssociatedContracts.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
            base.Model.AssociatedContracts.Value.InitializeChildNodes();
            
            base.Model.AssociationPurposes.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.AssociationPurposeTypeValueNode>();
            base.Model.AssociationPurposes.Value.InitializeChildNodes();
            
            base.Model.ProcurementContractUniqueIdentifierToRemove.Value = (string)new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode();
            
            base.Model.CurrentContractUserApproval.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModel();
            
            base.Model.ResponsibleItemsList.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.ResponsibleForPaymentAuthorizationModelValueNode>();
            base.Model.ResponsibleItemsList.Value.InitializeChildNodes();
        }
        #endregion

        #region Service Commands
        

        /// <summary>
        /// The Confirm Action
        /// </summary>
        public ActionResult Confirm(FormCollection frmData)
        {
            // Ensure the model is initialized
            if (!this.ModelStorageEnabled && base.Model == null)
            {
                // Only when model storage is disabled and no model is present is the model created
                // here, so UpdateValueNodes has a model to write into.
                base.InitializeModel(false, null, null, null);
            }

            // Update the model (Update ValueNode values with the FormCollection values)
            this.UpdateValueNodes(frmData);

            //-Update semantic forms Reference Data Version Norm
            MainFormUpdateReferenceDataVersionNorm();

            // Create default ActionResult
			ActionResult actionResult = new EmptyResult();
            
            // The credit key matches the one given to GetServiceActionConfiguration for the
            // Confirm button; if it fails, the insufficient-credits branch below runs.
            if (base.HasCreditsToPerformAction("ProcurementContractEditContinueWithWarningSupport.Confirm")) // Verify user credits to perform custom action
            {
                //-Execute BeforeActionMetaAction
                if (this.ExecuteBeforeActionMetaAction("Confirm"))
                {
                    // ConfirmInternal produces the result; the after meta-action then runs
                    // whatever ConfirmInternal returned.
                    actionResult = ConfirmInternal(frmData);

                    // Runs after the internal implementation on every path through this branch,
                    // before the success check.
                    this.ExecuteAfterActionMetaAction("Confirm");

                    // The view action is credited only when the base reports success; the key is
                    // ScreenCode followed by
                    // ".ProcurementContractEditContinueWithWarningSupport.Confirm".
                    if (base.IsActionSuccesful())
                    {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEditContinueWithWarningSupport.Confirm", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    // Records that the before meta-action blocked the action; ConfirmInternal is
                    // not called on this path.
                    base.AddExecuteBeforeActionFailedMessage("Confirm");

                    //-Only generate ActionResult if it is not a JSON request
                    if (!base.Request.IsAjaxRequest())
                    {
                        // The element tree is built before rendering so the view finds
                        // "frmMainForm" in ViewData; for Ajax requests nothing is rendered and the
                        // EmptyResult created above is returned.
                        this.InitializeElements();

                        actionResult = base.View(this.ViewName, base.Model);
                    }
                }
            }
            else
            {
                // Adds the insufficient-credits message; neither meta-action nor ConfirmInternal
                // runs on this path.
                base.AddCreditsInsufficientMessage();

                //-Only generate ActionResult if it is not a JSON request
                if (!base.Request.IsAjaxRequest())
                {
                    this.InitializeElements();

                    actionResult = base.View(this.ViewName, base.Model);
                }
            }
            
            // The result is an EmptyResult whenever a gate failed on an Ajax request, since no
            // branch replaces it then.
            return actionResult;
        }

        /// <summary>
        /// The actual implementation of Confirm action
        /// </summary>
        protected virtual ActionResult ConfirmInternal(FormCollection frmData)
        {
            // Default implementation re-renders the dialog with the posted values; a subclass
            // overrides this to do the actual confirmation work.
            this.InitializeElements();
            
            return base.View(this.ViewName, base.Model);
        }

        /// <summary>
        /// Fills the model with the Forms data defined in the MainForm Form Element.
        /// </summary>
        /// <param name="frmData">Form's data that should be used to fill the model.</param>
        public virtual void FillModelWithMainFormFormData(FormCollection frmData)
        {
        }

        /// <summary>
        /// Update the Main Form ReferenceData Version Norm
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
        }

        /// <summary>
        /// Update the Main Form extended Attributes
        /// </summary>
        private void MainFormExtensibleAttributesUpdate()
        {
        }
        ///<summary>Displays the ProcurementContractEditContinueWithWarningSupport view
        ///</summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Index()
        {
            //-Check if ProcurementContractEditContinueWithWarningSupportModel model is null and close the modal if it is
            if (this.Model == null)
            {
                // With no model there is nothing to show, so the modal is closed instead of
                // rendering; unlike Confirm, this action does not create a model.
                return CloseModal();
            }

            // Create default ActionResult
            ActionResult actionResult = new EmptyResult();

            // Same gate as Confirm, but keyed on the Index action.
            if (base.HasCreditsToPerformAction("ProcurementContractEditContinueWithWarningSupport.Index")) // Verify user credits to perform custom action
            {
                //-Execute BeforeActionMetaAction
                if (this.ExecuteBeforeActionMetaAction("Index"))
                {
                    // IndexInternal renders the dialog; the after meta-action runs once it
                    // returns.
                    actionResult = IndexInternal();

                    this.ExecuteAfterActionMetaAction("Index");

                    if (base.IsActionSuccesful())
                    {
						// Credited with the key ScreenCode +
						// ".ProcurementContractEditContinueWithWarningSupport.Index".
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEditContinueWithWarningSupport.Index", CONTROLLER_NAME, "ContractsManagement");

                    }
                }
                else
                {
                    // A blocked before meta-action adds a message and, for non-Ajax requests,
                    // renders the view without IndexInternal's InitializeViewActions call.
                    base.AddExecuteBeforeActionFailedMessage("Index");

                    //-Only generate ActionResult if it is not a JSON request
                    if (!base.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();

                        actionResult = base.View(this.ViewName, base.Model);
                    }
                }

            }
            else
            {
                // Insufficient credits are handled the same way as in Confirm: a message, and a
                // rendered view only for non-Ajax requests.
                base.AddCreditsInsufficientMessage();

                //-Only generate ActionResult if it is not a JSON request
                if (!base.Request.IsAjaxRequest())
                {
                    this.InitializeElements();

                    actionResult = base.View(this.ViewName, base.Model);
                }
            }

            return actionResult;
        }

        /// <summary>
        /// The actual implementation of Index action.
        /// </summary>
        protected virtual ActionResult IndexInternal()
        {
            // Builds the element tree first, then the view actions; of the three actions in this
            // class, only this path calls InitializeViewActions.
            this.InitializeElements();
            
            this.InitializeViewActions();
            return base.View(this.ViewName, base.Model);
        }

        /// <summary>
        /// The Cancel Action
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Cancel()
        {
            //-Check if ProcurementContractEditContinueWithWarningSupportModel model is null and close the modal if it is
            if (this.Model == null)
            {
                // Same model-null check as Index, so a lost model closes the dialog rather than
                // failing.
                return CloseModal();
            }

            // Create default ActionResult
			ActionResult actionResult = new EmptyResult();
            
            // The credit key matches the one given to GetServiceActionConfiguration for the Cancel
            // button.
            if (base.HasCreditsToPerformAction("ProcurementContractEditContinueWithWarningSupport.Cancel")) // Verify user credits to perform custom action
            {
                //-Execute BeforeActionMetaAction
                if (this.ExecuteBeforeActionMetaAction("Cancel"))
                {
                    // CancelInternal by default closes the modal; the after meta-action and
                    // success crediting still run afterwards.
                    actionResult = CancelInternal();

                    this.ExecuteAfterActionMetaAction("Cancel");

                    if (base.IsActionSuccesful())
                    {
						Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEditContinueWithWarningSupport.Cancel", CONTROLLER_NAME, "ContractsManagement");
                    }
                }
                else
                {
                    // When the before meta-action blocks Cancel, the dialog stays open and is
                    // re-rendered for non-Ajax requests.
                    base.AddExecuteBeforeActionFailedMessage("Cancel");

                    //-Only generate ActionResult if it is not a JSON request
                    if (!base.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();

                        actionResult = base.View(this.ViewName, base.Model);
                    }
                }
            }
            else
            {
                // With insufficient credits the dialog is not closed; a message is added and, for
                // non-Ajax requests, the view is shown again.
                base.AddCreditsInsufficientMessage();

                //-Only generate ActionResult if it is not a JSON request
                if (!base.Request.IsAjaxRequest())
                {
                    this.InitializeElements();

                    actionResult = base.View(this.ViewName, base.Model);
                }
            }
            
            return actionResult;
        }

        /// <summary>
        /// The actual implementation of Cancel action
        /// </summary>
        protected virtual ActionResult CancelInternal()
        {
            // Default cancel behaviour delegates to CloseModal and does not change the model;
            // override this to add cleanup.
            return this.CloseModal();
        }
        #endregion

        #region Validation Commands

        /// <summary>
        /// Indicates if the Controller is a Support Controller
        /// </summary>
        public override bool IsSupportController
        {
            get
            {
                // Returns a constant true for this controller.
                return true;
            }
        }


        #endregion
    }
}
