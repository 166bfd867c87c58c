/*
 * Builds part of the view-element tree for the communication management screen, one element at a
 * time and only on demand. It covers three toolbar buttons under the shared _tdCell1TbToolBar
 * cell, plus a node-selection row nested as row, cell, table, inner row and cells, with a "Nodes"
 * label in the first cell. Each Initialize method builds its element only while the backing field
 * is null, so repeated calls return without side effects. Container methods assign their own field
 * first, then call each child initializer and add that child. Because of that order, every child's
 * ParentElement already refers to the new container.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers.Generated
{

	public abstract partial class CommunicationManagementControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Communication.Models.CommunicationManagementModel>
	{     
		 /// <summary>
		 /// Creates the refresh button once, with one "Refresh" wrapper shared by its help text,
		 /// title and caption, and takes its parent from whatever _tdCell1TbToolBar holds at this
		 /// moment.
		 /// </summary>
		 public virtual void InitializeRefreshGridsButtonElement()
		 {
			  if (_btnRefreshGridsButton == null)
			  {
			  		Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _refreshGridsButtonHelpSentence_exp = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Refresh");
					this._btnRefreshGridsButton = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ManagementConsole.Communication.CommunicationManagement.btnRefreshGridsButton")
			  		{
					  Controller = this,
					  Id = "btnRefreshGridsButton",
					  ParentElement = this._tdCell1TbToolBar,
					  HelpText = _refreshGridsButtonHelpSentence_exp,
					  Title = _refreshGridsButtonHelpSentence_exp,
					  Text = _refreshGridsButtonHelpSentence_exp,
					};
					// Sentence Values		
					if(_btnRefreshGridsButton.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
					{
						// Runs only when the caption is a format wrapper. Each format argument
						// becomes an entry whose type is empty and whose value is the argument's
						// value, or an empty string if it has none. For example, arguments "5" and
						// one without a value give two entries, "5" and "", which are serialized
						// into the data-sentencevalues HTML attribute.
						var text_stringFormatValues = new List<object>();
						Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper text_exp = _btnRefreshGridsButton.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
						foreach (var text_argument_exp in text_exp.Values)
						{
							text_stringFormatValues.Add(new { type = string.Empty, value = text_argument_exp.HasValue? text_argument_exp.Value: string.Empty});
						}
						_btnRefreshGridsButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(text_stringFormatValues);
					}
					
//On Click Trigger
{
// The click posts to CommunicationManagement.RefreshGridsOnClick in this controller's area through
// Ajax and blocks the form while the request runs.
var onClickActionTrigger = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger { AreaName = (AREA_NAME), ControllerName = ("CommunicationManagement"), ActionName = ("RefreshGridsOnClick"), UseAjax = true, BlockForm = true, Method = System.Web.Mvc.HttpVerbs.Post };
// The route values are wrapped in a delegate, so the four requestStringParameterValue entries are
// read from Model.RequestData when the trigger evaluates them, not when the button is built. The
// same controller.action key used by the trigger is then handed to GetServiceActionConfiguration
// together with the button.
onClickActionTrigger.AdditionalRouteValues = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Fenlalio.CommonLibrary.Collections.CustomDictionary<string, object>>(() => new Fenlalio.CommonLibrary.Collections.CustomDictionary<string, object> { {"requestStringParameterValue1", this.Model.RequestData.GetStringFromUri("requestStringParameterValue1") }, {"requestStringParameterValue2", this.Model.RequestData.GetStringFromUri("requestStringParameterValue2") }, {"requestStringParameterValue3", this.Model.RequestData.GetStringFromUri("requestStringParameterValue3") }, {"requestStringParameterValue4", this.Model.RequestData.GetStringFromUri("requestStringParameterValue4") } });_btnRefreshGridsButton.OnClick.Add(onClickActionTrigger);GetServiceActionConfiguration(new[] { "CommunicationManagement.RefreshGridsOnClick" }, _btnRefreshGridsButton);
}
			  }
		 }

		 /// <summary>
		 /// Builds the close button once. Its visibility is a delegate that is true when the
		 /// model's DisplayViewAsPopup flag is set or IsSupportController is true, so it is
		 /// recomputed on each evaluation. A click calls the client-side CloseModalSupportView
		 /// method instead of a server action.
		 /// </summary>
		 public virtual void InitializeCell1ToolBarClosePopUpElement()
		 {
			  if (_tdCell1TbToolBarBtnClosePopUp == null)
			  {
			  		Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper closePopUpHelpSentence_exp = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Close");
					this._tdCell1TbToolBarBtnClosePopUp = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ManagementConsole.Communication.CommunicationManagement.tdCell1_tbToolBar_btnClosePopUp")
			  		{
					  Controller = this,
					  Id = "tdCell1_tbToolBar_btnClosePopUp",
						IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.DisplayViewAsPopup.Value.Value || IsSupportController),
					  ParentElement = this._tdCell1TbToolBar,
					  HelpText = closePopUpHelpSentence_exp,
					  Title = closePopUpHelpSentence_exp,
					  Text = closePopUpHelpSentence_exp,
					};
					// Sentence Values		
					if(_tdCell1TbToolBarBtnClosePopUp.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
					{
						// Same serialization of caption arguments into data-sentencevalues as for
						// the refresh button, kept separate so each button owns its own attribute
						// value.
						var text_stringFormatValues = new List<object>();
						Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper text_exp = _tdCell1TbToolBarBtnClosePopUp.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
						foreach (var text_argument_exp in text_exp.Values)
						{
							text_stringFormatValues.Add(new { type = string.Empty, value = text_argument_exp.HasValue? text_argument_exp.Value: string.Empty});
						}
						_tdCell1TbToolBarBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(text_stringFormatValues);
					}
					
//On Click Trigger
_tdCell1TbToolBarBtnClosePopUp.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger{MethodName = "CloseModalSupportView"});
			  }
		 }

		 /// <summary>
		 /// Builds the back button once. A click redirects to the Index action of the Dashboard
		 /// controller in the Core area, and the "Dashboard.Index" key is passed to
		 /// GetServiceActionConfiguration along with the button.
		 /// </summary>
		 public virtual void InitializeCell1ToolBarBackElement()
		 {
			  if (_tdCell1TbToolBarBtnBack == null)
			  {
			  		Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper backHelpSentence_exp = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Back");
					this._tdCell1TbToolBarBtnBack = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ManagementConsole.Communication.CommunicationManagement.tdCell1_tbToolBar_btnBack")
			  		{
					  Controller = this,
					  Id = "tdCell1_tbToolBar_btnBack",
					  ParentElement = this._tdCell1TbToolBar,
					  HelpText = backHelpSentence_exp,
					  Title = backHelpSentence_exp,
					  Text = backHelpSentence_exp,
					};
					// Sentence Values		
					if(_tdCell1TbToolBarBtnBack.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
					{
						// Caption arguments for the back button, serialized the same way as for
						// the other toolbar buttons.
						var text_stringFormatValues = new List<object>();
						Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper text_exp = _tdCell1TbToolBarBtnBack.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
						foreach (var text_argument_exp in text_exp.Values)
						{
							text_stringFormatValues.Add(new { type = string.Empty, value = text_argument_exp.HasValue? text_argument_exp.Value: string.Empty});
						}
						_tdCell1TbToolBarBtnBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(text_stringFormatValues);
					}
					
//On Click Trigger
_tdCell1TbToolBarBtnBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToActionTrigger { Controller = this, AreaName = "Core", ControllerName = "Dashboard", ActionName = "Index" });GetServiceActionConfiguration(new[] { "Dashboard.Index" }, _tdCell1TbToolBarBtnBack);
			  }
		 }

		 /// <summary>
		 /// Top of the node-selection chain: a row under _tblMainTable holding a single cell.
		 /// </summary>
		 public virtual void InitializeRowNodeSelectionElement()
		 {
			  if (_trRowNodeSelection == null)
			  {
			  this._trRowNodeSelection = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
			  {
				  Controller = this,
				  Id = "trRowNodeSelection",
				  ParentElement = this._tblMainTable,
			  };
			  // A fresh cell collection is created only on first build, because the null guard
			  // skips this whole block on later calls.
			  _trRowNodeSelection.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			  // The row field is already assigned at this point, so the cell built here gets this
			  // row as its ParentElement.
			  InitializeCellNodeSelectionElement();
				_trRowNodeSelection.Cells.Add(_tdCellNodeSelection);
			  }
		 }

		 /// <summary>
		 /// One cell whose only child is the widget table; it is given its own child collection
		 /// before that table is added.
		 /// </summary>
		 public virtual void InitializeCellNodeSelectionElement()
		 {
			  if (_tdCellNodeSelection == null)
			  {
			  this._tdCellNodeSelection = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			  {
				  Controller = this,
				  Id = "tdCellNodeSelection",
				  ParentElement = this._trRowNodeSelection,
			  };
			  _tdCellNodeSelection.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			  InitializeCellNodeSelectionNodeSelectionWidgetTableElement();
				_tdCellNodeSelection.ChildElements.Add(_tdCellNodeSelectionTblNodeSelectionWidgetTable);
			  }
		 }

		 /// <summary>
		 /// The widget table uses the "Form" CSS class and contains the single row 0.
		 /// </summary>
		 public virtual void InitializeCellNodeSelectionNodeSelectionWidgetTableElement()
		 {
			  if (_tdCellNodeSelectionTblNodeSelectionWidgetTable == null)
			  {
			  this._tdCellNodeSelectionTblNodeSelectionWidgetTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
			  {
				  Controller = this,
				  Id = "tdCellNodeSelection_tblNodeSelectionWidgetTable",
				  CssClass = "Form",
				  ParentElement = this._tdCellNodeSelection,
			  };
			  _tdCellNodeSelectionTblNodeSelectionWidgetTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			  InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Element();
				_tdCellNodeSelectionTblNodeSelectionWidgetTable.ChildElements.Add(_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0);
			  }
		 }

		 /// <summary>
		 /// Row 0 lays out its cells left to right in the order they are added: 1, 2, then 3.
		 /// </summary>
		 public virtual void InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Element()
		 {
			  if (_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0 == null)
			  {
			  this._tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
			  {
				  Controller = this,
				  Id = "tdCellNodeSelection_tblNodeSelectionWidgetTable_trRow0",
				  ParentElement = this._tdCellNodeSelectionTblNodeSelectionWidgetTable,
			  };
			  _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
			  // Each cell initializer runs just before its Add, so the field being added has been
			  // set by that call.
			  InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Cell1Element();
				_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0.Cells.Add(_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1);
			  InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Cell2Element();
				_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0.Cells.Add(_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2);
			  InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Cell3Element();
				_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0.Cells.Add(_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell3);
			  }
		 }

		 /// <summary>
		 /// Cell 1 uses the "Label" CSS class and contains the nodes label.
		 /// </summary>
		 public virtual void InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Cell1Element()
		 {
			  if (_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1 == null)
			  {
			  this._tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			  {
				  Controller = this,
				  Id = "tdCellNodeSelection_tblNodeSelectionWidgetTable_trRow0_tdCell1",
				  CssClass = "Label",
				  ParentElement = this._tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0,
			  };
			  _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			  InitializeNodesListLabelElement();
				_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1.ChildElements.Add(_lblNodesListLabel);
			  }
		 }

		 /// <summary>
		 /// Builds the "Nodes" label once and links it through AssociatedElementId to the element
		 /// whose id is selNodesList.
		 /// </summary>
		 public virtual void InitializeNodesListLabelElement()
		 {
			  if (_lblNodesListLabel == null)
			  {
			  			// Records the screen code in IncludedScreenCodes before the label is
			  			// created. The label's own key starts with the same code.
			  			IncludedScreenCodes.AddIfNew("ManagementConsole.Communication.CommunicationManagement");
			  this._lblNodesListLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ManagementConsole.Communication.CommunicationManagement.selNodesList")
			  {
				  Controller = this,
				  Id = "lblNodesListLabel",
				  ParentElement = this._tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell1,
				  AssociatedElementId = "selNodesList",
			  };
			  			  // The caption is assigned after construction rather than in the
			  			  // initializer, and the format-wrapper check below reads it.
			  			  this._lblNodesListLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Nodes");
			  // Sentence Values		
			  	if(_lblNodesListLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			  	{
					// The list collects one entry per format argument, with missing values written
					// as empty strings.
					var text_stringFormatValues = new List<object>();

					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper text_exp = _lblNodesListLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var text_argument_exp in text_exp.Values)
					{
						text_stringFormatValues.Add(new { type = string.Empty, value = text_argument_exp.HasValue? text_argument_exp.Value: string.Empty});
					}

			  		// The serialized argument list is stored in the label's data-sentencevalues
			  		// attribute, in the same form the buttons use.
			  		_lblNodesListLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(text_stringFormatValues);
			  	}
			  }
		 }

		 /// <summary>
		 /// Cell 2 uses the "Field" CSS class and holds _selNodesList, the element that the label
		 /// in cell 1 points to by id.
		 /// </summary>
		 public virtual void InitializeCellNodeSelectionNodeSelectionWidgetTableRow0Cell2Element()
		 {
			  if (_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2 == null)
			  {
			  this._tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
			  {
				  Controller = this,
				  Id = "tdCellNodeSelection_tblNodeSelectionWidgetTable_trRow0_tdCell2",
				  CssClass = "Field",
				  ParentElement = this._tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0,
			  };
			  _tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
			  // The node list is built here and then placed as this cell's only child.
			  InitializeNodesListElement();
				_tdCellNodeSelectionTblNodeSelectionWidgetTableTrRow0TdCell2.ChildElements.Add(_selNodesList);
			  }
		 }

	}
}
