/*
 * Builds the Tools link box in the bottom row of the financial dossier management page, runs the
 * page's element setup sequence, answers grid-title lookups for the current perspective, and
 * clears the cached view-element fields. InitializeElements first calls the base setup, then
 * builds the main form, copies the model's advanced-search flag onto the search widget, and
 * finishes with grid state, extra folders and an after-init hook. The three placeholder methods
 * switch on Model.CurrentPerspective and fill in a value only for the key "GridTitle"; any other
 * key, or any perspective outside the five listed cases, gives null. CleanElements sets the
 * element fields back to null, and the Tools box initializer builds its widget only while its
 * field is null, so a clean followed by a new initialization pass gives a fresh widget.
 */
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        /// <summary>
        /// Creates the Tools link-box widget at most once per field lifetime. While the field is
        /// non-null the call does nothing, so repeated calls keep the same widget and any changes
        /// made to it since. Once CleanElements has nulled the field, the next call builds a new
        /// widget with the settings below.
        /// </summary>
        public virtual void InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement()
        {
            // Lazy-creation guard. All of the setup below runs only on the first call after the
            // field is empty.
            if (_tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools == null)
            {
                // One empty-text wrapper is created here. HelpText keeps it, while Title gets it
                // first and is then replaced.
                StringValueWrapper internalStringValueWrapperObject = new StringValueWrapper("");
                          
                // The constructor name is the page's dotted prefix
                // "ContractsManagement.Financial.FinancialDossierManagement" followed by the
                // element path. That same prefix appears in the sentence codes further down, and
                // the Id set next is only the element-path part.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = new MVCViewLinkBoxWidget("ContractsManagement.Financial.FinancialDossierManagement.tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools");
                // Links the widget back to this controller instance, so it is tied to the
                // controller that created it.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Controller = this;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Id = "tblMainTable_trRowBottom_tdCell1_tblForm_trBoxes_tdBoxToolsCell_boxBoxTools";
                // Reads the tools-cell field as it is right now, and nothing in this method
                // creates that cell. If the cell has not been built before this call, the widget's
                // parent is set to null rather than to the cell.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.ParentElement = _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell;
                // HelpText ends up as the empty wrapper created above, so the box carries no help
                // text.
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.HelpText = internalStringValueWrapperObject;
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = internalStringValueWrapperObject;
                // Second Title assignment. It overrides the empty wrapper, so the finished box is
                // titled "Tools".
                _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools.Title = new StringValueWrapper("Tools");
            }
        }
        /// <summary>
        /// Ordered setup for the whole page. The steps depend on each other: the search widget is
        /// configured from the model only after the main form step, and the after-init hook runs
        /// last, after grid state and folders are in place.
        /// </summary>
        public override void InitializeElements()
        {
            // The base setup runs before any of this page's own elements are built.
            base.InitializeElements();
            // The next step reads the search-widget field directly with no null check. That field
            // must therefore already be set once this main-form step returns, or the
            // advanced-search assignment throws.
            InitializeMainFormElement();
            // DisplayAdvancedParams.Value is a nullable bool, so the widget is only changed when
            // the model carries a value. For example, a value of true shows the advanced search
            // and false hides it. A null value leaves ShowAdvancedSearch as the widget already had
            // it.
            if (Model.DisplayAdvancedParams.Value != null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.ShowAdvancedSearch = Model.DisplayAdvancedParams.Value.Value;
            }
            // Grid state and extra folders are applied after the search widget is configured.
            // OnAfterInitializeElements comes last, so an override of it sees the result of every
            // earlier step here.
            SetGridState();
            AddExtraFolders();
            OnAfterInitializeElements();
        }
        /// <summary>
        /// Returns the display text for a placeholder key under the current perspective, and
        /// optionally tags the element with a sentence code. Only "GridTitle" is handled. For
        /// Active, for example, it returns "ACTIVE FINANCIAL DOSSIERS" and sets the code to the
        /// page prefix plus "Active_GridTitle". Any other key, or a perspective with no case,
        /// returns null and leaves the element untouched.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
        {
            // Stays null unless a case below matches both the perspective and the key, so null
            // means "no placeholder defined".
            IValueWrapper<string> perspectivePlaceholderValueReturnValue = null;
            // Five perspectives are handled: LastModified, All, Active, Inactive and History. Each
            // case follows the same shape and differs only in the text and the code suffix.
            switch(Model.CurrentPerspective)
            {
                case FinancialDossierManagementPerspectiveEnum.LastModified:
                {
                    // Key check inside the perspective case. A different key breaks out with the
                    // result still null.
                    if (key == "GridTitle")
                    {
                        perspectivePlaceholderValueReturnValue = new StringValueWrapper("LAST MODIFIED FINANCIAL DOSSIERS");
                        // The element is optional. With a null element the text is still returned,
                        // but no sentence code is set anywhere.
                        if (element != null)
                        {
                            // The code is built as the page prefix, then the perspective name,
                            // then "_GridTitle".
                            element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagement.LastModified_GridTitle");
                        }
                    }
                    break;
                }

                case FinancialDossierManagementPerspectiveEnum.All:
                {
                    if (key == "GridTitle")
                    {
                        // Title used when every dossier is listed, paired with the All_GridTitle
                        // sentence code.
                        perspectivePlaceholderValueReturnValue = new StringValueWrapper("ALL FINANCIAL DOSSIERS");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagement.All_GridTitle");
                        }
                    }
                    break;
                }

                case FinancialDossierManagementPerspectiveEnum.Active:
                {
                    if (key == "GridTitle")
                    {
                        // The Active and Inactive cases mirror each other, and their codes differ
                        // only in the perspective segment.
                        perspectivePlaceholderValueReturnValue = new StringValueWrapper("ACTIVE FINANCIAL DOSSIERS");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagement.Active_GridTitle");
                        }
                    }
                    break;
                }

                case FinancialDossierManagementPerspectiveEnum.Inactive:
                {
                    if (key == "GridTitle")
                    {
                        perspectivePlaceholderValueReturnValue = new StringValueWrapper("INACTIVE FINANCIAL DOSSIERS");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagement.Inactive_GridTitle");
                        }
                    }
                    break;
                }

                // Unlike the other four titles, the History title is the single word "HISTORY"
                // with no mention of dossiers.
                case FinancialDossierManagementPerspectiveEnum.History:
                {
                    if (key == "GridTitle")
                    {
                        // Returned text for the History perspective; the element, if given, gets
                        // the History_GridTitle code.
                        perspectivePlaceholderValueReturnValue = new StringValueWrapper("HISTORY");
                        if (element != null)
                        {
                            element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagement.History_GridTitle");
                        }
                    }
                    break;
                }

            }
            // Returns null or a new wrapper. A new StringValueWrapper is built on every matching
            // call, so callers never share an instance between calls.
            return perspectivePlaceholderValueReturnValue;
        }
        /// <summary>
        /// Help-text counterpart of the value lookup, with the same switch on the current
        /// perspective. For "GridTitle" every listed perspective yields a wrapper around an empty
        /// string, while any other key yields null. A caller can therefore tell a known key with no
        /// help text apart from a key that has no placeholder.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
        {
            // Null remains the result for unknown keys and for perspectives outside the five
            // cases.
            IValueWrapper<string> perspectivePlaceholderHelpTextReturnValue = null;
            switch(Model.CurrentPerspective)
            {
                case FinancialDossierManagementPerspectiveEnum.LastModified:
                {
                    if (key == "GridTitle")
                    {
                        // An empty-text wrapper rather than null, so "GridTitle" always resolves
                        // for this perspective.
                        perspectivePlaceholderHelpTextReturnValue = new StringValueWrapper("");
                    }
                    break;
                }

                case FinancialDossierManagementPerspectiveEnum.All:
                {
                    if (key == "GridTitle")
                    {
                        perspectivePlaceholderHelpTextReturnValue = new StringValueWrapper("");
                    }
                    break;
                }

                case FinancialDossierManagementPerspectiveEnum.Active:
                {
                    if (key == "GridTitle")
                    {
                        perspectivePlaceholderHelpTextReturnValue = new StringValueWrapper("");
                    }
                    break;
                }

                case FinancialDossierManagementPerspectiveEnum.Inactive:
                {
                    if (key == "GridTitle")
                    {
                        perspectivePlaceholderHelpTextReturnValue = new StringValueWrapper("");
                    }
                    break;
                }

                case FinancialDossierManagementPerspectiveEnum.History:
                {
                    if (key == "GridTitle")
                    {
                        // The History case behaves like the others here: an empty help text,
                        // unlike its distinct title text.
                        perspectivePlaceholderHelpTextReturnValue = new StringValueWrapper("");
                    }
                    break;
                }

            }
            // Either null or a fresh empty-text wrapper, depending on the key and the perspective.
            return perspectivePlaceholderHelpTextReturnValue;
        }
        /// <summary>
        /// Tooltip counterpart with the same structure as the help-text lookup. "GridTitle" gives
        /// an empty-text wrapper under each of the five perspectives, and any other key gives null.
        /// No element is passed in, so no sentence code is set here.
        /// </summary>
        protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
        {
            // Null default; it is only replaced when the perspective has a case and the key
            // matches.
            IValueWrapper<string> perspectivePlaceholderToolTipReturnValue = null;
            switch(Model.CurrentPerspective)
            {
                case FinancialDossierManagementPerspectiveEnum.LastModified:
                {
                    if (key == "GridTitle")
                    {
                        // The tooltip is empty for the LastModified grid title, and the same holds
                        // for all the cases below.
                        perspectivePlaceholderToolTipReturnValue = new StringValueWrapper("");
                    }
                    break;
                }

                case FinancialDossierManagementPerspectiveEnum.All:
                {
                    if (key == "GridTitle")
                    {
                        perspectivePlaceholderToolTipReturnValue = new StringValueWrapper("");
                    }
                    break;
                }

                case FinancialDossierManagementPerspectiveEnum.Active:
                {
                    if (key == "GridTitle")
                    {
                        perspectivePlaceholderToolTipReturnValue = new StringValueWrapper("");
                    }
                    break;
                }

                case FinancialDossierManagementPerspectiveEnum.Inactive:
                {
                    if (key == "GridTitle")
                    {
                        perspectivePlaceholderToolTipReturnValue = new StringValueWrapper("");
                    }
                    break;
                }

                case FinancialDossierManagementPerspectiveEnum.History:
                {
                    if (key == "GridTitle")
                    {
                        perspectivePlaceholderToolTipReturnValue = new StringValueWrapper("");
                    }
                    break;
                }

            }
            // Returns the tooltip wrapper or null. The caller must handle null for keys other than
            // "GridTitle".
            return perspectivePlaceholderToolTipReturnValue;
        }
        /// <summary>
        /// Drops this controller's references to the page's view elements by assigning null. The
        /// objects are only released, with no other call made on them. Fields that are checked for
        /// null before creation, such as the Tools box above, are built again on the next
        /// initialization pass.
        /// </summary>
        protected virtual void CleanElements()
        {
            // The main form and the outer table go first, followed by the top row holding the
            // perspective-folder toolbar and its close and back links.
            _frmMainForm = null;
            _tblMainTable = null;
            _tblMainTableTrRowTop = null;
            _tblMainTableTrRowTopTdCell1 = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
            _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
            // Middle row: the table that holds the balance fieldset, the search widget, the title
            // rows and the result grid.
            _tblMainTableTrRowMiddle = null;
            _tblMainTableTrRowMiddleTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblForm = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell = null;
            // The guaranting-balance fieldset holds four small tables: total plafond, reserved
            // plafond, extra consumed and available plafond. Each table is one row of three cells,
            // with a label span, a cbx element and a currency span.
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell1SpnTotalPlafond = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell2CbxTotalPlafond = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell1TblTotalPlafondTableTrRow1TdCell3SpnCurrency = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell1SpnReservedPlafond = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell2CbxReservedPlafond = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell2TblReservedPlafondTableTrRow1TdCell3SpnCurrency = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell1SpnExtraConsumed = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell2CbxExtraConsumed = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell3TblExtraConsumedAmountTableTrRow1TdCell3SpnCurrency = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell1SpnAvailablePlafond = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell2CbxAvailablePlafond = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1TdCell4TblPaidValueTableTrRow1TdCell3SpnCurrency = null;
            // Search widget row. This widget is the one whose ShowAdvancedSearch is set during
            // InitializeElements.
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
            // Search inputs and controls: the word fields, identifier, buyer, supplier and
            // contract fields. The nbx fields come in Min/Max pairs for payment value, paid value,
            // reserved plafond amount and used plafond, followed by the state selector, the
            // buttons and the collapse and advanced-search links.
            _txtAllWords2Search = null;
            _txtAllWords2SearchAdvanced = null;
            _txtUniqueIdentifier = null;
            _txtBuyer = null;
            _txtSupplier = null;
            _txtProcurementContractUniqueIdentifier = null;
            _nbxPaymentValueMin = null;
            _nbxPaymentValueMax = null;
            _nbxPaidValueMin = null;
            _nbxPaidValueMax = null;
            _nbxReservedPlafondAmountMin = null;
            _nbxReservedPlafondAmountMax = null;
            _nbxUsedPlafondMin = null;
            _nbxUsedPlafondMax = null;
            _selState = null;
            _btnGoButton = null;
            _btnSearchButton = null;
            _lnkCollapseFields = null;
            _lnkAdvancedSearch = null;
            // Separator row, then the title row with its advanced and quick search titles,
            // filtering text and grid-title spans. The grid-title span relates to the "GridTitle"
            // placeholder key used above.
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
            // The friendly search text row, holding the result text plus the reset and save search
            // links.
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
            // The grid row cell and a second separator. The grid itself is cleared near the end of
            // the method.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
            // Bottom row boxes: the options box with its activate, deactivate, cancel and finish
            // links, and a separator cell.
            _tblMainTableTrRowBottom = null;
            _tblMainTableTrRowBottomTdCell1 = null;
            _tblMainTableTrRowBottomTdCell1TblForm = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxes = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxOptionsCellBoxBoxOptions = null;
            _lnkActivateBoxLink = null;
            _lnkDeactivateBoxLink = null;
            _lnkFinancialDossierCancelBoxLink = null;
            _lnkFinancialDossierFinishBoxLink = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell1 = null;
            // The folders box has one link for each perspective handled by the placeholder
            // switches: LastModified, All, Active, Inactive and History.
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxFoldersCellBoxBoxFolders = null;
            _lnkLastModifiedPerspectiveBoxLink = null;
            _lnkAllPerspectiveBoxLink = null;
            _lnkActivePerspectiveBoxLink = null;
            _lnkInactivePerspectiveBoxLink = null;
            _lnkHistoryPerspectiveBoxLink = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdSeparatorCell2 = null;
            // The tools cell, then the Tools box itself. Nulling the box field is what lets
            // InitializeMainTableRowBottomCell1FormBoxesBoxToolsCellBoxToolsElement create it
            // again.
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCell = null;
            _tblMainTableTrRowBottomTdCell1TblFormTrBoxesTdBoxToolsCellBoxBoxTools = null;
            // The result-list grid, the custom query result grid and their paging-style links are
            // cleared last.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
            _grdCustomQueryResultGrid = null;
            _grdCustomQueryResultGridLnkLinkChangePagingStyle = null;
        }
    }
}
