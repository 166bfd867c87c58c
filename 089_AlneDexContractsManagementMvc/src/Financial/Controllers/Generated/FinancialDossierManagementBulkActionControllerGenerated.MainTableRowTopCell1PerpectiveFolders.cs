/*
 * Builds the toolbar in the top cell of the main table on the bulk action page for financial
 * dossiers, and the Activate and Deactivate buttons on it. The toolbar initializer creates the
 * toolbar, puts a back element on its left and five buttons on its right, and passes the finished
 * toolbar to OnPageToolBarInitialize. It creates each child by calling that child's initializer
 * and then adds the field the initializer set. Each initializer works only while its field is
 * null, so repeated calls reuse the element already built. The two button initializers show their
 * button only in the matching perspective, and a click sends the grid selection to a POST action
 * over Ajax.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
 using System;
 using System.Collections.Generic;
 using System.ComponentModel.DataAnnotations;
 using System.Linq.Expressions;
 using System.Web;
 using System.Web.Mvc;
 using System.Web.UI;
 using Fenlalio.CommonLibrary.Collections;
 using Fenlalio.CommonLibrary.Common;
 using Fenlalio.CommonLibrary.Helpers;
 using Fenlalio.CommonLibrary.MvcLib.Controllers;
 using Fenlalio.CommonLibrary.MvcLib.Expressions;
 using Fenlalio.CommonLibrary.MvcLib.Models;
 using Fenlalio.CommonLibrary.MvcLib.ViewElements;
 using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
 using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
 using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;

 public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionModel>
 {
  /// <summary>
  /// Creates and configures the toolbar only on the first call. Each child initializer must run
  /// before the Add that follows it, because the Add reads the field that the initializer has just
  /// set.
  /// </summary>
  public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersElement()
  {
    // The null check makes this method idempotent, so callers can invoke it before every use
    // without building duplicate elements.
    if (_tblMainTableTrRowTopTdCell1TbPerpectiveFolders == null)
    {
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<PerpectiveFoldersEnum>("");
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Controller = this;
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders";
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.ParentElement = _tblMainTableTrRowTopTdCell1;
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.DefaultSelected = PerpectiveFoldersEnum.Back;
      // Selected holds a delegate rather than a value, so GetPerpectiveFoldersSelectedItem runs
      // each time the selection is read, not now. DefaultSelected is Back.
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Selected = () => GetPerpectiveFoldersSelectedItem();
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.ReleaseName = "ContractsManagement";
      // Ignores folderName and wraps the label unchanged, so a call with the label "Back" yields a
      // wrapper holding "Back".
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.TranslatedTextFunction = (folderName, folderLabel) => 
                {
                    return new StringValueWrapper(folderLabel);
                };

      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
      
      // Sets the back element field that the next line adds to the left collection.
      InitializeMainTableRowTopCell1PerpectiveFoldersBackElement();
      
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.LeftElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack);
      // The script runs in the browser and hides the element whose id is the toolbar id with
      // _lnkBack appended, but only when history.length is 1, meaning the tab has no earlier page
      // to return to.
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.Instructions.Add(new MVCViewLiteralElement(null) { Content = "<script> if(history.length == 1) $('#tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack').hide(); </script>" });
      
      // The right collection receives the five buttons in the order of the Add calls below.
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();

      InitializeMainTableRowTopCell1PerpectiveFoldersTopActivateElement();
      
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate);
      
      InitializeMainTableRowTopCell1PerpectiveFoldersTopDeactivateElement();
      
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate);
      
      InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDossierCancelElement();
      
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierCancel);
      
      InitializeMainTableRowTopCell1PerpectiveFoldersTopFinancialDossierFinishElement();
      
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierFinish);
      
      InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement();
      
      _tblMainTableTrRowTopTdCell1TbPerpectiveFolders.RightElements.Add(_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp);
      // The hook receives the fully populated toolbar and, being inside the null check, runs only
      // when the toolbar is first created.
      this.OnPageToolBarInitialize(_tblMainTableTrRowTopTdCell1TbPerpectiveFolders);

    }
  }
  
      
  /// <summary>
  /// Builds the Activate button once. The result depends on Model, so Model must be set before the
  /// first call.
  /// </summary>
  public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopActivateElement()
  {
    if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate == null)
    {
      // One wrapper instance serves as the help text, the title and the visible text, so all three
      // show "Activate".
      var customText = new StringValueWrapper("Activate");
      this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate");
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Controller = this;
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopActivate";
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.CssClass = "btn btn-secondary btn-sm";
      // A delegate, so visibility is decided when it is read and follows the perspective at that
      // moment. The button shows only under the Activate perspective. object.Equals compares the
      // boxed enum values.
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective,AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.Activate));
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.HelpText = customText;
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Title = customText;
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Text = customText;
      // The branch runs only when Text is a StringFormatValueWrapper. In that case it turns each
      // format value into an object whose validationType is empty and whose value is the held
      // value, or an empty string if none is held.
      if ((_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Text is StringFormatValueWrapper))
      {
        var values_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate = new List<object>();
        var valuesString_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Text as StringFormatValueWrapper;
        
        foreach (var valueTarget_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate in valuesString_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Values)
        {
          // For example, format values "A" and one with no value become
          // [{validationType:"",value:"A"},{validationType:"",value:""}].
          values_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Add(new
          {
              validationType = string.Empty,
              value = valueTarget_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.HasValue ? valueTarget_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Value : string.Empty
          });
        }      
       
        // The list is serialized into the data-sentencevalues attribute for client-side use.
        _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate);
      }
      
      // A click calls ActivateFinancialDossiers with a POST over Ajax, and BlockForm is set while
      // the call is in flight.
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
      {
        AreaName = AREA_NAME,
        ControllerName = "FinancialDossierManagementBulkAction",
        ActionName = "ActivateFinancialDossiers",
        UseAjax = true,
        BlockForm = true,
        Method = System.Web.Mvc.HttpVerbs.Post,
        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
        {
          new MVCViewArgument()
          {
            // The argument carries the rows selected in the result grid, with multi-selection
            // allowed. GetId resolves the grid's id.
            Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
            Value = new MVCViewSelectionArgumentValue()
            {
              GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
              MultiSelection = true
            }
          },
          new MVCViewArgument()
          {
            Name = "perspective",
            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
          },
          new MVCViewArgument()
          {
            Name = "initAction",
            Value = new StringValueWrapper(Model.InitAction.ToString())
          }

        })
      }
      );
      // Runs after the click trigger is attached and passes the button together with its service
      // action key.
      GetServiceActionConfiguration(new string[] { "FinancialDossierManagementBulkAction.ActivateFinancialDossiers" },_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate);
    }
  }
  
      
  /// <summary>
  /// Mirrors the Activate initializer. It differs only in the text, the ids, the perspective that
  /// makes the button visible and the action that is called.
  /// </summary>
  public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersTopDeactivateElement()
  {
    if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate == null)
    {
      // The shared wrapper gives the same "Deactivate" string to the help text, the title and the
      // text.
      var customText = new StringValueWrapper("Deactivate");
      this._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ContractsManagement.Financial.FinancialDossierManagementBulkAction.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate");
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Controller = this;
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnTopDeactivate";
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.CssClass = "btn btn-secondary btn-sm";
      // The button is visible only while the perspective read at that moment is Deactivate.
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.CurrentPerspective,AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate));
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.HelpText = customText;
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Title = customText;
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Text = customText;
      // The same serialization of format values as in the Activate button, written to
      // data-sentencevalues. A missing value becomes an empty string.
      if ((_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Text is StringFormatValueWrapper))
      {
        var values_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate = new List<object>();
        var valuesString_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate = _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Text as StringFormatValueWrapper;
        
        foreach (var valueTarget_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate in valuesString_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Values)
        {
          values_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Add(new
          {
              validationType = string.Empty,
              value = valueTarget_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.HasValue ? valueTarget_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Value : string.Empty
          });
        }      
       
        _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate);
      }
      
      // A click posts to DeactivateFinancialDossiers over Ajax while the form is blocked.
      _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger
      {
        AreaName = AREA_NAME,
        ControllerName = "FinancialDossierManagementBulkAction",
        ActionName = "DeactivateFinancialDossiers",
        UseAjax = true,
        BlockForm = true,
        Method = System.Web.Mvc.HttpVerbs.Post,
        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
        {
          new MVCViewArgument()
          {
            // Sends the rows selected in the same result grid as the Activate button uses, so both
            // actions act on one shared selection.
            Name = "tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListSelection",
            Value = new MVCViewSelectionArgumentValue()
            {
              GridId = GetId("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList"),
              MultiSelection = true
            }
          },
          new MVCViewArgument()
          {
            Name = "perspective",
            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
          },
          new MVCViewArgument()
          {
            Name = "initAction",
            Value = new StringValueWrapper(Model.InitAction.ToString())
          }

        })
      }
      );
      // Passes the button with its DeactivateFinancialDossiers service action key once the button
      // is fully configured.
      GetServiceActionConfiguration(new string[] { "FinancialDossierManagementBulkAction.DeactivateFinancialDossiers" },_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate);
    }
  }
  }
}
