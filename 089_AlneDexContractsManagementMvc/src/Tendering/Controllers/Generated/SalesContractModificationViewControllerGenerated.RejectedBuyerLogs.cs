/*
 * Lazily builds the view elements that show buyer rejections on a sales contract modification
 * view: a label cell and a repeater cell for the rejection logs row, and a row with label and
 * value cells for the rejection reasons. Each Initialize method creates its element only while the
 * backing field is null, so repeated calls reuse the first instance. Parents call their children's
 * Initialize methods only after their own field is assigned, which lets each child read that field
 * as its ParentElement. The repeater is bound to Model.RejectedByBuyerLogs and builds one span and
 * one line break per log entry.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class SalesContractModificationViewControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
  {
    #region Create Element Methods
    
    /// <summary>
    /// Creates the label cell of the rejection logs row, with _trRejectedBuyerLogsRow as its
    /// parent; that row field is read as it stands at this moment.
    /// </summary>
    public virtual void InitializeRejectedBuyerLogsRowCell1Element()
    {
      if (_trRejectedBuyerLogsRowTdCell1 == null)
      {
        this._trRejectedBuyerLogsRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
        {
          Controller = this,
          Id = "trRejectedBuyerLogsRow_tdCell1",
          CssClass = "Label pull-top ",
          ParentElement = _trRejectedBuyerLogsRow
        };
        // The child collection has to exist before the Add below.
        _trRejectedBuyerLogsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // Runs after the cell field is assigned so the label's ParentElement is this cell; if the
        // label already exists, the null check skips creation and keeps whatever parent it was
        // given then.
        InitializeRejectedBuyerLogLabelElement();
        _trRejectedBuyerLogsRowTdCell1.ChildElements.Add(_lblRejectedBuyerLogLabel);
      }
    }
    
    /// <summary>
    /// Builds the fixed "Rejected by buyer" label; the dotted key passed to the constructor
    /// identifies it within this view.
    /// </summary>
    public virtual void InitializeRejectedBuyerLogLabelElement()
    {
      if (_lblRejectedBuyerLogLabel == null)
      {
        // One wrapper instance backs HelpText, Title and Text, so all three show the same string.
        StringValueWrapper textValue69175 = new StringValueWrapper("Rejected by buyer");
        this._lblRejectedBuyerLogLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationView.lblRejectedBuyerLogLabel")
        {
          Controller = this,
          Id = "lblRejectedBuyerLogLabel",
          CssClass = "Label0 LineHeigth11",
          ParentElement = _trRejectedBuyerLogsRowTdCell1,
          HelpText = textValue69175,
          Title = textValue69175,
        };
        this._lblRejectedBuyerLogLabel.Text = textValue69175;
        //Do we have to escape the sentence
        if (_lblRejectedBuyerLogLabel.Text is StringFormatValueWrapper)
        {
        // For a format wrapper, each argument becomes an object with an empty cs and tr set to its
        // value, or to an empty string when unset; values "A" and unset give
        // [{cs:"",tr:"A"},{cs:"",tr:""}], serialized into the data-sentencevalues attribute.
        List<object> escapedSentenceArray = new List<object>();
        StringFormatValueWrapper formatedValue = _lblRejectedBuyerLogLabel.Text as StringFormatValueWrapper;
        foreach (IValueWrapper<string> item in formatedValue.Values)
        {
          escapedSentenceArray.Add(new {cs = String.Empty, tr = item.HasValue ? item.Value : string.Empty});
        }
        _lblRejectedBuyerLogLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(escapedSentenceArray);
        }
      }
    }

    /// <summary>
    /// Creates the value cell of the rejection logs row, spanning two columns, and puts the
    /// repeater into it.
    /// </summary>
    public virtual void InitializeRejectedBuyerLogsRowCell2Element()
    {
      if (_trRejectedBuyerLogsRowTdCell2 == null)
      {
        this._trRejectedBuyerLogsRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
        { 
          Controller = this,
          Id = "trRejectedBuyerLogsRow_tdCell2",
          CssClass = "Field",
          ParentElement = _trRejectedBuyerLogsRow,
          ColumnSpan = new IntValueWrapper(2),
        };
        _trRejectedBuyerLogsRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The repeater is created after this cell is assigned so its ParentElement points here.
        InitializeRejectedBuyerLogsElement();
        _trRejectedBuyerLogsRowTdCell2.ChildElements.Add(_rptRejectedBuyerLogs);
         _trRejectedBuyerLogsRowTdCell2.ColumnSpan = new IntValueWrapper(2);
      }
    }
    
    /// <summary>
    /// Creates the repeater over Model.RejectedByBuyerLogs once; the rows themselves come from the
    /// element creator below.
    /// </summary>
    public virtual void InitializeRejectedBuyerLogsElement()
    {
      if (_rptRejectedBuyerLogs == null)
      {
        // ValueNode is a lambda, so it reads Model.RejectedByBuyerLogs whenever it is evaluated,
        // not only now.
        this._rptRejectedBuyerLogs = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater()
        {
          Controller = this,
          Id = "rptRejectedBuyerLogs",
          ValueNode = () => Model.RejectedByBuyerLogs,
          ParentElement = _trRejectedBuyerLogsRowTdCell2
        };
        // Called per log entry with its row index: it wraps one item in a repeater element and
        // adds the value span and then the break, so each log text is followed by a line break.
        MVCViewRepeaterElementCreator<StringValueNode> rptRejectedBuyerLogsElementCreator = (rowIdxRejectedBuyerLogs, item) =>
        {
          var rptRejectedBuyerLogsRepeaterElement = new MVCViewRepeaterElement(_rptRejectedBuyerLogs, rowIdxRejectedBuyerLogs)
          {
            Controller = this
          };
          var rptRejectedBuyerLogsRepeaterElementItem = new MVCViewRepeaterElementItem(rptRejectedBuyerLogsRepeaterElement)
          {
            ParentElement = rptRejectedBuyerLogsRepeaterElement
          };
          rptRejectedBuyerLogsRepeaterElement.Items.Add(rptRejectedBuyerLogsRepeaterElementItem);
          MVCViewSpan rejectedBuyerLogValueElement = InitializeRejectedBuyerLogValueElement(rptRejectedBuyerLogsRepeaterElementItem, item, rowIdxRejectedBuyerLogs);
          rptRejectedBuyerLogsRepeaterElementItem.Elements.Add(rejectedBuyerLogValueElement);
          MVCViewBreakline rejectedBuyerLogBreakElement = InitializeRejectedBuyerLogBreakElement(rptRejectedBuyerLogsRepeaterElementItem, item, rowIdxRejectedBuyerLogs);
          rptRejectedBuyerLogsRepeaterElementItem.Elements.Add(rejectedBuyerLogBreakElement);
          
          return rptRejectedBuyerLogsRepeaterElement;
        };
        // Unlike ValueNode, the creator receives the node reference held by the model at this
        // moment, so replacing Model.RejectedByBuyerLogs later does not update it.
        _rptRejectedBuyerLogs.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<StringValueNode, string>(Model.RejectedByBuyerLogs, rptRejectedBuyerLogsElementCreator);
        
        // Only a non-null, enabled node gets an identifier, named after the repeater's Id, linking
        // the model node to this element.
        if(!ReferenceEquals(Model.RejectedByBuyerLogs, null) && Model.RejectedByBuyerLogs.IsEnabled)
        {
          var rptRejectedBuyerLogsIdentifier = new MVCViewElementNodeIdentifier(Model.RejectedByBuyerLogs);
          rptRejectedBuyerLogsIdentifier.Name = "rptRejectedBuyerLogs";
          Model.RejectedByBuyerLogs.NodeId = rptRejectedBuyerLogsIdentifier;
        }
      }
    }
    /// <summary>
    /// Builds the span for one log entry; the row index keeps ids distinct, e.g. row 3 gives
    /// "spnRejectedBuyerLogValue_3".
    /// </summary>
    public virtual MVCViewSpan InitializeRejectedBuyerLogValueElement(MVCViewElement parent, StringValueNode item, int rowIdxRejectedBuyerLogs)
    {
      var rejectedBuyerLogValueElementSpan = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan()
      {
        Controller = this,
        Id = string.Format("spnRejectedBuyerLogValue_{0}", rowIdxRejectedBuyerLogs),
        ValueNode = () => item,
        CssClass = "HelpTextPageTitle ",
        ParentElement = parent
      };

      // Reads item.HasValue, so item must be non-null here; an entry without a value leaves Text
      // null, and the span shows nothing.
      rejectedBuyerLogValueElementSpan.Text = item.HasValue ? item : null;

      //Do we have to escape the sentence
      if (rejectedBuyerLogValueElementSpan.Text is StringFormatValueWrapper)
      {
      // Same escaping as for the labels, applied only when the entry's text is a format wrapper.
      List<object> escapedSentenceArray = new List<object>();
      StringFormatValueWrapper formatedValue = rejectedBuyerLogValueElementSpan.Text as StringFormatValueWrapper;
      foreach (IValueWrapper<string> item2 in formatedValue.Values)
        {
          escapedSentenceArray.Add(new {cs = String.Empty, tr = item2.HasValue ? item2.Value : string.Empty});
        }
      rejectedBuyerLogValueElementSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(escapedSentenceArray);
      }
      // The identifier name repeats the span's Id so the node and the rendered span share one name
      // per row.
      if(!ReferenceEquals(item, null) && item.IsEnabled)
      {
        var rejectedBuyerLogValueElementSpanIdentifier = new MVCViewElementNodeIdentifier(item);
        rejectedBuyerLogValueElementSpanIdentifier.Name = string.Format("spnRejectedBuyerLogValue_{0}", rowIdxRejectedBuyerLogs);
        item.NodeId = rejectedBuyerLogValueElementSpanIdentifier;
      }
      
      return rejectedBuyerLogValueElementSpan;
    }
    
    /// <summary>
    /// Builds the line break that follows each log span; its Id uses the same row index as the
    /// span.
    /// </summary>
    public virtual MVCViewBreakline InitializeRejectedBuyerLogBreakElement(MVCViewElement parent, StringValueNode item, int rowIdxRejectedBuyerLogs)
    {
      var rejectedBuyerLogBreakElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline()
      {
        Controller = this,
        Id = string.Format("brkRejectedBuyerLogBreak_{0}", rowIdxRejectedBuyerLogs),
        ParentElement = parent
      };

      return rejectedBuyerLogBreakElement;
    }

    /// <summary>
    /// Creates the rejection reason row inside the rejection logs table, adding its label cell and
    /// value cell in that order.
    /// </summary>
    public virtual void InitializeRejectedBuyerLogReasonRowElement()
    {
      if (_trRejectedBuyerLogReasonRow == null)
      {
        this._trRejectedBuyerLogReasonRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
        {
          Controller = this,
          Id = "trRejectedBuyerLogReasonRow",
          ParentElement = _fdsSupplierModificationDetailFieldsetTblRejectedBuyerLogsTable
        };
        _trRejectedBuyerLogReasonRow.Cells = new MVCViewTableCellCollection();
        // Each cell is initialized before being added so the Add never receives a null field on
        // first build.
        InitializeRejectedBuyerLogReasonRowCell1Element();
        _trRejectedBuyerLogReasonRow.Cells.Add(_trRejectedBuyerLogReasonRowTdCell1);
        InitializeRejectedBuyerLogReasonRowCell2Element();
        _trRejectedBuyerLogReasonRow.Cells.Add(_trRejectedBuyerLogReasonRowTdCell2);
      }
    }

    /// <summary>
    /// Creates the label cell of the reason row, parented to _trRejectedBuyerLogReasonRow, which
    /// must be assigned first.
    /// </summary>
    public virtual void InitializeRejectedBuyerLogReasonRowCell1Element()
    {
      if (_trRejectedBuyerLogReasonRowTdCell1 == null)
      {
        this._trRejectedBuyerLogReasonRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
        {
          Controller = this,
          Id = "trRejectedBuyerLogReasonRow_tdCell1",
          CssClass = "Label pull-top",
          ParentElement = _trRejectedBuyerLogReasonRow
        };
        _trRejectedBuyerLogReasonRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // Called after the cell field is set so the label is parented to this cell.
        InitializeRejectedBuyerLogReasonLabelElement();
        _trRejectedBuyerLogReasonRowTdCell1.ChildElements.Add(_lblRejectedBuyerLogReasonLabel);
      }
    }
    
    /// <summary>
    /// Builds the fixed "Rejection reason" label the same way as the logs label, with its own key
    /// and Id.
    /// </summary>
    public virtual void InitializeRejectedBuyerLogReasonLabelElement()
    {
      if (_lblRejectedBuyerLogReasonLabel == null)
      {
        // Shared by HelpText, Title and Text, as in the logs label.
        StringValueWrapper textValue69176 = new StringValueWrapper("Rejection reason");
        this._lblRejectedBuyerLogReasonLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationView.lblRejectedBuyerLogReasonLabel")
        {
          Controller = this,
          Id = "lblRejectedBuyerLogReasonLabel",
          CssClass = "Label0 LineHeigth11",
          ParentElement = _trRejectedBuyerLogReasonRowTdCell1,
          HelpText = textValue69176,
          Title = textValue69176,
        };
        this._lblRejectedBuyerLogReasonLabel.Text = textValue69176;
        //Do we have to escape the sentence
        if (_lblRejectedBuyerLogReasonLabel.Text is StringFormatValueWrapper)
        {
        // Escaping of format arguments into data-sentencevalues, identical to the logs label.
        List<object> escapedSentenceArray = new List<object>();
        StringFormatValueWrapper formatedValue = _lblRejectedBuyerLogReasonLabel.Text as StringFormatValueWrapper;
        foreach (IValueWrapper<string> item in formatedValue.Values)
        {
          escapedSentenceArray.Add(new {cs = String.Empty, tr = item.HasValue ? item.Value : string.Empty});
        }
        _lblRejectedBuyerLogReasonLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(escapedSentenceArray);
        }
      }
    }

    /// <summary>
    /// Creates the two-column value cell of the reason row and places the reasons repeater in it.
    /// </summary>
    public virtual void InitializeRejectedBuyerLogReasonRowCell2Element()
    {
      if (_trRejectedBuyerLogReasonRowTdCell2 == null)
      {
        this._trRejectedBuyerLogReasonRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
        { 
          Controller = this,
          Id = "trRejectedBuyerLogReasonRow_tdCell2",
          CssClass = "Field",
          ParentElement = _trRejectedBuyerLogReasonRow,
          ColumnSpan = new IntValueWrapper(2),
        };
        _trRejectedBuyerLogReasonRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        // The reasons repeater is created after this cell is assigned, so this cell can serve as
        // its parent.
        InitializeRejectedBuyerLogsReasonsElement();
        _trRejectedBuyerLogReasonRowTdCell2.ChildElements.Add(_rptRejectedBuyerLogsReasons);
         _trRejectedBuyerLogReasonRowTdCell2.ColumnSpan = new IntValueWrapper(2);
      }
    }
    
    #endregion
  }
}
