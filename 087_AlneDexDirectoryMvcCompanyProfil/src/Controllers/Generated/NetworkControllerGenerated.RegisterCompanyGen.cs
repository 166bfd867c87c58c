/*
 * Builds the view elements for a network page's three sub-menu buttons and for the upper part of
 * its main content area. Each element is created on first request and kept in a controller field.
 * Each Initialize method checks its field for null, builds the element with its Id, styling and
 * parent, then calls the initializers of its children and adds them in order. Calling a top-level
 * initializer therefore builds the whole subtree beneath it. Each sub-menu button gets a redirect
 * trigger that carries the current page URL and name, and passes its target action key to
 * GetServiceActionConfiguration. Parents are stored in their fields before their children are
 * built, because each child reads its parent's field when it is constructed.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.Translator.Services.Contracts;
using System.Web.UI.WebControls;
using WebUnit = System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using AlneDex.Services.Community.Contracts;
using AlneDex.Archive.Client;
using HtmlAgilityPack;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Services.Contracts;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    // Declare partial class NetworkControllerGenerated
    public abstract partial class NetworkControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.NetworkModel>
 {
        /// <summary>
        /// Builds the Register Company button once; a later call finds the field set and returns
        /// with no changes. The button takes the sub-menu field's value at this moment as its
        /// parent, so the sub-menu must be initialized first or the button's ParentElement stays
        /// null.
        /// </summary>
        public virtual void InitializeRegisterCompanyGenElement()
        {
            if (_btnRegisterCompanyGen == null)
            {
                // One wrapper instance is used for help text, title and label, so all three show
                // the same string, and a change to the wrapper affects all three.
                StringValueWrapper _btnRegisterCompanyGenText = new StringValueWrapper("Register Company");
                _btnRegisterCompanyGen = new MVCViewButton()
                {
                    Controller = this,
                    Id = "RegisterCompany",
                    CssClass = "btn btn-sm btn-main",
                    ParentElement = _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu,
                    HelpText = _btnRegisterCompanyGenText,
                    Title = _btnRegisterCompanyGenText,
                    Text = _btnRegisterCompanyGenText
                };
                // Only a format wrapper exposes substitution values; when Text is any other
                // wrapper, no data-sentencevalues attribute is written.
                if (_btnRegisterCompanyGen.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = _btnRegisterCompanyGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values)
                    {
                        // Each value becomes an entry with an empty wn and its text as wv, or an
                        // empty wv when the wrapper holds no value. For example, values "A" and an
                        // unset one give two entries: wv "A" and wv empty.
                        list.Add(new { wn = string.Empty, wv = (value.HasValue ? value.Value : string.Empty) });
                    }

                    // The entries are serialized by the HTML-attribute helper and stored on the
                    // button under data-sentencevalues, replacing any earlier value under that
                    // key.
                    _btnRegisterCompanyGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }

                // A click redirects to PartnerCompany.Create in this controller's area under the
                // Directory release, passing prevCtxUrl and prevCtxLbl. Both values are read from
                // Model while the button is being built, so Model must already be set when this
                // initializer runs.
                _btnRegisterCompanyGen.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "PartnerCompany",
                    ActionName = "Create",
                    ReleaseName = "Directory",
                    Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>() {
                        new MVCViewArgument
                        {
                            Name = "prevCtxUrl",
                            Value = Model.CurrentUrl
                        }, new MVCViewArgument
                        {
                            Name = "prevCtxLbl",
                            Value = Model.CurrentPageName
                        }
                    })
                });
                // The key passed here names the same controller and action as the redirect above;
                // if the redirect target changes, this key needs the same change to stay in step.
                GetServiceActionConfiguration(new List<string>
        {
          "PartnerCompany.Create"
        }, _btnRegisterCompanyGen);
            }
        }

        /// <summary>
        /// Builds the Create Company Group button the same way, with its own Id, label and target.
        /// The once-only null guard and the dependence on the sub-menu field being initialized
        /// first hold here too.
        /// </summary>
        public virtual void InitializeCreateCompanyGroupGenElement()
        {
            if (_btnCreateCompanyGroupGen == null)
            {
                StringValueWrapper _btnCreateCompanyGroupGenText = new StringValueWrapper("Create Company Group");
                _btnCreateCompanyGroupGen = new MVCViewButton()
                {
                    Controller = this,
                    Id = "CreateCompanyGroup",
                    CssClass = "btn btn-sm btn-main",
                    ParentElement = _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu,
                    HelpText = _btnCreateCompanyGroupGenText,
                    Title = _btnCreateCompanyGroupGenText,
                    Text = _btnCreateCompanyGroupGenText
                };
                // As with the other buttons, only a format wrapper produces the
                // data-sentencevalues attribute.
                if (_btnCreateCompanyGroupGen.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = _btnCreateCompanyGroupGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values)
                    {
                        // Unset values become empty strings, so the entry count always equals the
                        // number of wrapper values.
                        list.Add(new { wn = string.Empty, wv = (value.HasValue ? value.Value : string.Empty) });
                    }

                    _btnCreateCompanyGroupGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }

                // A click redirects to CompanyGroupEdit.Create with the same previous-context
                // arguments, taken from Model at build time.
                _btnCreateCompanyGroupGen.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "CompanyGroupEdit",
                    ActionName = "Create",
                    ReleaseName = "Directory",
                    Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>() {
                        new MVCViewArgument
                        {
                            Name = "prevCtxUrl",
                            Value = Model.CurrentUrl
                        }, new MVCViewArgument
                        {
                            Name = "prevCtxLbl",
                            Value = Model.CurrentPageName
                        }
                    })
                });
                // This key matches the CompanyGroupEdit.Create redirect target above.
                GetServiceActionConfiguration(new List<string>
        {
          "CompanyGroupEdit.Create"
        }, _btnCreateCompanyGroupGen);
            }
        }

        /// <summary>
        /// Builds the Invite Company button on the same pattern, except that its redirect targets
        /// the Index action of InviteCompany instead of a Create action.
        /// </summary>
        public virtual void InitializeInviteCompanyGenElement()
        {
            if (_btnInviteCompanyGen == null)
            {
                StringValueWrapper _btnInviteCompanyGenText = new StringValueWrapper("Invite Company");
                _btnInviteCompanyGen = new MVCViewButton()
                {
                    Controller = this,
                    Id = "InviteCompany",
                    CssClass = "btn btn-sm btn-main",
                    ParentElement = _frmMainFormTblFormContainerTrSubMenuRowTdSubMenuCellFldrSubMenu,
                    HelpText = _btnInviteCompanyGenText,
                    Title = _btnInviteCompanyGenText,
                    Text = _btnInviteCompanyGenText
                };
                // When Text is not a format wrapper, this block is skipped and the button gets no
                // data-sentencevalues attribute.
                if (_btnInviteCompanyGen.Text is StringFormatValueWrapper)
                {
                    List<object> list = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = _btnInviteCompanyGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values)
                    {
                        list.Add(new { wn = string.Empty, wv = (value.HasValue ? value.Value : string.Empty) });
                    }

                    _btnInviteCompanyGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(list);
                }

                // A click redirects to InviteCompany.Index, again passing the current URL and page
                // name from Model as they are when the button is built.
                _btnInviteCompanyGen.OnClick.Add(new MVCViewElementRedirectToActionTrigger
                {
                    Controller = this,
                    AreaName = AREA_NAME,
                    ControllerName = "InviteCompany",
                    ActionName = "Index",
                    ReleaseName = "Directory",
                    Arguments = new MVCViewArgumentCollection(new List<MVCViewArgument>() {
                        new MVCViewArgument
                        {
                            Name = "prevCtxUrl",
                            Value = Model.CurrentUrl
                        }, new MVCViewArgument
                        {
                            Name = "prevCtxLbl",
                            Value = Model.CurrentPageName
                        }
                    })
                });
                // This key is InviteCompany.Index, matching the redirect target, not a Create
                // action like the other two buttons.
                GetServiceActionConfiguration(new List<string>
        {
          "InviteCompany.Index"
        }, _btnInviteCompanyGen);
            }
        }

        /// <summary>
        /// Builds the main content row and its three cells. The row is stored in its field before
        /// the cell initializers run, because each cell reads this field as its ParentElement while
        /// being constructed; reversing that order would leave the cells without a parent.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowElement()
        {
            if (_frmMainFormTblFormContainerTrContentRow == null)
            {
                // The AlignTop class is the only styling set on this row; widths come from the
                // cells.
                _frmMainFormTblFormContainerTrContentRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow",
                    CssClass = "AlignTop",
                    ParentElement = _frmMainFormTblFormContainer
                };
                // The cell collection must exist before the Add calls below. Cells are added left,
                // center, right, and that Add order is their order in the row.
                _frmMainFormTblFormContainerTrContentRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowLeftColumnElement();
                _frmMainFormTblFormContainerTrContentRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumn);
                InitializeMainFormFormContainerContentRowCenterColumnsElement();
                _frmMainFormTblFormContainerTrContentRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdCenterColumns);
                InitializeMainFormFormContainerContentRowRightColumnElement();
                _frmMainFormTblFormContainerTrContentRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdRightColumn);
            }
        }

        /// <summary>
        /// Builds the full-width left cell that holds the results grid table. Like the other cells,
        /// it reads the row field as its parent, so it expects the content row to be initialized
        /// first.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumn == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumn = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn",
                    Width = new Unit("100%"),
                    ParentElement = _frmMainFormTblFormContainerTrContentRow
                };
                // The child collection is created here, before the grid is added, because the Add
                // below needs it to exist.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The grid initializer runs after this cell's field is set, so the grid can take
                // the cell as its parent.
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGrid);
            }
        }

        /// <summary>
        /// Builds the full-width results grid table with two child rows. The content bar row is
        /// added before the results row, and that Add order sets their order in the table's child
        /// list.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGrid == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGrid = new MVCViewTable()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid",
                    Width = new Unit("100%"),
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumn
                };
                // A fresh collection is created only on the first build, so repeated calls never
                // add duplicate rows.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGrid.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGrid.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRow);
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGrid.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRow);
            }
        }

        /// <summary>
        /// Builds the content bar row, which holds a single cell, and attaches it to the results
        /// grid table read from its field.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRow == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trContentBarRow",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGrid
                };
                // The cell collection has to exist before the content bar cell is added to it.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCell);
            }
        }

        /// <summary>
        /// Builds the one cell of the content bar row. The cell spans two columns and holds the
        /// content bar table.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCell == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trContentBarRow_tdContentBarCell",
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRow,
                    ColumnSpan = new IntValueWrapper(2)
                };
                // Children are attached through ChildElements, while the rows above hold cells
                // through Cells. Each collection is created just before its first Add.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table initializer needs this cell's field to be set already, since it uses
                // the cell as its ParentElement.
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellContentBarTableElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCell.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTable);
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCell.ColumnSpan = new IntValueWrapper(2);
            }
        }

        /// <summary>
        /// Builds the full-width content bar table, which has a 10px top margin and contains the
        /// content bar's own row.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellContentBarTableElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTable == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTable = new MVCViewTable()
                {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trContentBarRow_tdContentBarCell_tblContentBarTable",
                    Width = new Unit("100%"),
                    ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCell
                };
                // AddAttributes takes wrapper keys and values. This entry puts
                // style="margin-top:10px" on the table, in addition to the width set above.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTable.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"margin-top:10px");
                // The child collection is created before the row is added, following the same
                // order as every other container in this file.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row initializer runs once this table's field holds the new table, so the row
                // receives the table as its parent.
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridContentBarRowContentBarCellContentBarTableContentBarRowElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrContentBarRowTdContentBarCellTblContentBarTableTrContentBarRow);
            }
        }
    }
}
