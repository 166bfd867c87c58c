/*
 * Builds part of the sales contract edit form's element tree: a "View" link for each row of the
 * budget commitment settings grid that opens an item in a modal dialog, and a form table of
 * balance and integration rows. Each Initialize method creates its element only while its backing
 * field is null, sets the parent, adds its children in a fixed order and registers the finished
 * element by name with AddViewElementInstance. A parent's field is assigned before its children
 * are initialized, because each child reads that field as its ParentElement. The link method is
 * the exception: it builds a new link on every call.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Web;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.ExternalIntegration;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
  {
    /// <summary>
    /// Backing fields for lazily built elements; null means the element has not been built yet, and
    /// a non-null value stops it being built again.
    /// </summary>
    protected MVCViewTableRow                                 _trCurrentBalanceRow;
    protected MVCViewTableCell                                _trCurrentBalanceRowTdCell1;
    protected MVCViewLabel                                    _lblCurrentBalanceLabel;
    protected MVCViewTableCell                                _trCurrentBalanceRowTdCell2;
    protected MvcViewCurrencyBox                              _cbxCurrentBalanceBox;
    protected MVCViewSpan                                     _spnCurrentBalanceBoxCurrencySpan;
    protected MVCViewTableCell                                _trCurrentBalanceRowTdCell3;
    protected MVCViewTableRow                                 _trFutureBalanceRow;
    protected MVCViewTableRow                                 _trCommitmentTotalBalanceRow;
    protected MVCViewTableRow                                 _trCommitmentSIIFIntegrationStateRow;
    protected MVCViewTableRow                                 _trCommitmentSIIFIntegrationDateRow;

      /// <summary>
      /// Returns a new link on each call, one per grid row; its Id ends with the row index, so row
      /// 3 gets "lnkSIIFCommitmentIntegrationView_3" and ids stay distinct across rows.
      /// </summary>
      public virtual MVCViewLink InitializeSIIFCommitmentIntegrationViewElement(MVCViewElement actionsColColumn, SIIFCommitmentIntegrationItemModelValueNode item, int rowIdxBudgetCommitmentSettingsGrid)
{
      // One wrapper supplies the help text, title and visible text, so all three show the same
      // string.
      StringValueWrapper helpText = new StringValueWrapper("View");
      MVCViewLink result = new MVCViewLink("ContractsManagement.Tendering.SalesContractEdit.lnkSIIFCommitmentIntegrationView@")
      {
        Controller = this, 
        Id = $"lnkSIIFCommitmentIntegrationView_{rowIdxBudgetCommitmentSettingsGrid}", 
        CssClass = "MarginRight5", 
        ParentElement = actionsColColumn
        , HelpText =helpText, Title = helpText, Text = helpText, OpenInNewWindow = new DelegateValueWrapper<bool>(() => {
// The link never opens a new window; the click trigger added below shows the target page in a
// modal dialog instead.
return false;})
      
      };
      // Runs only when the text is a format wrapper: each format value is collected, and one with
      // no value becomes an empty string. The list is serialized into the data-sentencevalues
      // attribute.
      if (result.Text is StringFormatValueWrapper) {
        List<object> _sentenceValues = new List<object>();
        StringFormatValueWrapper _sentenceValuesWrapper = result.Text as StringFormatValueWrapper;
        foreach (IValueWrapper<string> _sentenceValueWrapper in _sentenceValuesWrapper.Values) {
          // Key is always empty, and a missing value still adds an entry, so the list has one
          // entry per format value and keeps their order.
          _sentenceValues.Add(new { Key = "", Value = _sentenceValueWrapper.HasValue ? _sentenceValueWrapper.Value : String.Empty });
        }
        result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
      }

      {
        // The dialog is 750 wide by 550 high, has no outer scroll bar but scrolls inside its
        // iframe, shows a title, and cannot be closed with Esc.
        MVCViewElementOpenPageInModalDialogBoxTrigger evtOpenFormInModalPopupTrigger = new MVCViewElementOpenPageInModalDialogBoxTrigger();
        evtOpenFormInModalPopupTrigger.ModalDialogId = "SIIFCommitmentModal";
        evtOpenFormInModalPopupTrigger.DialogHeight = 550;
        evtOpenFormInModalPopupTrigger.DialogWidth = 750;
        evtOpenFormInModalPopupTrigger.ScrollBar = false;
        evtOpenFormInModalPopupTrigger.EscClose = false;
        evtOpenFormInModalPopupTrigger.ModalClose = true;
        evtOpenFormInModalPopupTrigger.ShowTitle = true;
        evtOpenFormInModalPopupTrigger.IframeScrollBar = true;
        evtOpenFormInModalPopupTrigger.AreaName = AREA_NAME;
        evtOpenFormInModalPopupTrigger.ControllerName = "ContractSIIFCommitmentIntegrationItemEdit";
        evtOpenFormInModalPopupTrigger.ActionName = "View";
        // itemCode comes from the row's item value, and contractId from the current contract's Id.
        // Both casts throw if the values are not of those model types.
        evtOpenFormInModalPopupTrigger.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
        {
          new MVCViewArgument{ Name = "itemCode", Value = ((SIIFCommitmentIntegrationItemModelGenerated)item.Value).Code }
          , new MVCViewArgument{ Name = "pCICode", Value = new MVCViewFormElementArgumentValue{ Element = () =>_txtPCICodeValue } }
          , new MVCViewArgument{ Name = "contractId", Value = ((MVCEntityModelBase)Model.CurrentContract.Value).Id }
          , new MVCViewArgument { Name = "contractModelKey", Value = Model.ModelKey }
        });
// The dialog calls back the OnSIIFCommitmentIntegrationItemAdded action of SalesContractEdit,
// addressed with the current model key.
evtOpenFormInModalPopupTrigger.CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "SalesContractEdit", "OnSIIFCommitmentIntegrationItemAdded");

        // Added to the OnClick list, so it runs together with any other click triggers on the
        // link.
        result.OnClick.Add(evtOpenFormInModalPopupTrigger);
      }
      // Passes the "ContractSIIFCommitmentIntegrationItemEdit.View" key and the finished link,
      // after its click trigger has been attached.
      GetServiceActionConfiguration(new string[]{ "ContractSIIFCommitmentIntegrationItemEdit.View" }, result);
      
      return result;
}

      /// <summary>
      /// Builds the table only once and adds five rows in a fixed order: current balance, future
      /// balance, commitment total, integration state and integration date.
      /// </summary>
      public virtual void InitializeBudgetCommitmentSettingsCommitmentSIIFIntegrationTableElement()
{
      if (_fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable == null)
{
        // The table is stored in its field before any rows are built, because each row initializer
        // reads this field as its parent.
        _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable = new MVCViewTable()
        {
          Controller = this,
          Id = "fdsBudgetCommitmentSettings_tblCommitmentSIIFIntegrationTable",
          CssClass = "Form",
          ParentElement = _fdsBudgetCommitmentSettings
        };
        // A fresh collection is needed before rows are added; the initializer does not create one.
        _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        InitializeCurrentBalanceRowElement();
        _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements.Add(_trCurrentBalanceRow);

        InitializeFutureBalanceRowElement();
        _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements.Add(_trFutureBalanceRow);

        InitializeCommitmentTotalBalanceRowElement();
        _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements.Add(_trCommitmentTotalBalanceRow);

        InitializeCommitmentSIIFIntegrationStateRowElement();
        _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements.Add(_trCommitmentSIIFIntegrationStateRow);

        InitializeCommitmentSIIFIntegrationDateRowElement();
        _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable.ChildElements.Add(_trCommitmentSIIFIntegrationDateRow);

        // Registered only after all five rows are attached, so the element under this name is
        // already complete.
        AddViewElementInstance("BudgetCommitmentSettingsCommitmentSIIFIntegrationTable", _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable);
      }
}


      /// <summary>
      /// Builds the current balance row with three cells in order: a label cell, a field cell and a
      /// third cell.
      /// </summary>
      public virtual void InitializeCurrentBalanceRowElement()
{
      if (_trCurrentBalanceRow == null)
{
        _trCurrentBalanceRow = new MVCViewTableRow()
        {
          Controller = this,
          Id = "trCurrentBalanceRow",
          ParentElement = _fdsBudgetCommitmentSettingsTblCommitmentSIIFIntegrationTable
        };
        // Cells must exist before the cell initializers' results are added below.
        _trCurrentBalanceRow.Cells = new MVCViewTableCellCollection();

        // Each cell initializer fills its field, and that field is then added. If the field is
        // already set, the initializer does nothing and the existing cell is added.
        InitializeCurrentBalanceRowCell1Element();
        _trCurrentBalanceRow.Cells.Add(_trCurrentBalanceRowTdCell1);

        InitializeCurrentBalanceRowCell2Element();
        _trCurrentBalanceRow.Cells.Add(_trCurrentBalanceRowTdCell2);

        InitializeCurrentBalanceRowCell3Element();
        _trCurrentBalanceRow.Cells.Add(_trCurrentBalanceRowTdCell3);

        AddViewElementInstance("CurrentBalanceRow", _trCurrentBalanceRow);
      }
}


      /// <summary>
      /// First cell, styled "Label", holds the current balance label; its parent is the row field,
      /// so the row must be assigned first.
      /// </summary>
      public virtual void InitializeCurrentBalanceRowCell1Element()
{
      if (_trCurrentBalanceRowTdCell1 == null)
{
        _trCurrentBalanceRowTdCell1 = new MVCViewTableCell()
        {
          Controller = this,
          Id = "trCurrentBalanceRow_tdCell1",
          CssClass = "Label",
          ParentElement = _trCurrentBalanceRow
        };
        _trCurrentBalanceRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        InitializeCurrentBalanceLabelElement();
        _trCurrentBalanceRowTdCell1.ChildElements.Add(_lblCurrentBalanceLabel);

        AddViewElementInstance("CurrentBalanceRowCell1", _trCurrentBalanceRowTdCell1);
      }
}


      /// <summary>
      /// Builds the label once, with the same wrapper for help text, title and text, and serializes
      /// format values the same way the link does.
      /// </summary>
      public virtual void InitializeCurrentBalanceLabelElement()
{
      if (_lblCurrentBalanceLabel == null)
{
      StringValueWrapper helpText = new StringValueWrapper("Current Commited Funds Balance");
        _lblCurrentBalanceLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblCurrentBalanceLabel")
        {
          Controller = this,
          Id = "lblCurrentBalanceLabel",
          ParentElement = _trCurrentBalanceRowTdCell1, HelpText =helpText, Title = helpText, Text = helpText
        };
        
        // Applies the same serialization as the link: unset values become empty strings and keys
        // stay empty.
        if (_lblCurrentBalanceLabel.Text is StringFormatValueWrapper) {
          List<object> _sentenceValues = new List<object>();
          StringFormatValueWrapper _sentenceValuesWrapper = _lblCurrentBalanceLabel.Text as StringFormatValueWrapper;
          foreach (IValueWrapper<string> _sentenceValueWrapper in _sentenceValuesWrapper.Values) {
            _sentenceValues.Add(new { Key = "", Value = _sentenceValueWrapper.HasValue ? _sentenceValueWrapper.Value : String.Empty });
          }
          _lblCurrentBalanceLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
        }

        // Registered after its attributes are set, so the stored label already carries
        // data-sentencevalues when that branch ran.
        AddViewElementInstance("CurrentBalanceLabel", _lblCurrentBalanceLabel);
      }
}


      /// <summary>
      /// Second cell, styled "Field", holds the currency box and then its currency span.
      /// </summary>
      public virtual void InitializeCurrentBalanceRowCell2Element()
{
      if (_trCurrentBalanceRowTdCell2 == null)
{
        _trCurrentBalanceRowTdCell2 = new MVCViewTableCell()
        {
          Controller = this,
          Id = "trCurrentBalanceRow_tdCell2",
          CssClass = "Field",
          ParentElement = _trCurrentBalanceRow
        };
        _trCurrentBalanceRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

        // The box is added before the span, so the collection holds the amount input first and the
        // currency indicator after it.
        InitializeCurrentBalanceBoxElement();
        _trCurrentBalanceRowTdCell2.ChildElements.Add(_cbxCurrentBalanceBox);

        InitializeCurrentBalanceBoxCurrencySpanElement();
        _trCurrentBalanceRowTdCell2.ChildElements.Add(_spnCurrentBalanceBoxCurrencySpan);

        // Registered under "CurrentBalanceRowCell2" only after both children are in place.
        AddViewElementInstance("CurrentBalanceRowCell2", _trCurrentBalanceRowTdCell2);
      }
}

  }
}
