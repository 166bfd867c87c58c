/*
 * Builds the element tree of the orders history screen for a shopping cart management controller:
 * a breadcrumb with one label, and a main form that holds a table with top, middle and bottom
 * rows. Each Initialize method creates its element only while the backing field is still null,
 * then calls the Initialize methods of its children and attaches what they produced. A parent's
 * field is assigned before its children are built, because each child sets ParentElement from that
 * field. The breadcrumb and the form are also published through ViewData so that views can read
 * them.
 */
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ZalvaRo.Mvc.Store.Models;

//!!!!!!!!! NEVER, NEVER MODIFY THIS FILE !!!!!!!!!!
//Edit only the class, that inherits this one
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
  public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
  {
    #region BreadCrumb

    /// <summary>
    /// Builds the breadcrumb once per controller instance. Later calls find _breadcrumb set and
    /// change nothing, including the ViewData entry.
    /// </summary>
    public override void InitializeBreadCrumbElement()
    {
      if (_breadcrumb == null)
      {
        _breadcrumb = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewBreadCrumb()
          {
            Id = "breadcrumb",
            Controller = this,
            _list = new List<MVCViewElement>()
          };

        // The constructor argument is a sentence code. The literal assigned to Text just below
        // supplies the label's text.
        var labelScreenType = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ZalvaRo.Store.ShoppingCartManagement.BreadCrumb")
        {
            Controller = this,
            CssClass = "BreadCrumbLabel"
        };
        labelScreenType.Text = new StringValueWrapper("Orders History");
        _breadcrumb._list.Add(labelScreenType);

        // Views read the breadcrumb from ViewData under "breadcrumbKey", so that key and this
        // assignment must stay in step.
        ViewData["breadcrumbKey"] = _breadcrumb;
      }
    }

    /// <summary>
    /// Returns the same cached list on every call, so anything a caller adds to it stays there for
    /// later calls on this controller.
    /// </summary>
    public override List<string> BreadCrumbAvailabledScreenCodes()
    {
      if (availableScreenCodes == null)
      {
        // The list starts empty: no screen codes are offered to the breadcrumb here.
        availableScreenCodes = new List<string>()
        {
        };
      }

      return availableScreenCodes;
    }

    #endregion

    #region frmMainForm

    /// <summary>
    /// Entry point for the form tree. It assigns _frmMainForm first, because
    /// InitializeMainTableElement reads that field for the table's ParentElement.
    /// </summary>
    public virtual void InitializeMainFormElement()
    {
      if (_frmMainForm == null)
      {
        _frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm
        {
          Controller = this,
          Id = "frmMainForm"
        };

        _frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();

        // Builds the table and, through it, all three rows. The form holds the table as its only
        // child.
        InitializeMainTableElement();
        _frmMainForm.ChildElements.Add(_tblMainTable);

        ViewData["frmMainForm"] = _frmMainForm;
        
        // Pressing Enter inside the form fires the element whose id GetId returns for
        // "btnSearchButton".
        _frmMainForm.OnKeyPress.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));

      }
    }

    #endregion
    #region tblMainTable

    /// <summary>
    /// Rows are added in the order top, middle, bottom, and that order is the order they are held
    /// in the table. Each row reads _tblMainTable, so the field is assigned before any row is
    /// built.
    /// </summary>
    public virtual void InitializeMainTableElement()
    {
      if (_tblMainTable == null)
      {
        _tblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable
        {
          Controller = this,
          Id = "tblMainTable",
          CssClass = "FormContainer",
          ParentElement = _frmMainForm
        };

        _tblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();

        InitializeMainTableRowTopElement();
        _tblMainTable.ChildElements.Add(_tblMainTableTrRowTop);

        InitializeMainTableRowMiddleElement();
        _tblMainTable.ChildElements.Add(_tblMainTableTrRowMiddle);

        InitializeMainTableRowBottomElement();
        _tblMainTable.ChildElements.Add(_tblMainTableTrRowBottom);
      }
    }

    #endregion

        #region tblmainTable.trRowTop

        /// <summary>
        /// Called from InitializeMainTableElement after _tblMainTable is set. Called on its own
        /// while that field is null, the row would get a null ParentElement.
        /// </summary>
        public virtual void InitializeMainTableRowTopElement()
        {
            if (_tblMainTableTrRowTop == null)
            {
                _tblMainTableTrRowTop = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop",
                    ParentElement = _tblMainTable
                };
                // The top row holds a single cell, and that cell carries the folder toolbar.
                _tblMainTableTrRowTop.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                InitializeMainTableRowTopCell1Element();
                _tblMainTableTrRowTop.Cells.Add(_tblMainTableTrRowTopTdCell1);
            }
        }

        #endregion

        #region tblmainTable.trRowTop.tdCell1

        /// <summary>
        /// Element Ids join the path of table, row and cell with underscores. Scripts select
        /// elements by these Ids, so renaming one means updating those scripts too.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1Element()
        {
            if (_tblMainTableTrRowTopTdCell1 == null)
            {
                _tblMainTableTrRowTopTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1",
                    ParentElement = _tblMainTableTrRowTop
                };
                _tblMainTableTrRowTopTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();

                InitializeMainTableRowTopCell1PerpectiveFoldersElement();
                _tblMainTableTrRowTopTdCell1.ChildElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);
            }
        }

        #endregion

        #region AlneDex.ZalvaRo.Mvc.ZalvaRo.Store.ShoppingCartManagement.tblmainTable.trRowTop.tdCell1.tbPerpectiveFolders
        /// <summary>
        /// Configures the toolbar, its two folders, a back link on the left and a close button on
        /// the right, then hands the finished widget to OnPageToolBarInitialize.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
        {
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
            {
                // Selected is a delegate, so GetPerpectiveFoldersSelectedItem runs each time the
                // widget asks for it. SelectedFolderName, by contrast, is read from the Model
                // once, here: it is null when Model.SelectedFolder has no value, and otherwise the
                // folder's name.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<PerpectiveFoldersEnum>("")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders",
                    ParentElement = _tblMainTableTrRowTopTdCell1,

                    DefaultSelected = PerpectiveFoldersEnum.Back,
                    Selected = () => { return GetPerpectiveFoldersSelectedItem(); },
                    DefaultSelectedFolderName = "LastModified",
                    SelectedFolderName = Model.SelectedFolder.HasValue ? Model.SelectedFolder.Value.Name.Value : null,
                    ReleaseName = "ZalvaRo",
                    TranslatedTextFunction = (string folderName, string folderLabel) => { return new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel); }
                };

                // Folders are added in display order, LastModified then All. The Name
                // "LastModified" matches DefaultSelectedFolderName above.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "LastModified",
                    Label = "Last Modified",
                    SentenceCode = "ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrLastModified"
                });

                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Folders.Add(new FolderDataContract()
                {
                    FolderCode = "Folder",
                    Name = "All",
                    Label = "All",
                    SentenceCode = "ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_fldrAll"
                });
                // The left side holds only the back link, and it is created here if it does not
                // yet exist.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();

                InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);

                // The selector must equal the back link's Id. When the browser history holds just
                // one entry there is no page to go back to, so the script hides the link.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement()
                {
                    Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>"
                });

                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();

                // The right side holds only the close button.
                InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
                _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);

                // Called last, so an override sees the toolbar with its folders, its left and
                // right elements and its script already in place.
                OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);

            }
        }

        #region AlneDex.ZalvaRo.Mvc.ZalvaRo.Store.ShoppingCartManagement.tblmainTable.trRowTop.tdCell1.tbPerpectiveFolders.btnClosePopUp
        /// <summary>
        /// The title wrapper is created on every call. It is used only when the button does not
        /// exist yet.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
            var btnClosePopUpTitle = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Close");
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null)
            {
                // One StringValueWrapper instance serves as help text, title and visible text, so
                // all three show "Close".
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return this.Model.DisplayViewAsPopup.Value.Value || this.IsSupportController; }),
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = btnClosePopUpTitle,
                    Title = btnClosePopUpTitle,
                    Text = btnClosePopUpTitle
                };


                // Runs only when the text is a format wrapper. Each of its values is passed to the
                // page as JSON in the data-sentencevalues attribute.
                if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valueWrapper = (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var item in valueWrapper.Values)
                    {
                        // A value that has none becomes "", and SentMappingCode is always empty.
                        // For two values, "3" and an empty one, the result is two entries with
                        // values "3" and "".
                        sentenceValues.Add(new { SentMappingCode = "", Value = item.HasValue ? item.Value : "" });
                    }

                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }   

                // A click calls the page script function CloseModalSupportView. No server round
                // trip is configured here.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger()
                {
                    MethodName = "CloseModalSupportView"
                });
            }
        }
        #endregion

        #region AlneDex.ZalvaRo.Mvc.ZalvaRo.Store.ShoppingCartManagement.tblmainTable.trRowTop.tdCell1.tbPerpectiveFolders.lnkBack
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            // Used for help text and title only. The visible text is built separately just below.
            var lnkBackText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Back");
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                // The Id set here is the one the history script in the toolbar hides by selector.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ZalvaRo.Store.ShoppingCartManagement.nullBrowser")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
                    CssClass = "LinkBack",
                    ParentElement = this._tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                    HelpText = lnkBackText,
                    Title = lnkBackText,
                    Text = new StringBuilderValueWrapper()
                    {
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<IValueWrapper<string>>()
                                    {
                                        new StringValueWrapper("Back"),
                                    }
                    },
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; })
                };


                // Same serialization into data-sentencevalues as for the close button. It applies
                // only when Text is a format wrapper.
                if (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var valueWrapper = (this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (var item in valueWrapper.Values)
                    {
                        sentenceValues.Add(new { SentMappingCode = "", Value = item.HasValue ? item.Value : "" });
                    }

                    this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }   

                // The Referer delegate reads Model.PreviousContextUrl when the trigger runs, not
                // when the link is built, so it follows any later change to the Model.
                this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToRefererTrigger()
                {
                    Controller = this,
                    Referer = () => { return this.Model.PreviousContextUrl; }

                });
            }
        }
        #endregion

        #endregion

        #region tblmainTable.trRowMiddle

        /// <summary>
        /// Same pattern as the top row: the row is created once under _tblMainTable and holds a
        /// single cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement()
        {
            if (_tblMainTableTrRowMiddle == null)
            {
                _tblMainTableTrRowMiddle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle",
                    ParentElement = _tblMainTable
                };
                _tblMainTableTrRowMiddle.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                // The middle row's single cell is built by
                // InitializeMainTableRowMiddleCell1Element and added as the row's only cell.
                InitializeMainTableRowMiddleCell1Element();
                _tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
            }
        }

        #endregion
  }

}
