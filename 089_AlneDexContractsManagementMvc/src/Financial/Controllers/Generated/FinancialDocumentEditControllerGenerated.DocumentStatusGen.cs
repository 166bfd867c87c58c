/*
 * Builds, on first call, the view elements for row 7 of the document information table, which
 * shows a financial document's status, and for row 3 of the main form, which holds a placeholder
 * toolbar. Each initializer creates its element only while its backing field is null, links it to
 * its parent, then runs child initializers and adds the children in a fixed order. Calling any
 * initializer again therefore reuses the existing tree and adds nothing twice. The placeholder
 * toolbar copies its selection from the row-1 toolbar, so that toolbar must exist before row 3 is
 * built.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Authorization;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.Translator.Services.Contracts;
using System.Collections.Concurrent;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Services.Contracts.Financial;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentEditControllerGenerated : ContractsManagementControllerBase<FinancialDocumentEditModel>
    {
        /// <summary>
        /// Row 7 has three cells: label, field and validation. Its visibility is held in a lambda
        /// rather than computed here, so Model.CurrentPerspective is read whenever the wrapper is
        /// evaluated, and the row is hidden only for the CreateFinancialDocument perspective.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow7Element()
        {
            // The null guard makes the method idempotent; without it a second call would build a
            // new row and its cells again.
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7 == null)
            {
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow7",
                    IsVisible = new DelegateValueWrapper<bool? >(() =>     !object.Equals(
                    Model.CurrentPerspective,
                    FinancialDocumentEditPerspectiveEnum.CreateFinancialDocument
)),
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTable,
                };
                // The collection must exist before the Add calls below; cells are added in order
                // 1, 2, 3, which is their display order.
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7.Cells = new MVCViewTableCellCollection();
                // Each child initializer fills its backing field, so it has to run before the
                // matching Add, or a null cell would be added.
                InitializeDocumentInformationP2GenDocumentInformationTableRow7Cell1Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7.Cells.Add(
                    _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell1
                );
                InitializeDocumentInformationP2GenDocumentInformationTableRow7Cell2Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7.Cells.Add(
                    _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2
                );
                InitializeDocumentInformationP2GenDocumentInformationTableRow7Cell3Element();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7.Cells.Add(
                    _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell3
                );
            }
        }
        /// <summary>
        /// Label cell for row 7; the "Label" CSS class sets it apart from the "Field" and
        /// "Validation" cells.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow7Cell1Element()
        {
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell1 == null)
            {
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow7_tdCell1",
                    CssClass = "Label",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7,
                };
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label takes this cell as its ParentElement by reading the field, which works
                // because the cell was assigned above before this call.
                InitializeDocumentStatusGenElement();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell1.ChildElements.Add(
                    _lblDocumentStatusGen
                );
            }
        }
        /// <summary>
        /// Creates the status caption once; the string passed to the constructor is its key, while
        /// the visible text comes from the default wrapper below.
        /// </summary>
        public virtual void InitializeDocumentStatusGenElement()
        {
            if (_lblDocumentStatusGen == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same default string.
                var defaultTextfr095bdc2ecae4d85b42aff36c8640d20 = new StringValueWrapper("Document Status");
                _lblDocumentStatusGen = new MVCViewLabel("ContractsManagement.Financial.FinancialDocumentEdit.lblDocumentStatusGen")
                {
                    Controller = this,
                    Id = "lblDocumentStatusGen",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell1,
                    HelpText = defaultTextfr095bdc2ecae4d85b42aff36c8640d20,
                    Title = defaultTextfr095bdc2ecae4d85b42aff36c8640d20,
                    Text = defaultTextfr095bdc2ecae4d85b42aff36c8640d20,
                };
                // This branch runs only when Text is a StringFormatValueWrapper; it then exposes
                // the format's values to the page through a data-sentencevalues attribute.
                if (_lblDocumentStatusGen.Text is StringFormatValueWrapper defaultText13f9b40ae9f241a9b45760fbcfcf3bf2)
                {
                    var rg13f9b40ae9f241a9b45760fbcfcf3bf2 = new List<object>();
                    foreach (var value in defaultText13f9b40ae9f241a9b45760fbcfcf3bf2.Values)
                    {
                        // Each value becomes an object with an empty Reference; a value without
                        // HasValue becomes an empty string, so values "A" and none give
                        // [{Reference:"",Value:"A"},{Reference:"",Value:""}].
                        rg13f9b40ae9f241a9b45760fbcfcf3bf2.Add(new { Reference = string.Empty, Value = value.HasValue ? value.Value : string.Empty, });
                    }

                    // JsonHelper encodes the list so it can be placed inside an HTML attribute.
                    _lblDocumentStatusGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(rg13f9b40ae9f241a9b45760fbcfcf3bf2);
                }
            }
        }
        /// <summary>
        /// Field cell for row 7; its only child is the span that shows the status name.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow7Cell2Element()
        {
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2 == null)
            {
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow7_tdCell2",
                    CssClass = "Field",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7,
                };
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeDocumentInformationP2GenDocumentInformationTableRow7Cell2DocumentStatusElement();
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2.ChildElements.Add(
                    _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2SpnDocumentStatus
                );
            }
        }
        /// <summary>
        /// The span text is a lambda that passes Model.CurrentDocument.Value.State and
        /// StateByFinancialEntity to GetFinancialDocumentStateName, so the name reflects the
        /// document held by the model whenever the text is evaluated, not when the span is built.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow7Cell2DocumentStatusElement()
        {
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2SpnDocumentStatus == null)
            {
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2SpnDocumentStatus = new MVCViewSpan(null)
                {
                    Controller = this,
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow7_tdCell2_spnDocumentStatus",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2,
                    Text = new DelegateValueWrapper<string>(() =>     GetFinancialDocumentStateName(
                    Model.CurrentDocument.Value.State,
            Model.CurrentDocument.Value.StateByFinancialEntity
)),
                };
                // Same handling as for the label: the attribute is written only if Text is a
                // StringFormatValueWrapper.
                if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2SpnDocumentStatus.Text is StringFormatValueWrapper defaultText16a3c43c22fc342cca1369fdf8386c8e0)
                {
                    var rg16a3c43c22fc342cca1369fdf8386c8e0 = new List<object>();
                    foreach (var value in defaultText16a3c43c22fc342cca1369fdf8386c8e0.Values)
                    {
                        rg16a3c43c22fc342cca1369fdf8386c8e0.Add(new { Reference = string.Empty, Value = value.HasValue ? value.Value : string.Empty, });
                    }

                    _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell2SpnDocumentStatus.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(rg16a3c43c22fc342cca1369fdf8386c8e0);
                }
            }
        }
        /// <summary>
        /// In this class it returns default(string), which is null, so the span has no text unless
        /// a derived controller overrides it to turn the two state values into a name.
        /// </summary>
        protected virtual string GetFinancialDocumentStateName(object parameter0,object parameter1)
        {
            return default(string);
        }
        /// <summary>
        /// Validation cell for row 7; it gets no ChildElements collection and no children here.
        /// </summary>
        public virtual void InitializeDocumentInformationP2GenDocumentInformationTableRow7Cell3Element()
        {
            if (_fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell3 == null)
            {
                _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "fdsDocumentInformationP2Gen_tblDocumentInformationTable_trRow7_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _fdsDocumentInformationP2GenTblDocumentInformationTableTrRow7,
                };
            }
        }
        /// <summary>
        /// Row 3 of the main table has no visibility condition and holds a single cell for the
        /// toolbar placeholder.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Element()
        {
            if (_frmMainFormTblMainTableTrRow3 == null)
            {
                _frmMainFormTblMainTableTrRow3 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3",
                    ParentElement = _frmMainFormTblMainTable,
                };
                _frmMainFormTblMainTableTrRow3.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow3.Cells.Add(
                    _frmMainFormTblMainTableTrRow3TdCell1
                );
            }
        }
        /// <summary>
        /// The cell's ChildElements is created before the toolbar initializer runs, and the toolbar
        /// links back to this cell as its parent.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1 == null)
            {
                _frmMainFormTblMainTableTrRow3TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1",
                    ParentElement = _frmMainFormTblMainTableTrRow3,
                };
                // The collection is created before the Add below, which is its only use here.
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderElement();
                _frmMainFormTblMainTableTrRow3TdCell1.ChildElements.Add(
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder
                );
            }
        }
        /// <summary>
        /// Builds a second toolbar that copies DefaultSelected and Selected from the row-1 toolbar
        /// and translates folder captions by returning folderLabel unchanged, ignoring folderName.
        /// </summary>
        public virtual void InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderElement()
        {
            if (_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder == null)
            {
                // The row-1 toolbar field is dereferenced in this initializer, so it must be
                // initialized before this method runs, or reading DefaultSelected fails.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder = new MVCViewToolBarWidget<ToolBarEnum>(string.Empty)
                {
                    Controller = this,
                    Id = "frmMainForm_tblMainTable_trRow3_tdCell1_tbToolBarPlaceholder",
                    CssClass = "ToolBarPlaceHolder",
                    ParentElement = _frmMainFormTblMainTableTrRow3TdCell1,
                    DefaultSelected = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.DefaultSelected,
                    Selected = _frmMainFormTblMainTableTrRow1TdCell1TbToolBar.Selected,
                    ReleaseName = "ContractsManagement",
                    TranslatedTextFunction = (folderName,folderLabel) => new StringValueWrapper(folderLabel), };
                // Left side holds only the back link; each element's initializer runs just before
                // it is added so the field is set.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.LeftElements = new MVCViewElementCollection();
                InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderBackElement();
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.LeftElements.Add(
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderLnkBack
                );
                // Right-side order is confirm, reject, update, then close pop-up, and the buttons
                // display in that order.
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.RightElements = new MVCViewElementCollection();
                InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderTopConfirmButtonElement();
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopConfirmButton
                );
                InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderTopRejectButtonElement();
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopRejectButton
                );
                InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderTopUpdateButtonElement();
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnTopUpdateButton
                );
                InitializeMainFormMainTableRow3Cell1ToolBarPlaceholderClosePopUpElement();
                _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder.RightElements.Add(
                    _frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholderBtnClosePopUp
                );
                // The hook runs last, after every left and right element has been added, so an
                // override sees the complete toolbar and can change or reorder it.
                OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow3TdCell1TbToolBarPlaceholder);
            }
        }
    }
}
