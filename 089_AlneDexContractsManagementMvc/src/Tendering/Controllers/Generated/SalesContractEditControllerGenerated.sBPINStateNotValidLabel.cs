/*
 * Builds the view elements for the BPIN part of the sales contract edit screen. The per-row
 * methods build a new label or button for one grid row on every call, with an Id made from the row
 * index. The labels' visibility follows the row item's State, and the button posts back to open a
 * consult dialog for that item. The table-level methods build their element only once, keep it in
 * a field, and then build its children: title row, then cell, then label. Each child takes its
 * parent's field as ParentElement. The title row and the table row share one visibility rule: the
 * contract has BPIN items with at least one child node, and lots are enabled.
 */
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<Mvc.Tendering.Models.SalesContractEditModel>
  {
    /// <summary>
    /// These fields stay null until their Initialize method runs, and the null check in that method
    /// stops later calls from rebuilding them.
    /// </summary>
    protected MVCViewTableRow _trBPINTableTitleRow;
    protected MVCViewTableCell _trBPINTableTitleRowTdCellTableTitle;
    protected MVCViewLabel _lblBPINTableTitleLabel;
    protected MVCViewTableRow _trBPINTable;
    protected MVCViewTableCell _trBPINTableTdCellTable;
    
    
    
    /// <summary>
    /// Builds the red label for one grid row whose BPIN item state is ExternalIntegrationFailure. A
    /// new instance is made on every call, so callers must keep the result; nothing here caches it.
    /// </summary>
    public virtual MVCViewLabel InitializesBPINStateNotValidLabelElement(MVCViewElement bPINStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
    {
      // One wrapper instance is shared as HelpText, Title and Text, so all three show the same
      // string.
      StringValueWrapper strValueWrapperFieldInfo_Text_bPINStateColColumn_lblsBPINStateNotValidLabel_bPINStateColColumn = new StringValueWrapper(@"Not validated");
      MVCViewLabel viewInstance;
      List<object> jsonObjBPINStateColColumn_lblsBPINStateNotValidLabel_Text;
      StringFormatValueWrapper strFmtValueWrapperBPINStateColColumn_lblsBPINStateNotValidLabel_Text;
      // The Id gets the row index as a suffix, so row 3 gets "lblsBPINStateNotValidLabel_3". The
      // IsVisible lambda captures item, so the state is read whenever the wrapper is evaluated,
      // not when the label is built. object.Equals gives false on a null state, which hides the
      // label.
      viewInstance = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractEdit.lblsBPINStateNotValidLabel@")
      {
        Controller = this,
        Id = (string.Format(@"lblsBPINStateNotValidLabel_{0}", (object)rowIdxBPINItemsGrid)),
        CssClass = @"RedText",
        IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(item.Value.State.Value, StateDataContract.ExternalIntegrationFailure)),
        ParentElement = bPINStateColColumn,
        HelpText = strValueWrapperFieldInfo_Text_bPINStateColColumn_lblsBPINStateNotValidLabel_bPINStateColColumn,
        Title = strValueWrapperFieldInfo_Text_bPINStateColColumn_lblsBPINStateNotValidLabel_bPINStateColColumn,
        Text = strValueWrapperFieldInfo_Text_bPINStateColColumn_lblsBPINStateNotValidLabel_bPINStateColColumn,
      };
      // Only a format wrapper carries Values. Each value becomes an entry with an empty Key and
      // its value, or an empty string when it has none, and the list is written to the
      // data-sentencevalues attribute.
      if (viewInstance.Text is StringFormatValueWrapper)
      {
        jsonObjBPINStateColColumn_lblsBPINStateNotValidLabel_Text = (new List<object>());
        strFmtValueWrapperBPINStateColColumn_lblsBPINStateNotValidLabel_Text = (viewInstance.Text as StringFormatValueWrapper);
        foreach (var val in strFmtValueWrapperBPINStateColColumn_lblsBPINStateNotValidLabel_Text.Values)
          jsonObjBPINStateColColumn_lblsBPINStateNotValidLabel_Text.Add(new
          {
            Key = string.Empty,
            Value = ((val.HasValue) ? val.Value : string.Empty),
          });
        viewInstance.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(value: jsonObjBPINStateColColumn_lblsBPINStateNotValidLabel_Text);
      }
      
      // The float is added through AddAttributes rather than CssClass, so it sits beside the
      // RedText class.
      viewInstance.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
      return viewInstance;
    }
    
    /// <summary>
    /// Works like the not-valid label but is shown only when the item state is Valid. For any state
    /// that is neither Valid nor ExternalIntegrationFailure, neither label is visible.
    /// </summary>
    public virtual MVCViewLabel InitializeBPINStateValidLabelElement(MVCViewElement bPINStateColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
    {
      StringValueWrapper strValueWrapperFieldInfo_Text_bPINStateColColumn_lblBPINStateValidLabel_bPINStateColColumn = new StringValueWrapper(@"Validated");
      MVCViewLabel viewInstance;
      List<object> jsonObjBPINStateColColumn_lblBPINStateValidLabel_Text;
      StringFormatValueWrapper strFmtValueWrapperBPINStateColColumn_lblBPINStateValidLabel_Text;
      viewInstance = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractEdit.lblBPINStateValidLabel@")
      {
        Controller = this,
        Id = (string.Format(@"lblBPINStateValidLabel_{0}", (object)rowIdxBPINItemsGrid)),
        IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(item.Value.State.Value, StateDataContract.Valid)),
        ParentElement = bPINStateColColumn,
        HelpText = strValueWrapperFieldInfo_Text_bPINStateColColumn_lblBPINStateValidLabel_bPINStateColColumn,
        Title = strValueWrapperFieldInfo_Text_bPINStateColColumn_lblBPINStateValidLabel_bPINStateColColumn,
        Text = strValueWrapperFieldInfo_Text_bPINStateColColumn_lblBPINStateValidLabel_bPINStateColColumn,
      };
      if (viewInstance.Text is StringFormatValueWrapper)
      {
        jsonObjBPINStateColColumn_lblBPINStateValidLabel_Text = (new List<object>());
        strFmtValueWrapperBPINStateColColumn_lblBPINStateValidLabel_Text = (viewInstance.Text as StringFormatValueWrapper);
        foreach (var val in strFmtValueWrapperBPINStateColColumn_lblBPINStateValidLabel_Text.Values)
          jsonObjBPINStateColColumn_lblBPINStateValidLabel_Text.Add(new
          {
            Key = string.Empty,
            Value = ((val.HasValue) ? val.Value : string.Empty),
          });
        viewInstance.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(value: jsonObjBPINStateColColumn_lblBPINStateValidLabel_Text);
      }
      
      // This label has no CssClass, so its green colour comes only from this inline style.
      viewInstance.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;color:#6eab27;");
      return viewInstance;
    }
    
    /// <summary>
    /// Builds the per-row button that opens the consult dialog for one BPIN item. Its Id carries
    /// the row index, like the labels, so row 0 gets "btnBPINConsultButtonTable1_0".
    /// </summary>
    public virtual MVCViewButton InitializeBPINConsultButtonTable1Element(MVCViewElement validateBPINCol1Column, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.BPINItemModelValueNode item, int rowIdxBPINItemsGrid)
    {
      StringValueWrapper strValueWrapperFieldInfo_Text_validateBPINCol1Column_btnBPINConsultButtonTable1_validateBPINCol1Column = new StringValueWrapper("Validar BPIN");
      MVCViewButton viewInstance;
      List<object> jsonObjValidateBPINCol1Column_btnBPINConsultButtonTable1_Text;
      StringFormatValueWrapper strFmtValueWrapperValidateBPINCol1Column_btnBPINConsultButtonTable1_Text;
      viewInstance = new MVCViewButton(@"ContractsManagement.Tendering.SalesContractEdit.btnBPINConsultButtonTable1@")
      {
        Controller = this,
        Id = (string.Format(@"btnBPINConsultButtonTable1_{0}", (object)rowIdxBPINItemsGrid)),
        CssClass = @"btn btn-secondary btn-sm pull-left",
        ParentElement = validateBPINCol1Column,
        HelpText = strValueWrapperFieldInfo_Text_validateBPINCol1Column_btnBPINConsultButtonTable1_validateBPINCol1Column,
        Title = strValueWrapperFieldInfo_Text_validateBPINCol1Column_btnBPINConsultButtonTable1_validateBPINCol1Column,
        Text = strValueWrapperFieldInfo_Text_validateBPINCol1Column_btnBPINConsultButtonTable1_validateBPINCol1Column,
      };
      if (viewInstance.Text is StringFormatValueWrapper)
      {
        jsonObjValidateBPINCol1Column_btnBPINConsultButtonTable1_Text = (new List<object>());
        strFmtValueWrapperValidateBPINCol1Column_btnBPINConsultButtonTable1_Text = (viewInstance.Text as StringFormatValueWrapper);
        foreach (var val in strFmtValueWrapperValidateBPINCol1Column_btnBPINConsultButtonTable1_Text.Values)
          jsonObjValidateBPINCol1Column_btnBPINConsultButtonTable1_Text.Add(new
          {
            Key = string.Empty,
            Value = ((val.HasValue) ? val.Value : string.Empty),
          });
        viewInstance.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(value: jsonObjValidateBPINCol1Column_btnBPINConsultButtonTable1_Text);
      }
      
      // On click, the form is submitted by Ajax to the OpenModalDialogBPINConsult action with the
      // form blocked. The only argument is bPINItemUI, the UniqueIdentifier read after casting
      // item.Value to BPINItemModelGenerated, which ties the request to this row's item.
      viewInstance.OnClick.Add(new MVCViewElementPostBackTrigger(){AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "OpenModalDialogBPINConsult", UseAjax = true, BlockForm = true, Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {new MVCViewArgument(){Name = "bPINItemUI", Value = (IMVCViewArgumentValue)((AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated.BPINItemModelGenerated)item.Value).UniqueIdentifier}})});
      // This is passed the same action key in controller-qualified form, together with the button
      // instance.
      GetServiceActionConfiguration(new string[] {"SalesContractEdit.OpenModalDialogBPINConsult"}, viewInstance);
      return viewInstance;
    }
    
    /// <summary>
    /// Builds the title row once. Its cell must be built after the row exists, because the cell
    /// reads _trBPINTableTitleRow as its ParentElement.
    /// </summary>
    public virtual void InitializeBPINTableTitleRowElement()
    {
      
      if (_trBPINTableTitleRow == null)
      {
        // The && chain short-circuits, so BPINItems is checked for null and HasValue before
        // ChildNodesCount is read. A contract with zero items hides the row, and so does one with
        // lots disabled.
        _trBPINTableTitleRow = new MVCViewTableRow(null)
        {
          Controller = this,
          Id = @"trBPINTableTitleRow",
          IsVisible = new DelegateValueWrapper<bool?>(() => ((Model.CurrentContract.Value.BPINItems != null) && Model.CurrentContract.Value.BPINItems.HasValue && (Model.CurrentContract.Value.BPINItems.Value.ChildNodesCount > 0) && Model.LotsEnabled.Value.Value)),
          ParentElement = _fdsBudgetSettingsTblBugetSettingsTable,
        };
        // The collection must exist before the child cell is added to it.
        _trBPINTableTitleRow.Cells = (new MVCViewTableCellCollection());
        // This fills _trBPINTableTitleRowTdCellTableTitle. Adding the field before this call would
        // add null.
        InitializeBPINTableTitleRowCellTableTitleElement();
        _trBPINTableTitleRow.Cells.Add(_trBPINTableTitleRowTdCellTableTitle);
        // Registers the row under the key "BPINTableTitleRow", and only on first build.
        AddViewElementInstance(@"BPINTableTitleRow", _trBPINTableTitleRow);
      }
      
    }
    
    /// <summary>
    /// If this is called before InitializeBPINTableTitleRowElement, the cell is created with a null
    /// ParentElement. Because the null guard then stops any rebuild, the cell keeps that null
    /// parent.
    /// </summary>
    public virtual void InitializeBPINTableTitleRowCellTableTitleElement()
    {
      
      if (_trBPINTableTitleRowTdCellTableTitle == null)
      {
        // A span of 3 lets the title stretch across the columns of the budget settings table row.
        _trBPINTableTitleRowTdCellTableTitle = new MVCViewTableCell(null)
        {
          Controller = this,
          Id = @"trBPINTableTitleRow_tdCellTableTitle",
          CssClass = @"Label",
          ParentElement = _trBPINTableTitleRow,
          ColumnSpan = new IntValueWrapper(3),
        };
        _trBPINTableTitleRowTdCellTableTitle.ChildElements = (new MVCViewElementCollection<MVCViewElement>());
        // The label reads this cell's field as its parent, so the cell must be assigned before
        // this call.
        InitializeBPINTableTitleLabelElement();
        _trBPINTableTitleRowTdCellTableTitle.ChildElements.Add(_lblBPINTableTitleLabel);
        _trBPINTableTitleRowTdCellTableTitle.ColumnSpan = new IntValueWrapper(3);
        AddViewElementInstance(@"BPINTableTitleRowCellTableTitle", _trBPINTableTitleRowTdCellTableTitle);
      }
      
    }
    
    /// <summary>
    /// Builds the static title label once. The text wrapper and locals are still created on every
    /// call, even when the label already exists.
    /// </summary>
    public virtual void InitializeBPINTableTitleLabelElement()
    {
      StringValueWrapper strValueWrapperFieldInfo_Text_this__lblBPINTableTitleLabel = new StringValueWrapper(@"Codigo BPIN perteneciente al contrato");
      List<object> jsonObjThis__lblBPINTableTitleLabel_Text;
      StringFormatValueWrapper strFmtValueWrapperThis__lblBPINTableTitleLabel_Text;
      
      // Later calls skip the whole block, so the attribute and style below are set only once.
      if (_lblBPINTableTitleLabel == null)
      {
        // Unlike the per-row elements, this label's Id has no row suffix, because there is only
        // one instance of it.
        _lblBPINTableTitleLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBPINTableTitleLabel")
        {
          Controller = this,
          Id = @"lblBPINTableTitleLabel",
          ParentElement = _trBPINTableTitleRowTdCellTableTitle,
          HelpText = strValueWrapperFieldInfo_Text_this__lblBPINTableTitleLabel,
          Title = strValueWrapperFieldInfo_Text_this__lblBPINTableTitleLabel,
          Text = strValueWrapperFieldInfo_Text_this__lblBPINTableTitleLabel,
        };
        // This is the same format-wrapper handling as the per-row labels: values with no value are
        // serialized as empty strings.
        if (_lblBPINTableTitleLabel.Text is StringFormatValueWrapper)
        {
          jsonObjThis__lblBPINTableTitleLabel_Text = (new List<object>());
          strFmtValueWrapperThis__lblBPINTableTitleLabel_Text = (_lblBPINTableTitleLabel.Text as StringFormatValueWrapper);
          foreach (var val in strFmtValueWrapperThis__lblBPINTableTitleLabel_Text.Values)
            jsonObjThis__lblBPINTableTitleLabel_Text.Add(new
            {
              Key = string.Empty,
              Value = ((val.HasValue) ? val.Value : string.Empty),
            });
          _lblBPINTableTitleLabel.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(value: jsonObjThis__lblBPINTableTitleLabel_Text);
        }
        
        _lblBPINTableTitleLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");
        // This is registered under "BPINTableTitleLabel" after its attributes are set, so the
        // registered instance is complete.
        AddViewElementInstance(@"BPINTableTitleLabel", _lblBPINTableTitleLabel);
      }
      
    }
    
    /// <summary>
    /// Builds the row that holds the BPIN table. It uses the same visibility rule as the title row,
    /// so the title and the table are shown or hidden together.
    /// </summary>
    public virtual void InitializeBPINTableElement()
    {
      
      if (_trBPINTable == null)
      {
        // The visibility check short-circuits in the same order as the title row, so missing or
        // empty BPINItems hides the row without dereferencing null.
        _trBPINTable = new MVCViewTableRow(null)
        {
          Controller = this,
          Id = @"trBPINTable",
          IsVisible = new DelegateValueWrapper<bool?>(() => ((Model.CurrentContract.Value.BPINItems != null) && Model.CurrentContract.Value.BPINItems.HasValue && (Model.CurrentContract.Value.BPINItems.Value.ChildNodesCount > 0) && Model.LotsEnabled.Value.Value)),
          ParentElement = _fdsBudgetSettingsTblBugetSettingsTable,
        };
        _trBPINTable.Cells = (new MVCViewTableCellCollection());
        // This fills _trBPINTableTdCellTable, which must be set before the Add below.
        InitializeBPINTableCellTableElement();
        _trBPINTable.Cells.Add(_trBPINTableTdCellTable);
        // This is registered under "BPINTable", and only on the first call.
        AddViewElementInstance(@"BPINTable", _trBPINTable);
      }
      
    }
  }
}
