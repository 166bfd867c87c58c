/*
 * Builds the view elements for the proof-of-deposit document action bar on the sales contract
 * modification apply screen: a div holding a Remove button and an Upload button, plus a line break
 * in the main fieldset. Each Initialize method creates its element only while its backing field is
 * null, attaches it to this controller and its parent element, and registers it by name through
 * AddViewElementInstance. The div's initializer calls both button initializers and adds the
 * buttons as its children. Visibility is decided by delegates that read the Model each time they
 * are evaluated.
 */
#region Designer controlled file, do not modify content manually
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BLTemplate.Mvc;

using AlneDex.Mvc.Marketplace.Tendering.Models;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class SalesContractModificationApplySupportControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
  {
    #region view element instance methods 

    public virtual void InitializeDivProofOfDepositDocumentsActionsElement()
    {
      // The null check makes repeated calls do nothing, so the div and its children are built once
      // per controller instance.
      if (_divDivProofOfDepositDocumentsActions == null)
      {
        // The delegate returns true only when FinancialSettings has a value,
        // ProofOfDepositDocumentUploadInSalesContract has a value, and that inner value is true;
        // the short-circuit && stops .Value from being read on a missing wrapper.
        _divDivProofOfDepositDocumentsActions = new MVCViewDiv(null) {Controller = this, Id= "divDivProofOfDepositDocumentsActions", CssClass = "FenlalioButtonLine", IsVisible = new DelegateValueWrapper<bool?>(delegate { return ((Model.SalesContractModificationApply.Value.FinancialSettings.HasValue && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.HasValue) && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.Value.Value); }) , ParentElement = _trRowProofOfDepositDocumentsActionsTdCell1};
        _divDivProofOfDepositDocumentsActions.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The div field is assigned on the line above, so the button's ParentElement points at the
        // div and not at null; calling the button initializers before that assignment would leave
        // them without a parent.
        InitializeProofOfDocsRemoveModificationElement();
        // The order of Add calls sets the child order: Remove first, then Upload.
        _divDivProofOfDepositDocumentsActions.ChildElements.Add(_btnProofOfDocsRemoveModification);
        InitializeProofOfDocsUploadModificationElement();
        _divDivProofOfDepositDocumentsActions.ChildElements.Add(_btnProofOfDocsUploadModification);
        AddViewElementInstance("DivProofOfDepositDocumentsActions", _divDivProofOfDepositDocumentsActions);
      }
    }

    public virtual void InitializeProofOfDocsRemoveModificationElement()
    {
      if (_btnProofOfDocsRemoveModification == null)
      {
        // One wrapper instance serves as HelpText, Title and Text, so all three show the same
        // string.
        var tempText_342 = new StringValueWrapper("Remove");
        // The upload flag must be true, and HasProofOfDepositDocumentModification must be
        // non-null, have a value and be true. For example, with the flag true and no modification
        // documents, Remove is hidden while Upload still shows.
        _btnProofOfDocsRemoveModification = new MVCViewButton("ContractsManagement.Tendering.SalesContractModificationApply.btnProofOfDocsRemoveModification") {Controller = this, Id = "btnProofOfDocsRemoveModification", IsVisible = new DelegateValueWrapper<bool?>(delegate { return (Model.SalesContractModificationApply.Value.FinancialSettings.HasValue && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.HasValue) && ((Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.Value.Value && Model.HasProofOfDepositDocumentModification != null && Model.HasProofOfDepositDocumentModification.HasValue) && Model.HasProofOfDepositDocumentModification.Value.Value); }) , ParentElement = _divDivProofOfDepositDocumentsActions, HelpText = tempText_342, Title = tempText_342, Text = tempText_342};
        
        // This branch runs only when Text is a StringFormatValueWrapper. In that case each format
        // value is stored with an empty Key, and a missing value becomes an empty string, before
        // being serialized into the data-sentencevalues attribute.
        if (_btnProofOfDocsRemoveModification.Text is StringFormatValueWrapper)
        {
          List<object> tempAttrSentenceValues_342 = new List<object>();
          StringFormatValueWrapper tempStringFormatValueWrapper = _btnProofOfDocsRemoveModification.Text as StringFormatValueWrapper;
          foreach (IValueWrapper<string> item in tempStringFormatValueWrapper.Values)
          {
            tempAttrSentenceValues_342.Add(new { Key = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
          }
          _btnProofOfDocsRemoveModification.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempAttrSentenceValues_342);
        }
        // A click sends an Ajax POST to RemoveProofOfDepositDocumentModification on this
        // controller and blocks the form. It passes the multi-row selection of the grid whose id
        // GetId resolves from grdProofOfDepositDocumentsModificationGrid.
        _btnProofOfDocsRemoveModification.OnClick.Add(new MVCViewElementCallActionTrigger
        {
          AreaName = AREA_NAME, ControllerName = CONTROLLER_NAME, ActionName = "RemoveProofOfDepositDocumentModification", UseAjax=true, BlockForm=true, Method = HttpVerbs.Post
          , Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
              {
                new MVCViewArgument() { Name = "grdProofOfDepositDocumentsModificationGridSelection", Value = new MVCViewSelectionArgumentValue() { 
                  GridId = GetId("grdProofOfDepositDocumentsModificationGrid"), MultiSelection = true }  }
              })
        });

        // Passes the named service action together with the button to
        // GetServiceActionConfiguration.
        GetServiceActionConfiguration(new List<string> { "SalesContractModificationApplySupport.RemoveProofOfDepositDocumentModification" }, _btnProofOfDocsRemoveModification);
        AddViewElementInstance("ProofOfDocsRemoveModification", _btnProofOfDocsRemoveModification);
      }
    }
    public virtual void InitializeProofOfDocsUploadModificationElement()
    {
      if (_btnProofOfDocsUploadModification == null)
      {
        var tempText_350 = new StringValueWrapper("Upload");
        // Unlike Remove, this button depends only on the upload flag, so it shows whether or not
        // modification documents already exist.
        _btnProofOfDocsUploadModification = new MVCViewButton("ContractsManagement.Tendering.SalesContractModificationApply.btnProofOfDocsUploadModification") {Controller = this, Id = "btnProofOfDocsUploadModification", IsVisible = new DelegateValueWrapper<bool?>(delegate { return (Model.SalesContractModificationApply.Value.FinancialSettings.HasValue && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.HasValue) && Model.SalesContractModificationApply.Value.FinancialSettings.Value.ProofOfDepositDocumentUploadInSalesContract.Value.Value; }) , ParentElement = _divDivProofOfDepositDocumentsActions, HelpText = tempText_350, Title = tempText_350, Text = tempText_350};
        
        if (_btnProofOfDocsUploadModification.Text is StringFormatValueWrapper)
        {
          List<object> tempAttrSentenceValues_350 = new List<object>();
          StringFormatValueWrapper tempStringFormatValueWrapper = _btnProofOfDocsUploadModification.Text as StringFormatValueWrapper;
          foreach (IValueWrapper<string> item in tempStringFormatValueWrapper.Values)
          {
            tempAttrSentenceValues_350.Add(new { Key = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
          }
          _btnProofOfDocsUploadModification.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(tempAttrSentenceValues_350);
        }
        // A click opens a resizable 750 by 550 popup with scroll bars for the SingleInclude upload
        // action. The callback URL points back to OnProofOfDepositDocumentModificationUploaded on
        // this controller, and Model.ModelKey.Value is read once here, when the button is built,
        // not when it is clicked.
        _btnProofOfDocsUploadModification.OnClick.Add(new MVCViewElementOpenPopupViewTrigger
        {
          AreaName = "Documents", ControllerName = "DocumentAlternateUpload", ActionName = "SingleInclude", PopupWindowName = "Upload", PopupWidth = 750, PopupHeight = 550, ShowScrollBars = true, PopupResizable = true, CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, CONTROLLER_NAME, "OnProofOfDepositDocumentModificationUploaded", false)
        });

        // The configuration is looked up under the popup's action name, not under this
        // controller's action.
        GetServiceActionConfiguration(new List<string> { "DocumentAlternateUpload.SingleInclude" }, _btnProofOfDocsUploadModification);
        AddViewElementInstance("ProofOfDocsUploadModification", _btnProofOfDocsUploadModification);
      }
    }
    public virtual void InitializeSalesContractModificationApplyFieldsetMainContentRow1Cell1FinancialSettingsProofsBreakElement()
    {
      if (_fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkFinancialSettingsProofsBreak == null)
      {
        // The break line has no visibility delegate and no children, and its parent is the first
        // cell of the main content row.
        _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkFinancialSettingsProofsBreak = new MVCViewBreakline(null) {Controller = this, Id= "fdsSalesContractModificationApplyFieldset_tblMainContent_trRow1_tdCell1_brkFinancialSettingsProofsBreak", ParentElement = _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1};
        AddViewElementInstance("SalesContractModificationApplyFieldsetMainContentRow1Cell1FinancialSettingsProofsBreak", _fdsSalesContractModificationApplyFieldsetTblMainContentTrRow1TdCell1BrkFinancialSettingsProofsBreak);
      }
    }

    #endregion view element instance methods
  }
}
#endregion
