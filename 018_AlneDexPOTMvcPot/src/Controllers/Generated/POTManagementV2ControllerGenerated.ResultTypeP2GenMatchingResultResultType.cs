using Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase;

// ReSharper disable InconsistentNaming

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	/// <summary>
	/// Defines the generated base model class <see cref="POTManagementV2ControllerGenerated" /> for the <see cref="POTManagementV2Model"/> typed model. 
	/// </summary>
	/// <remarks>The class is defined inside the <see cref="POTManagementV2Controller"/> so it is
	/// easely modifyable and can be partially extended and modified by third parties. </remarks>
	public abstract partial class POTManagementV2ControllerGenerated : POTControllerBase<POTManagementV2Model>
	{
		/// <summary>
		/// Handles the initialization of the <see cref="MVCViewSpan"/> element with Id=resultTypeP2Gen_matchingResult_{0}_resultType_{1} of the 
		/// resultTypeP2Gen.matchingResult.{0}.resultType.{1} tree model node (<see cref="ValueNodeBase{ResultType, TContainerNode}"/>) for the <see cref="MVCGridColumn"/> with Id=resultTypeP2Gen_matchingResult_{0}_resultType_{1} 
		/// of the <see cref="MVCGrid{BTResultDataContract}"/> with Id=matchingResultResultType.
		/// </summary>
		/// <param name="resultTypeColumn">The parent <see cref="MVCGridColumn"/> <see cref="MVCViewElement"/>.</param>
		/// <param name="item">The current <see cref="POTSearchV2ForGridQueryResultSetModelValueNode"/>.</param> 
		/// <param name="rowIdxResults">The zero based integer representing the index of the row currently initialized.</param>
		/// <returns>Returns the initialized element; an instance of <see cref="MVCViewSpan"/> element.</returns>
		/// <remarks>This method is used for the initialization of the <see cref="MVCViewSpan"/> element.</remarks>
		public virtual MVCViewSpan InitializeResultTypeP2GenMatchingResultResultTypeElement(MVCViewElement resultTypeColumn, POTSearchV2ForGridQueryResultSetModelValueNode item, int rowIdxResults)
		{
			// The "CommonLibrary.Logging.BTResult" screen code is registered with AddIfNew, so
			// calling this once per grid row adds it only on the first row.
			IncludedScreenCodes.AddIfNew("CommonLibrary.Logging.BTResult");
            // The span's resource key is built from the result type's value when the row has a
            // value; the HasValue checks below protect Text and NodeId.
            var result = new MVCViewSpan(item.HasValue ? "CommonLibrary.Logging.BTResult." + item.Value.ResultType.Value.ToString() : null) ;
            
            result.Controller = this;
            result.Id = String.Format("tdResultTypeP2Gen_spnMatchingResultResultType_{0}",rowIdxResults);
            	// This is a lambda, so the node is read again each time ValueNode is evaluated
            	// rather than being captured once here.
            	result.ValueNode = () => item.Value.ResultType;
            result.ParentElement = resultTypeColumn;
            // Text is null when the row or its result type has no value, so the cell renders
            // without text instead of failing.
            result.Text = item.HasValue && item.Value.ResultType.HasValue ? (IValueWrapper<string>) item.Value.ResultType : null;
            
            // Handling initialization of builder sentence values
            if (result.Text is StringFormatValueWrapper)
            {
                var attributeValues = new List<object>();
                var sentenceValueWrapper = (StringFormatValueWrapper) result.Text;
                foreach(var value in sentenceValueWrapper.Values)
                    attributeValues.Add(new KeyValuePair<string,string>(string.Empty, value.HasValue ? value.Value : string.Empty));
                
                // Each sentence value is stored as a pair with an empty key, and a value without
                // content becomes an empty string. For two values "a" and an unset one, the list
                // holds two pairs with the values "a" and "".
                result.Attributes["data-sentencevalues"]= JsonHelper.SerializeToHtmlAttribute(attributeValues);
            }
            {
				if(item.HasValue)
				{
					// A node id is assigned only to a enabled result type, which ties the grid
					// cell to the node under the same per-row id as the span.
					if (item.Value.ResultType != null && item.Value.ResultType.IsEnabled)
					{
						var nodeId = new MVCViewElementNodeIdentifier(item.Value.ResultType);
						// This name matches result.Id above, so row 3 gives
						// "tdResultTypeP2Gen_spnMatchingResultResultType_3" for both.
						nodeId.Name = String.Format("tdResultTypeP2Gen_spnMatchingResultResultType_{0}",rowIdxResults);
						item.Value.ResultType.NodeId = nodeId;
					}
				}
            }
			return result;
		}

		/// <summary>
		/// Handles the initialization of the <see cref="MVCViewLink"/> element with Id=detailLinkP3Gen_{0} of the 
		/// detailLinkP3Gen{0} tree model node (<see cref="ObjectTreeModelNode"/>) for the <see cref="MVCGridColumn"/> with Id=detailLinkP3Gen_{0} 
		/// of the <see cref="MVCGrid{BTResultDataContract}"/> with Id=matchingResultResultType.
		/// </summary>
		/// <param name="detailColumn">The parent <see cref="MVCGridColumn"/> <see cref="MVCViewElement"/>.</param>
		/// <param name="item">The current <see cref="POTSearchV2ForGridQueryResultSetModelValueNode"/>.</param> 
		/// <param name="rowIdxResults">The zero based integer representing the index of the row currently initialized.</param>
		/// <returns>Returns the initialized element; an instance of <see cref="MVCViewLink"/> element.</returns>
		/// <remarks>This method is used for the initialization of the <see cref="MVCViewLink"/> element.</remarks>
		public virtual MVCViewLink InitializeDetailLinkP3GenElement(MVCViewElement detailColumn, POTSearchV2ForGridQueryResultSetModelValueNode item, int rowIdxResults)
		{
			// One wrapper instance is shared by HelpText, Title and Text, so all three show the
			// same "Detail" string.
			var helpTextValueString = new StringValueWrapper("Detail");
            var result = new MVCViewLink("POT.Pot.POTManagementV2.lnkDetailLinkP3Gen@");
            
            result.Controller = this;
            // The link id carries the zero based row index, which keeps it unique per grid row,
            // for example "lnkDetailLinkP3Gen_0".
            result.Id = String.Format("lnkDetailLinkP3Gen_{0}",rowIdxResults);
            result.ParentElement = detailColumn;
            result.HelpText = helpTextValueString;
            result.Title = helpTextValueString;
            result.Text = helpTextValueString;
            // The delegate always returns false, so the detail link opens in the same window.
            result.OpenInNewWindow = new DelegateValueWrapper<bool>(()=> false);
            
            // Handling initialization of builder sentence values
            if (result.Text is StringFormatValueWrapper)
            {
                var attributeValues = new List<object>();
                var sentenceValueWrapper = (StringFormatValueWrapper) result.Text;
                foreach(var value in sentenceValueWrapper.Values)
                    attributeValues.Add(new KeyValuePair<string,string>(string.Empty, value.HasValue ? value.Value : string.Empty));
                
                result.Attributes["data-sentencevalues"]= JsonHelper.SerializeToHtmlAttribute(attributeValues);
            }
			return result;
		}

		/// <summary>
		/// Calls building of the <see cref="MVCViewTableRow"/>.. 
		/// </summary>
		/// <remarks>This method is used for the initialization of <see cref="IMVCViewElement"/> elements.</remarks>
		public virtual void InitializeMainFormMainTableRowToolbarPlaceHolderElement()
		{
			// The row is built only once, and later calls leave the existing row and its cells
			// untouched.
			if(_frmMainFormTblMainTableTrRowToolbarPlaceHolder == null)
			{
				{
					var result = new MVCViewTableRow(null); 
					result.Controller = this; 
					result.Id = "frmMainForm_tblMainTable_trRowToolbarPlaceHolder"; 
					// _frmMainFormTblMainTable is assigned as the parent before the cell is built,
					// so the cell can take this row as its own parent.
					result.ParentElement = _frmMainFormTblMainTable;
					// The field is set before the cell is initialized, because the cell
					// initializer reads it as its ParentElement.
					this._frmMainFormTblMainTableTrRowToolbarPlaceHolder = result;
				}
				_frmMainFormTblMainTableTrRowToolbarPlaceHolder.Cells = new MVCViewTableCellCollection();
				InitializeMainFormMainTableRowToolbarPlaceHolderCell1Element();
				_frmMainFormTblMainTableTrRowToolbarPlaceHolder.Cells.Add(_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1);
			}
		}
        
		/// <summary>
		/// Calls building of the <see cref="MVCViewTableCell"/>.. 
		/// </summary>
		/// <remarks>This method is used for the initialization of <see cref="IMVCViewElement"/> elements.</remarks>
		public virtual void InitializeMainFormMainTableRowToolbarPlaceHolderCell1Element()
		{
			if(_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1 == null)
			{
				{
					var result = new MVCViewTableCell(null); 
					result.Controller = this; 
					result.Id = "frmMainForm_tblMainTable_trRowToolbarPlaceHolder_tdCell1"; 
					result.ParentElement = _frmMainFormTblMainTableTrRowToolbarPlaceHolder;
					// The field is assigned before InitializeToolBarPlaceHolderElement runs,
					// because the toolbar uses this cell as its parent.
					this._frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1 = result;
				}
				_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeToolBarPlaceHolderElement();
				_frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1.ChildElements.Add(_tbToolBarPlaceHolder);
			}
		}

		/// <summary>
		/// Calls building of the <see cref="MVCViewToolBarWidget{TEnum}"/>.. 
		/// </summary>
		/// <remarks>This method is used for the initialization of <see cref="IMVCViewElement"/> elements.</remarks>
		public virtual void InitializeToolBarPlaceHolderElement()
		{
			if(_tbToolBarPlaceHolder == null)
			{
				{
					var result = new MVCViewToolBarWidget<ToolBarEnum>(string.Empty); 
					result.Controller = this; 
					result.Id = "tbToolBarPlaceHolder"; 
					result.CssClass = "ToolBarPlaceHolder"	; 
					result.ParentElement = _frmMainFormTblMainTableTrRowToolbarPlaceHolderTdCell1; 
					// The placeholder toolbar copies the current DefaultSelected and Selected
					// values from _tbToolBar, so _tbToolBar must already be initialized before
					// this runs. A later change to _tbToolBar's selection is not carried over.
					result.DefaultSelected = _tbToolBar.DefaultSelected; 
					result.Selected = _tbToolBar.Selected; 
					result.ReleaseName = "POT"; 
					result.TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel);
					// The field is stored before the buttons are built, since each button takes
					// _tbToolBarPlaceHolder as its ParentElement.
					this._tbToolBarPlaceHolder = result;
				}
				_tbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();
				// The Back button is added first and the redirect button second, and this order is
				// the left-side display order.
				InitializeToolBarPlaceHolderBackElement();
				_tbToolBarPlaceHolder.LeftElements.Add(_tbToolBarPlaceHolderBtnBack);

				InitializeToolBarPlaceHolderredirectToSHElement();
				_tbToolBarPlaceHolder.LeftElements.Add(_tbToolBarPlaceHolderBtnredirectToSH);

				_tbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
				InitializeToolBarPlaceHolderClosePopUpElement();
				_tbToolBarPlaceHolder.RightElements.Add(_tbToolBarPlaceHolderBtnClosePopUp);

				// Extension point for modifying the initialized main toolBar
				OnPageToolBarInitialize(_tbToolBarPlaceHolder);
			}
		}
		/// <summary>
		/// Calls building of the <see cref="MVCViewButton"/>. 
		/// </summary>
		/// <remarks>This method is used for the initialization of <see cref="IMVCViewButton"/> elements.</remarks>
		public virtual void InitializeToolBarPlaceHolderClosePopUpElement()
		{
			var helpTextValueString = new StringValueWrapper("Close");
			// The help text wrapper is created on every call, but the button is built and its
			// click trigger added only once. Repeated calls therefore do not stack duplicate
			// OnClick triggers.
			if (_tbToolBarPlaceHolderBtnClosePopUp == null)
			{
				{
					var result = new MVCViewButton("POT.Pot.POTManagementV2.tbToolBar_btnClosePopUp"); 
					result.Controller = this; 
					result.Id = "tbToolBarPlaceHolder_btnClosePopUp"; 
		                    // Visibility is a delegate, so it is evaluated when the button is
		                    // rendered rather than now. It reads DisplayViewAsPopup.Value.Value
		                    // without a null check, which means both levels must hold a value
		                    // whenever IsSupportController is false, because the left operand is
		                    // evaluated first.
		                    result.IsVisible = new DelegateValueWrapper<bool?>(() =>(Model.DisplayViewAsPopup.Value.Value || IsSupportController));
		               
					result.ParentElement = _tbToolBarPlaceHolder; 
					result.HelpText = helpTextValueString; 
					result.Text = helpTextValueString; 
					this._tbToolBarPlaceHolderBtnClosePopUp = result;
				}
         
				// Handling initialization of builder sentence values
				if (_tbToolBarPlaceHolderBtnClosePopUp.Text is StringFormatValueWrapper)
				{
					var attributeValues = new List<object>();
					var sentenceValueWrapper = (StringFormatValueWrapper) _tbToolBarPlaceHolderBtnClosePopUp.Text;
					foreach (var value in sentenceValueWrapper.Values)
						attributeValues.Add(new KeyValuePair<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
            
					_tbToolBarPlaceHolderBtnClosePopUp.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
				}
				// The close action runs in the browser through the CloseModalSupportView script
				// function, not through a server round trip.
				_tbToolBarPlaceHolderBtnClosePopUp.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger { MethodName = "CloseModalSupportView" });
			}
		}
		/// <summary>
		/// Calls building of the <see cref="MVCViewButton"/>. 
		/// </summary>
		/// <remarks>This method is used for the initialization of <see cref="IMVCViewButton"/> elements.</remarks>
		public virtual void InitializeToolBarPlaceHolderBackElement()
		{
			var helpTextValueString = new StringValueWrapper("Back");
			if (_tbToolBarPlaceHolderBtnBack == null)
			{
				{
					var result = new MVCViewButton("POT.Pot.POTManagementV2.tbToolBar_btnBack"); 
					result.Controller = this; 
					result.Id = "tbToolBarPlaceHolder_btnBack"; 
					result.ParentElement = _tbToolBarPlaceHolder; 
					result.HelpText = helpTextValueString; 
					result.Text = helpTextValueString; 
					this._tbToolBarPlaceHolderBtnBack = result;
				}
         
				// Handling initialization of builder sentence values
				if (_tbToolBarPlaceHolderBtnBack.Text is StringFormatValueWrapper)
				{
					var attributeValues = new List<object>();
					var sentenceValueWrapper = (StringFormatValueWrapper) _tbToolBarPlaceHolderBtnBack.Text;
					foreach (var value in sentenceValueWrapper.Values)
						attributeValues.Add(new KeyValuePair<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
            
					_tbToolBarPlaceHolderBtnBack.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(attributeValues);
				}
				// Back always redirects to AdminDashboard.Index in the "Common" area under the
				// "Community" release, regardless of where the view was opened from.
				_tbToolBarPlaceHolderBtnBack.OnClick.Add(new MVCViewElementRedirectToActionTrigger { Controller = this, AreaName = "Common", ControllerName = "AdminDashboard", ActionName = "Index", ReleaseName = "Community"	}); 
				// The action key here must match the trigger's ControllerName and ActionName
				// above, so change both together.
				GetServiceActionConfiguration(new[] {"AdminDashboard.Index"}, _tbToolBarPlaceHolderBtnBack);
			}
		}
	}
}
