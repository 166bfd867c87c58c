/*
 * Builds, lazily and once per controller, two parts of the portal management search page: a "Save
 * your search" link and the grid row that holds the search results. Each initializer returns at
 * once if its backing field is already set. Otherwise it creates the element, sets its Controller,
 * Id and ParentElement, stores it in the field, and then creates and attaches its children. The
 * row method calls the cell method, and the cell method calls the result list and custom query
 * grid initializers, so each field is stored before the next level down is built. The link's click
 * opens a modal dialog for the FolderEdit Create action, with a callback to SaveSearchAjax that
 * carries the current search state.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ManagementConsole.Mvc.Administration.Models;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
  public abstract partial class PortalManagementControllerGenerated : ManagementConsoleManagementControllerBase<PortalManagementModel>
  {
    /// <summary>
    /// Initializes the save search anchor element.
    /// </summary>
    /// <requires>_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons is not Null</requires>
    /// <ensures>_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch is not Null</ensures>
    public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
    {
      // Because of this guard, a repeated call changes nothing, and the link is neither rebuilt
      // nor given a second click trigger.
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
      {
        // A single wrapper backs the help text, the title and the link text, so all three show the
        // same string.
        var text = new StringValueWrapper("Save your search");
        var current = this;
        MVCViewLink mvcViewLink = new MVCViewLink("ManagementConsole.Administration.PortalManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch");
        ((MVCViewElement) mvcViewLink).Controller = (MVCControllerBase) this;
        ((MVCViewElement) mvcViewLink).Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch";
        ((MVCViewElement) mvcViewLink).ParentElement = (MVCViewElement) _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
        ((MVCViewElement) mvcViewLink).HelpText = (IValueWrapper<string>) text;
        ((MVCViewElement) mvcViewLink).Title = (IValueWrapper<string>) text;
        mvcViewLink.Text = (IValueWrapper<string>) text;
        mvcViewLink.OpenInNewWindow = new DelegateValueWrapper<bool>((() => false));
        // The link is stored here because the format check and the trigger setup below read it
        // back through the field, not through the local.
        current._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = mvcViewLink;
        // This branch runs only when the text is a format wrapper, and it exposes the format's
        // values to the client as JSON.
        if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
        {
          var anonymousTypes = new List<object>();
          var enumerable = ((StringFormatValueWrapper) _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text).Values;
          // A value with no content becomes an empty string, so there is still one entry per
          // position. For example, values "a" and an empty one give
          // [{name:"",value:"a"},{name:"",value:""}].
          foreach (IValueWrapper<string> valueWrapper in enumerable)
            anonymousTypes.Add(new
            {
              name = string.Empty,
              value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
            });
          _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(anonymousTypes);
        }
        // The dialog trigger is built in full before it is added to this click collection at the
        // end.
        MVCViewElementTriggerCollection onClick = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick;
        // This sets up a 500 by 175 dialog that scrolls, has no title, and closes on Esc or a
        // click outside it. It loads the Create action of the FolderEdit controller in the Common
        // area.
        MVCViewElementOpenPageInModalDialogBoxTrigger dialogBoxTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger();
        ((MVCViewElementOpenModalDialogBoxBaseTrigger) dialogBoxTrigger).ModalDialogId = "CreateModal";
        ((MVCViewElementOpenModalDialogBoxBaseTrigger) dialogBoxTrigger).DialogHeight = 175;
        ((MVCViewElementOpenModalDialogBoxBaseTrigger) dialogBoxTrigger).DialogWidth = 500;
        ((MVCViewElementOpenModalDialogBoxBaseTrigger) dialogBoxTrigger).ScrollBar = true;
        ((MVCViewElementOpenModalDialogBoxBaseTrigger) dialogBoxTrigger).EscClose = true;
        ((MVCViewElementOpenModalDialogBoxBaseTrigger) dialogBoxTrigger).ModalClose = true;
        ((MVCViewElementOpenModalDialogBoxBaseTrigger) dialogBoxTrigger).ShowTitle = false;
        ((MVCViewElementOpenModalDialogBoxBaseTrigger) dialogBoxTrigger).IframeScrollBar = true;
        ((MVCViewElementOpenModalDialogCallActionBaseTrigger) dialogBoxTrigger).AreaName = "Common";
        ((MVCViewElementOpenModalDialogCallActionBaseTrigger) dialogBoxTrigger).ControllerName = "FolderEdit";
        ((MVCViewElementOpenModalDialogCallActionBaseTrigger) dialogBoxTrigger).ActionName = "Create";
        // The callback URL is built from the model key, this area, the PortalManagement controller
        // and the SaveSearchAjax action.
        dialogBoxTrigger.CallBackUrl = MVCHelper.CreateUrl(((ValueWrapper<string>) Model.ModelKey).Value, AREA_NAME, "PortalManagement", "SaveSearchAjax", false);
        // The callback gets twelve arguments. Most are model values turned into strings now, so
        // they reflect the model as it was when the link was built.
        MVCViewArgument[] viewArgumentArray = new MVCViewArgument[12]
        {
          new MVCViewArgument
          {
            // Values such as perspective, paging and ordering are copied as strings when the link
            // is built. Later changes to the model do not reach this argument list.
            Name = "perspective",
            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
          },
          new MVCViewArgument
          {
            Name = "initAction",
            Value = new StringValueWrapper(Model.InitAction.ToString())
          },
          new MVCViewArgument
          {
            Name = "allWords2Search",
            Value = new MVCViewFormElementArgumentValue()
            {
              Element = (() => _txtAllWords2SearchAdvanced)
            }
          },
          new MVCViewArgument
          {
            Name = "pageNumber",
            Value = new StringValueWrapper(Model.PageNumber.ToString())
          },
          new MVCViewArgument
          {
            Name = "startIndex",
            Value = new StringValueWrapper(Model.StartIndex.ToString())
          },
          new MVCViewArgument
          {
            Name = "endIndex",
            Value = new StringValueWrapper(Model.EndIndex.ToString())
          },
          new MVCViewArgument
          {
            Name = "currentPagingStyle",
            Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
          },
          new MVCViewArgument
          {
            Name = "displayAdvancedParams",
            Value = (IMVCViewArgumentValue) new MVCViewLiteralArgumentValue((object) "$('#trAdvancedSearchParams').is(':visible')")
            {
              // This argument is a script expression passed through without encoding. The browser
              // evaluates it to report whether #trAdvancedSearchParams is visible.
              AvoidCommas = true
            },
            AvoidEncode = true
          },
          new MVCViewArgument
          {
            Name = "orderParam",
            Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
          },
          new MVCViewArgument
          {
            Name = "searchExecuted",
            Value = new StringValueWrapper(Model.SearchExecuted.ToString())
          },
          new MVCViewArgument
          {
            Name = "code",
            Value = new MVCViewFormElementArgumentValue()
            {
              Element = (() => _txtCode)
            }
          },
          new MVCViewArgument
          {
            Name = "name",
            Value = new MVCViewFormElementArgumentValue()
            {
              Element = (() => _txtName)
            }
          }
        };
        // The three form element arguments (all words, code, name) use lambdas, so the text box
        // fields are read when the argument is resolved and not when this array is built.
        dialogBoxTrigger.CallBackArguments = new MVCViewArgumentCollection(viewArgumentArray);
        ((CustomList<MVCViewElementTrigger>) onClick).Add(dialogBoxTrigger);
        // The link is passed together with the "FolderEdit.Create" key, which names the action the
        // dialog calls.
        GetServiceActionConfiguration(new string[1] { "FolderEdit.Create" }, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
      }
    }

    /// <summary>
    /// Initializes the search results grid row element.
    /// </summary>
    /// <requires>_tblMainTableTrRowMiddleTdCell1TblForm is not Null</requires>
    /// <ensures>_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow is not Null</ensures>
    public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
    {
      // This is the same lazy guard, so the row and its cell are created only once.
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
      {
        var current = this;
        // The row is created with a null argument and takes its identity from the Id set just
        // below.
        MVCViewTableRow mvcViewTableRow = new MVCViewTableRow((string) null);
        ((MVCViewElement) mvcViewTableRow).Controller = (MVCControllerBase) this;
        ((MVCViewElement) mvcViewTableRow).Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow";
        ((MVCViewElement) mvcViewTableRow).ParentElement = (MVCViewElement) _tblMainTableTrRowMiddleTdCell1TblForm;
        // The row is stored before its cell is built, because the cell initializer reads this
        // field as its ParentElement.
        current._tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = mvcViewTableRow;
        // The cell collection has to exist before the cell is added below.
        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
        InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
        // The cell is attached only after its own initializer has filled in its children.
        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
      }
    }

    /// <summary>
    /// Initializes the search results grid row cell 1 element.
    /// </summary>
    /// <requires>_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow is not Null</requires>
    /// <ensures>_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 is not Null</ensures>
    public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
    {
      // Once this cell exists, calling again does not add duplicate grids to its children.
      if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
      {
        var current = this;
        // The cell is created with a null argument and gets the SingleTD CSS class.
        MVCViewTableCell mvcViewTableCell = new MVCViewTableCell((string) null);
        ((MVCViewElement) mvcViewTableCell).Controller = (MVCControllerBase) this;
        ((MVCViewElement) mvcViewTableCell).Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1";
        ((MVCViewElement) mvcViewTableCell).CssClass = "SingleTD";
        ((MVCViewElement) mvcViewTableCell).ParentElement = (MVCViewElement) _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow;
        // As in the row method, the field is stored before the child grids are initialized.
        current._tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = mvcViewTableCell;
        // A new child collection is created here. Its order is fixed: the result list grid comes
        // first and the custom query grid second.
        _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
        ((CustomList<MVCViewElement>) ((MVCViewCompositeElement<MVCViewElement>) _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1).ChildElements).Add((MVCViewElement) _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
        // The custom query result grid is added as the cell's second child, after the result list
        // grid.
        InitializeCustomQueryResultGridElement();
        ((CustomList<MVCViewElement>) ((MVCViewCompositeElement<MVCViewElement>) _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1).ChildElements).Add((MVCViewElement) _grdCustomQueryResultGrid);
      }
    }
  }
}
