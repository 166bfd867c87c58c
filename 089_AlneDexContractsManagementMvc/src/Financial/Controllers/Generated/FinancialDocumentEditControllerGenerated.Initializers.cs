/*
 * Lazily builds the top of the financial document edit screen's element tree: the form, its main
 * table with three rows, and the first row's cell holding the toolbar. Each initializer returns at
 * once when its field is already set. Otherwise it creates the element, sets Controller and
 * ParentElement, gives it a fresh collection, calls each child's initializer and adds that child's
 * field. Parents assign their field before calling their children, so each child gets a non-null
 * ParentElement. Only the form is published, in ViewData under "frmMainForm"; the rest of the tree
 * is reached through the form's children.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// The element initializers the pieces call and none defines (the form, its main table and the top row with its
    /// toolbar), written like their siblings: piece 17's <c>InitializeElements</c> builds the form, the main table holds
    /// the top toolbar row, the content row (piece 2) and the bottom toolbar row (piece 16).
    /// </summary>
    public abstract partial class FinancialDocumentEditControllerGenerated
    {
        /// <summary>
        /// Entry point of the tree; calling it again does nothing and leaves the existing form in
        /// ViewData.
        /// </summary>
        public virtual void InitializeMainFormElement()
        {
            if (_frmMainForm == null)
            {
                _frmMainForm = new MVCViewForm();
                _frmMainForm.Controller = this;
                _frmMainForm.Id = "frmMainForm";
                _frmMainForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormMainTableElement();
                _frmMainForm.ChildElements.Add(_frmMainFormTblMainTable);

                // The form is stored only after its whole subtree is built, so ViewData never
                // holds a partly filled form.
                ViewData["frmMainForm"] = _frmMainForm;
            }
        }

        public virtual void InitializeMainFormMainTableElement()
        {
            if (_frmMainFormTblMainTable == null)
            {
                _frmMainFormTblMainTable = new MVCViewTable();
                _frmMainFormTblMainTable.Controller = this;
                _frmMainFormTblMainTable.Id = "frmMainForm_tblMainTable";
                // The main table uses the FormContainer CSS class.
                _frmMainFormTblMainTable.CssClass = "FormContainer";
                _frmMainFormTblMainTable.ParentElement = _frmMainForm;
                _frmMainFormTblMainTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Rows are added in the order 1, 2, 3, which is the order they are kept in the
                // table's collection.
                InitializeMainFormMainTableRow1Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow1);

                InitializeMainFormMainTableRow2Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow2);

                InitializeMainFormMainTableRow3Element();
                _frmMainFormTblMainTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3);
            }
        }

        /// <summary>
        /// The first row has a single cell, and that cell holds only the toolbar.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Element()
        {
            if (_frmMainFormTblMainTableTrRow1 == null)
            {
                _frmMainFormTblMainTableTrRow1 = new MVCViewTableRow();
                _frmMainFormTblMainTableTrRow1.Controller = this;
                _frmMainFormTblMainTableTrRow1.Id = "frmMainForm_tblMainTable_trRow1";
                _frmMainFormTblMainTableTrRow1.ParentElement = _frmMainFormTblMainTable;
                _frmMainFormTblMainTableTrRow1.Cells = new MVCViewTableCellCollection();

                InitializeMainFormMainTableRow1Cell1Element();
                _frmMainFormTblMainTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow1TdCell1);
            }
        }

        public virtual void InitializeMainFormMainTableRow1Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow1TdCell1 = new MVCViewTableCell();
                _frmMainFormTblMainTableTrRow1TdCell1.Controller = this;
                _frmMainFormTblMainTableTrRow1TdCell1.Id = "frmMainForm_tblMainTable_trRow1_tdCell1";
                _frmMainFormTblMainTableTrRow1TdCell1.ParentElement = _frmMainFormTblMainTableTrRow1;
                _frmMainFormTblMainTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                InitializeMainFormMainTableRow1Cell1ToolBarElement();
                _frmMainFormTblMainTableTrRow1TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
            }
        }

        /// <summary>
        /// The top toolbar: the back link on the left; the reject, save and close buttons on the right (the field's
        /// comment names a confirm button too, whose initializer no piece holds; the bottom toolbar has it).
        /// </summary>
        public virtual void InitializeMainFormMainTableRow1Cell1ToolBarElement()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell1TbToolBar == null)
            {
                // The constructor gets an empty string. Back is the default selection, and
                // Selected is a lambda, so GetToolBarSelectedItem is called each time the widget
                // reads it. TranslatedTextFunction returns the folder label unchanged and ignores
                // folderName.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar = new MVCViewToolBarWidget<ToolBarEnum>(string.Empty)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow1_tdCell1_tbToolBar",
                    ParentElement = _frmMainFormTblMainTableTrRow1TdCell1,
                    DefaultSelected = ToolBarEnum.Back,
                    Selected = () => { return GetToolBarSelectedItem(); },
                    ReleaseName = "ContractsManagement",
                    TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); }
                };

                // The left side holds only the back link.
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements = new MVCViewElementCollection();
                InitializeMainFormMainTableRow1Cell1ToolBarBackElement();
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.LeftElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarLnkBack);

                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements = new MVCViewElementCollection();
                // The right side holds, in this order, the reject button, the save button and the
                // close pop-up button.
                InitializeTopRejectButtonElement();
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_btnTopRejectButton);
                InitializeSaveGenElement();
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_btnSaveGen);
                InitializeMainFormMainTableRow1Cell1ToolBarClosePopUpElement();
                _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.RightElements.Add(_frmMainFormTblMainTableTrRow1TdCell1TbToolBarBtnClosePopUp);

                // The hook runs once, after both sides are filled, so an override sees the
                // complete toolbar and can change it.
                OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow1TdCell1TbToolBar);
            }
        }
    }
}
