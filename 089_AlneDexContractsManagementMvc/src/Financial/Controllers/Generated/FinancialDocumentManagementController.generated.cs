/*
 * Builds part of a server-side tree of view elements for a financial document management screen: a
 * Back link in the top row's folder area, and the main table's middle row down to a guaranting
 * balance fieldset and its inner table. Each Initialize method works lazily: it creates its
 * element only while the backing field is null, sets Controller, Id and ParentElement, stores the
 * element in the field, and then calls its child initializers and appends their fields to its own
 * collection. A child reads its parent's field as ParentElement, so each parent stores itself
 * before calling its children. Visibility, the new-window flag and the Back link's redirect target
 * are delegates over the controller and Model, not fixed values.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Guaranting.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Entities;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementModel>
    {
        /// <summary>
        /// Creates the Back link once. ParentElement is read from
        /// _tblMainTableTrRowTopTdCell1TbPerpectiveFolders at that moment, so if that field is
        /// still null the link gets no parent. When the link field is already set, the whole body
        /// is skipped, so a second call neither rebuilds the link nor adds a second click trigger.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                // One wrapper instance is shared by HelpText and Title, so both always carry the
                // same "Back" text.
                var common617891251 = new StringValueWrapper("Back");
                // parent613242333 is just this, so assigning through it below is the same as
                // assigning the field directly.
                FinancialDocumentManagementControllerGenerated parent613242333 = this;
                var mvcViewLink151961 = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagement.nullBrowser");
                mvcViewLink151961.Controller = this;
                mvcViewLink151961.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack";
                mvcViewLink151961.CssClass = "LinkBack";
                mvcViewLink151961.ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
                mvcViewLink151961.HelpText = common617891251;
                mvcViewLink151961.Title = common617891251;
                // Text is a builder wrapper holding a single fixed part, separate from the shared
                // HelpText and Title wrapper.
                mvcViewLink151961.Text = new StringBuilderValueWrapper{Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] { 
                        new StringValueWrapper("Back")
                     })};
                // The delegate always returns false, so the link never asks to open in a new
                // window.
                mvcViewLink151961.OpenInNewWindow = new DelegateValueWrapper<Boolean>(() =>
                {
                    return false;
                }
                );
                // The link is stored in the field before the checks below, because they read and
                // change it through the field rather than the local variable.
                parent613242333._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = mvcViewLink151961;
                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
                // object with an empty p and a v holding the value, or an empty string when the
                // value is missing. For example, values "A" and a missing one give two entries: v
                // "A" and v empty. The list is serialized into the data-sentencevalues attribute.
                if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper)
                {
                    var tempstringformatValues1718792094 = new List<object>();
                    var tempformat2611099296 = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper;
                    foreach (var item in tempformat2611099296.Values)
                    {
                        tempstringformatValues1718792094.Add(new
                        {
                            p = string.Empty,
                            v = item.HasValue ? item.Value : string.Empty
                        });
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempstringformatValues1718792094);
                }
                // Which trigger is added is decided once, from whether PreviousContextUrl is null
                // when the link is created. In the non-null case the Referer delegate reads the
                // URL again each time it is invoked, so a later change of the URL is picked up. A
                // later switch between null and non-null does not change the trigger that was
                // chosen.
                if (Model.PreviousContextUrl != null)
                {
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger{ Controller = this, Referer = () =>
                                                 {
                                                     return Model.PreviousContextUrl;
                                                 }});
                }
                else
                {
                    // With no previous context URL, a click uses the all-options redirect trigger
                    // instead of going back to a referer.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToAllOptionsTrigger());
                }
            }
        }
        /// <summary>
        /// Creates the main table's middle row once, parented to _tblMainTable, with a single cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement()
        {
            if (_tblMainTableTrRowMiddle == null)
            {
                FinancialDocumentManagementControllerGenerated parent613242333 = this;
                var mvcViewTableRow10711 = new MVCViewTableRow(null);
                mvcViewTableRow10711.Controller = this;
                mvcViewTableRow10711.Id = "tblMainTable_trRowMiddle";
                mvcViewTableRow10711.ParentElement = _tblMainTable;
                parent613242333._tblMainTableTrRowMiddle = mvcViewTableRow10711;
                // The Cells collection must exist before the Add below, and it is created only
                // here, together with the row.
                _tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
                // The cell initializer reads _tblMainTableTrRowMiddle as its ParentElement, so the
                // row must be stored in the field first. The Add that follows relies on this call
                // having set the cell field.
                InitializeMainTableRowMiddleCell1Element();
                _tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
            }
        }
        /// <summary>
        /// Creates the middle row's only cell once, and puts the Form table inside it as the cell's
        /// single child.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1 == null)
            {
                FinancialDocumentManagementControllerGenerated parent613242333 = this;
                var mvcViewTableCell10791 = new MVCViewTableCell(null);
                mvcViewTableCell10791.Controller = this;
                mvcViewTableCell10791.Id = "tblMainTable_trRowMiddle_tdCell1";
                mvcViewTableCell10791.ParentElement = _tblMainTableTrRowMiddle;
                parent613242333._tblMainTableTrRowMiddleTdCell1 = mvcViewTableCell10791;
                _tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormElement();
                _tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
            }
        }
        /// <summary>
        /// Creates the inner Form table once. Its seven child rows are each built and then appended
        /// straight away, so the order of these pairs sets the order in ChildElements: the
        /// balance-widget row first and the second separator last.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                FinancialDocumentManagementControllerGenerated parent613242333 = this;
                var mvcViewTable11332 = new MVCViewTable(null);
                mvcViewTable11332.Controller = this;
                mvcViewTable11332.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm";
                mvcViewTable11332.CssClass = "Form";
                mvcViewTable11332.ParentElement = _tblMainTableTrRowMiddleTdCell1;
                parent613242333._tblMainTableTrRowMiddleTdCell1TblForm = mvcViewTable11332;
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each initializer must leave its field non-null, or the following Add puts a null
                // entry into ChildElements.
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow);
                InitializeMainTableRowMiddleCell1FormWidgetRowElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
                InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
                InitializeMainTableRowMiddleCell1FormTitleRowElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
                InitializeMainTableRowMiddleCell1FormGridRowElement();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
                InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
            }
        }
        /// <summary>
        /// Creates the row that holds the guaranting balance area, with one cell, parented to the
        /// Form table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow == null)
            {
                FinancialDocumentManagementControllerGenerated parent613242333 = this;
                var mvcViewTableRow12201 = new MVCViewTableRow(null);
                mvcViewTableRow12201.Controller = this;
                mvcViewTableRow12201.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow";
                mvcViewTableRow12201.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                parent613242333._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow = mvcViewTableRow12201;
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell);
            }
        }
        /// <summary>
        /// Creates that row's single cell once, whose only child is the guaranting balance
        /// fieldset.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell == null)
            {
                FinancialDocumentManagementControllerGenerated parent613242333 = this;
                var mvcViewTableCell12281 = new MVCViewTableCell(null);
                mvcViewTableCell12281.Controller = this;
                mvcViewTableCell12281.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell";
                mvcViewTableCell12281.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRow;
                parent613242333._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell = mvcViewTableCell12281;
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance);
            }
        }
        /// <summary>
        /// Creates the guaranting balance fieldset once. It is the only element in this group with
        /// a conditional IsVisible and with a SentenceCode.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance == null)
            {
                // One wrapper is shared by HelpText, Title and Legend, so all three show the same
                // "Guaranting Balance" text.
                var common809826203 = new StringValueWrapper("Guaranting Balance");
                FinancialDocumentManagementControllerGenerated parent613242333 = this;
                var mvcViewFieldSet12361 = new MVCViewFieldSet("ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance");
                mvcViewFieldSet12361.Controller = this;
                mvcViewFieldSet12361.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance";
                // The fieldset is given a width of 100%, set through a WebControls Unit.
                mvcViewFieldSet12361.Width = new System.Web.UI.WebControls.Unit("100%");
                // Visible only when BuyerGuarantingContract is non-null, has a value, and that
                // value is not IsNew. Because && stops at the first false test, Value is read only
                // after both earlier checks pass. For example, a contract whose IsNew is true
                // hides the fieldset, and so does a wrapper without a value.
                mvcViewFieldSet12361.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return (Model.BuyerGuarantingContract != null && Model.BuyerGuarantingContract.HasValue && !Model.BuyerGuarantingContract.Value.IsNew);
                }
                );
                mvcViewFieldSet12361.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCell;
                mvcViewFieldSet12361.HelpText = common809826203;
                mvcViewFieldSet12361.Title = common809826203;
                mvcViewFieldSet12361.Legend = common809826203;
                // SentenceCode is the same key that is passed to the constructor, with
                // ".ScreenElementHelpText" added at the end.
                mvcViewFieldSet12361.SentenceCode = "ContractsManagement.Financial.FinancialDocumentManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance.ScreenElementHelpText";
                parent613242333._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance = mvcViewFieldSet12361;
                // ChildElements is created before the child table is built and added. The table
                // takes this fieldset, already stored in the field above, as its parent.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable);
            }
        }
        /// <summary>
        /// Creates the table inside the guaranting balance fieldset once, styled "Form" like the
        /// outer form table. Its only child is Row1.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable == null)
            {
                FinancialDocumentManagementControllerGenerated parent613242333 = this;
                var mvcViewTable12521 = new MVCViewTable(null);
                mvcViewTable12521.Controller = this;
                mvcViewTable12521.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trBetweenTitleAndSearchWidgetRow_tdBetweenTitleAndSearchWidgetCell_fdsGuarantingBalance_tblGuarantingBalanceTable";
                mvcViewTable12521.CssClass = "Form";
                mvcViewTable12521.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalance;
                parent613242333._tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable = mvcViewTable12521;
                // The collection is created before Row1's initializer runs. The Add that follows
                // appends whatever that initializer left in the Row1 field.
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormBetweenTitleAndSearchWidgetRowBetweenTitleAndSearchWidgetCellGuarantingBalanceGuarantingBalanceTableRow1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTable.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrBetweenTitleAndSearchWidgetRowTdBetweenTitleAndSearchWidgetCellFdsGuarantingBalanceTblGuarantingBalanceTableTrRow1);
            }
        }
    }
}
