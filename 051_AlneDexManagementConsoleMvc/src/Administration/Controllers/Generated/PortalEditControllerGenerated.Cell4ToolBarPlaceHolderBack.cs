/*
 * Lazily builds, on the controller, the view elements for a "Cancel" back link in a toolbar cell
 * and for a hidden save-confirmation modal dialog whose body lists the model's confirm messages.
 * Each Initialize method checks its backing field for null, creates and configures one element,
 * and stores it in that field. It then calls the initializers of its children and adds them to its
 * collections, so one call to the top method builds the whole subtree once. A parent is stored in
 * its field before its children are initialized, because each child reads that field as its
 * ParentElement. The dialog is published in ViewData, and the repeater turns each entry of
 * Model.ConfirmMessages into a row with a span whose model node is tagged with a matching
 * identifier.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web;
	using System.Web.Mvc;
	using System.Dynamic;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
	using Fenlalio.CommonLibrary.MvcLib.Resources;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using AlneDex.ManagementConsole.Mvc.Administration.Models;

	public abstract partial class PortalEditControllerGenerated : AlneDex.ManagementConsole.Mvc.ManagementConsoleControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.PortalEditModel> 
	{
		#region OnInitializeElements

		/// <summary>
		/// Builds the toolbar back link. The null guard makes repeated calls no-ops once the field
		/// is set further down.
		/// </summary>
		public virtual void InitializeCell4ToolBarPlaceHolderBackElement()
		{
			if (_tdCell4TbToolBarPlaceHolderLnkBack == null)
			{
				var @this = this;
				MVCViewLink _tdCell4ToolBarPlaceHolder_LnkBack = new MVCViewLink("ManagementConsole.Administration.PortalEdit.nullCancel")
				{
					Controller = this
				};
#line hidden
				_tdCell4ToolBarPlaceHolder_LnkBack.Id = @"tdCell4_tbToolBarPlaceHolder_lnkBack";
				_tdCell4ToolBarPlaceHolder_LnkBack.CssClass = @"LinkBack";
				// The toolbar placeholder field must already hold its element when this runs,
				// otherwise the link is given a null parent.
				_tdCell4ToolBarPlaceHolder_LnkBack.ParentElement = _tdCell4TbToolBarPlaceHolder;
#line hidden
				_tdCell4ToolBarPlaceHolder_LnkBack.Text = new StringValueWrapper(@"Cancel");
				// The flag is a delegate evaluated when read, and here it always yields false, so
				// the link opens in the same window.
				_tdCell4ToolBarPlaceHolder_LnkBack.OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
				{
					return false;
				});
				// The link is stored in the field before the sentence check, because that check
				// and the attribute write below go through the field.
				@this._tdCell4TbToolBarPlaceHolderLnkBack = _tdCell4ToolBarPlaceHolder_LnkBack;

				// Sentence custom data.
				if (_tdCell4TbToolBarPlaceHolderLnkBack.Text is StringFormatValueWrapper)
				{
					// Each format value becomes an object with an empty id and its value, and a
					// value that is not set becomes an empty string. For example, values "5" and
					// an unset one give [{id:"",value:"5"},{id:"",value:""}].
					var jsonValues = new List<object>();
					
					var strFormatWrapper = _tdCell4TbToolBarPlaceHolderLnkBack.Text as StringFormatValueWrapper;

					foreach (var presentationValue in strFormatWrapper.Values)
					{
						jsonValues.Add(new {id = string.Empty, value=(presentationValue.HasValue ? presentationValue.Value : string.Empty)});
					}

					// The serialized list goes into the data-sentencevalues HTML attribute of the
					// link.
					_tdCell4TbToolBarPlaceHolderLnkBack.Attributes["data-sentencevalues"] = 
						Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonValues);
				}

				// Clicking the link redirects back through this trigger.
				MVCViewElementRedirectToRefererTrigger _tdCell4ToolBarPlaceHolder_LnkBackOnClick1 = new MVCViewElementRedirectToRefererTrigger()
				{
					Controller = this
				};
				// The lambda reads Model.PreviousContextUrl each time it is invoked, rather than
				// capturing the URL at build time.
				_tdCell4ToolBarPlaceHolder_LnkBackOnClick1.Referer = () =>
				{
					return Model.PreviousContextUrl;
				};
				_tdCell4ToolBarPlaceHolder_LnkBack.OnClick.Add(_tdCell4ToolBarPlaceHolder_LnkBackOnClick1);
			}

			

		}

		#endregion OnInitializeElements

		#region OnInitializeCompositeElements

		/// <summary>
		/// Builds the save-confirmation modal and, through the nested initializers, its buttons and
		/// message table.
		/// </summary>
		public virtual void InitializeSaveConfirmationDialogElement()
		{
			if (_mdboxSaveConfirmationDialog == null)
			{
				// One empty wrapper instance is shared by HelpText and Title.
				var emptyValueWrapper = new StringValueWrapper("");
				var @this = this;
				// This local shadows the field of the same name. After the assignment to @this
				// below, both refer to the same dialog.
				MVCViewModalDialog _mdboxSaveConfirmationDialog = new MVCViewModalDialog("ManagementConsole.Administration.PortalEdit.mdboxSaveConfirmationDialog")
				{
					Controller = this
				};
#line hidden
				_mdboxSaveConfirmationDialog.Id = @"mdboxSaveConfirmationDialog";
				_mdboxSaveConfirmationDialog.CssClass = @"bModal FenlalioModalDialogBox";
				_mdboxSaveConfirmationDialog.HelpText = emptyValueWrapper;
				_mdboxSaveConfirmationDialog.Title = emptyValueWrapper;
#line hidden
				_mdboxSaveConfirmationDialog.DialogTitle = new StringValueWrapper(@"Confirmation Message");
				// Together these flags give the dialog a titled header with a close button and an
				// actions area without its own close button. The dialog does not open
				// automatically and can be closed with Esc or through the modal.
				_mdboxSaveConfirmationDialog.AddTitle = BooleanValueWrapper.TRUE;
				_mdboxSaveConfirmationDialog.AddTitleCloseButton = BooleanValueWrapper.TRUE;
				_mdboxSaveConfirmationDialog.AddActionsArea = BooleanValueWrapper.TRUE;
				_mdboxSaveConfirmationDialog.AddActionsAreaCloseBtn = BooleanValueWrapper.FALSE;
				_mdboxSaveConfirmationDialog.AutoOpen = BooleanValueWrapper.FALSE;
				_mdboxSaveConfirmationDialog.ScrollBar = BooleanValueWrapper.FALSE;
				_mdboxSaveConfirmationDialog.EscClose = BooleanValueWrapper.TRUE;
				_mdboxSaveConfirmationDialog.ModalClose = BooleanValueWrapper.TRUE;
				// Fixed size: 650 wide by 250 high.
				_mdboxSaveConfirmationDialog.DialogHeight = new IntValueWrapper(250);
				_mdboxSaveConfirmationDialog.DialogWidth = new IntValueWrapper(650);
				// The dialog must be in the field before the content table is initialized, since
				// the table's ParentElement reads this field.
				@this._mdboxSaveConfirmationDialog = _mdboxSaveConfirmationDialog;
				
				// The actions area is filled in call order: Cancel button first, then Confirm.
				this._mdboxSaveConfirmationDialog.ActionsAreaElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSaveConfirmationCancelButtonElement();
				this._mdboxSaveConfirmationDialog.ActionsAreaElements.Add(_btnSaveConfirmationCancelButton);
				InitializeSaveConfirmationConfirmButtonElement();
				this._mdboxSaveConfirmationDialog.ActionsAreaElements.Add(_btnSaveConfirmationConfirmButton);
				
				// The body holds a single table that nests row, cell, warning divs and finally the
				// message repeater.
				_mdboxSaveConfirmationDialog.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSaveConfirmationDialogmodalContentTableElement();
				_mdboxSaveConfirmationDialog.ChildElements.Add(_mdboxSaveConfirmationDialogTblmodalContentTable);
				// The inline style hides the dialog markup when the page renders.
				_mdboxSaveConfirmationDialog.Attributes["Style"] = "display:none";
				
				// Stored in ViewData under its id so the view can render the dialog.
				base.ViewData["mdboxSaveConfirmationDialog"] = _mdboxSaveConfirmationDialog;

			}
		}
		/// <summary>
		/// Builds the dialog's content table and its single row. The null constructor argument is
		/// passed through as given.
		/// </summary>
		public virtual void InitializeSaveConfirmationDialogmodalContentTableElement()
		{
			if (_mdboxSaveConfirmationDialogTblmodalContentTable == null)
			{
				var @this = this;
				MVCViewTable _mdboxSaveConfirmationDialog_tblmodalContentTable = new MVCViewTable(null)
				{
					Controller = this
				};
#line hidden
				_mdboxSaveConfirmationDialog_tblmodalContentTable.Id = @"mdboxSaveConfirmationDialog_tblmodalContentTable";
				_mdboxSaveConfirmationDialog_tblmodalContentTable.ParentElement = _mdboxSaveConfirmationDialog;
				@this._mdboxSaveConfirmationDialogTblmodalContentTable = _mdboxSaveConfirmationDialog_tblmodalContentTable;
				_mdboxSaveConfirmationDialogTblmodalContentTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSaveConfirmationDialogmodalContentTablerow1Element();
				_mdboxSaveConfirmationDialogTblmodalContentTable.ChildElements.Add(_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1);
				
			}
		}
		/// <summary>
		/// Builds the table's only row, whose cell collection receives one cell.
		/// </summary>
		public virtual void InitializeSaveConfirmationDialogmodalContentTablerow1Element()
		{
			if (_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1 == null)
			{
				var @this = this;
				MVCViewTableRow _mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1 = new MVCViewTableRow(null)
				{
					Controller = this
				};
#line hidden
				_mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1.Id = @"mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1";
				_mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1.ParentElement = _mdboxSaveConfirmationDialogTblmodalContentTable;
				@this._mdboxSaveConfirmationDialogTblmodalContentTableTrrow1 = _mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1;
				// Rows hold cells in a Cells collection rather than in ChildElements.
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1.Cells = new MVCViewTableCellCollection();
				InitializeSaveConfirmationDialogmodalContentTablerow1cell1Element();
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1.Cells.Add(_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1);
			}
		}
		/// <summary>
		/// Builds the warning-styled cell that holds two divs, added in order Warning1 then
		/// Warning2.
		/// </summary>
		public virtual void InitializeSaveConfirmationDialogmodalContentTablerow1cell1Element()
		{
			if (_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1 == null)
			{
				var @this = this;
				MVCViewTableCell _mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1 = new MVCViewTableCell(null)
				{
					Controller = this
				};
#line hidden
				_mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1.Id = @"mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1";
				_mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1.CssClass = @"bWarning";
				_mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1.ParentElement = _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1;
				@this._mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1 = _mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1;
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeSaveConfirmationDialogmodalContentTablerow1cell1Warning1Element();
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1);
				InitializeSaveConfirmationDialogmodalContentTablerow1cell1Warning2Element();
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1.ChildElements.Add(_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning2);
			}
		}
		/// <summary>
		/// Builds the first warning div, which wraps the message repeater.
		/// </summary>
		public virtual void InitializeSaveConfirmationDialogmodalContentTablerow1cell1Warning1Element()
		{
			if (_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 == null)
			{
				var @this = this;
				MVCViewDiv _mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1 = new MVCViewDiv(null)
				{
					Controller = this
				};
#line hidden
				_mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1.Id = @"mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1";
				_mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1.ParentElement = _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1;
				@this._mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1 = _mdboxSaveConfirmationDialog_tblmodalContentTable_trrow1_tdcell1_divWarning1;
				// The inline style makes the message list a scrollable area 75px tall at full
				// width, so long message lists scroll instead of growing the dialog.
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.AddAttributes[new StringValueWrapper(@"style")] = new StringValueWrapper(@"overflow: auto; height: 75px; width:100%; position: relative");
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeConfirmMessagesRepeaterElement();
				_mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1.ChildElements.Add(_rptConfirmMessagesRepeater);
				
			}
		}

		/// <summary>
		/// Builds the repeater that emits one row per entry of Model.ConfirmMessages.
		/// </summary>
		public virtual void InitializeConfirmMessagesRepeaterElement()
		{
			if (_rptConfirmMessagesRepeater == null)
			{
				var @this = this;
				MVCViewRepeater repeater = new MVCViewRepeater(null)
					                           {
#line hidden
												   Controller = this
#line hidden
				};
				repeater.Id = @"rptConfirmMessagesRepeater";
				// The repeater reads its node through a lambda, so it sees whatever
				// Model.ConfirmMessages holds when the lambda is called.
				repeater.ValueNode = () =>
																		   {
																			   return Model.ConfirmMessages;
																		   };
				repeater.ParentElement = _mdboxSaveConfirmationDialogTblmodalContentTableTrrow1Tdcell1DivWarning1;
				@this._rptConfirmMessagesRepeater = repeater;
				
				// Called with a zero-based row index and the row's item. It wraps the item in a
				// repeater element holding one item, which contains a message span followed by the
				// element from InitializeMessagesBLElement.
				var sepRepeaterElementsCreator = new MVCViewRepeaterElementCreator< StringValueNode>(
					delegate(int rowIdxConfirmMessagesRepeater, StringValueNode item)
					{
						MVCViewRepeaterElement repeaterElement = new MVCViewRepeaterElement(_rptConfirmMessagesRepeater, rowIdxConfirmMessagesRepeater, null)
																	 {
#line hidden
																		 Controller = this
#line hidden
																	 };
#line hidden
						var repeaterElementItem = new MVCViewRepeaterElementItem(repeaterElement, null)
						                                          {
						                                          	ParentElement = repeaterElement
						                                          };
						repeaterElement.Items.Add(repeaterElementItem);

						// The row index is passed on so the child ids are unique per row.
						var messagesSpanElement = InitializeMessagesSpanElement(repeaterElementItem, item, rowIdxConfirmMessagesRepeater);
						repeaterElementItem.Elements.Add(messagesSpanElement);
						
						var messagesBLElement = InitializeMessagesBLElement(repeaterElementItem, item, rowIdxConfirmMessagesRepeater);
						repeaterElementItem.Elements.Add(messagesBLElement);
						
						return repeaterElement;
					});
				
				// Unlike ValueNode, this passes the Model.ConfirmMessages instance as it is at
				// initialization time.
				_rptConfirmMessagesRepeater.ElementCreator =
					new MVCViewRepeaterValueNodeElementsCreator< StringValueNode, string>(
						Model.ConfirmMessages,
						sepRepeaterElementsCreator);
				
				// Repeater should also identify and bind its value node.
				if (Model.ConfirmMessages != null && Model.ConfirmMessages.IsEnabled)
				{
					// The list node is tagged with an identifier named after the repeater only
					// when it exists and is enabled.
					var rptConfirmMessagesRepeaterIdentifier =
						new MVCViewElementNodeIdentifier(Model.ConfirmMessages);
					rptConfirmMessagesRepeaterIdentifier.Name = "rptConfirmMessagesRepeater";
					Model.ConfirmMessages.NodeId = rptConfirmMessagesRepeaterIdentifier;
				}

			}
		}
		
		/// <summary>
		/// Builds the span that shows one confirm message for a repeater row.
		/// </summary>
		public virtual MVCViewSpan InitializeMessagesSpanElement(MVCViewElement parent, StringValueNode item, int rowIdxConfirmMessagesRepeater)
		{
			
			MVCViewSpan messagesSpanElement = new MVCViewSpan(null)
			{
#line hidden
				Controller = this
#line hidden
			};
#line hidden
			// The id gets the row index as a suffix, so row 2 gives "spnMessagesSpan_2". The
			// identifier name below uses the same format so the element and node match.
			messagesSpanElement.Id = string.Format(@"spnMessagesSpan_{0}", (object)rowIdxConfirmMessagesRepeater);
			messagesSpanElement.ValueNode = () =>
											{
												return item;
											};
			messagesSpanElement.CssClass = @"bMessage";
			messagesSpanElement.ParentElement = parent;
			// Text is the node itself only when it holds a value. An empty node leaves Text null,
			// so the sentence block below is skipped.
			messagesSpanElement.Text = item.HasValue ? item : null;

			// Sentence custom data.
			if (messagesSpanElement.Text is StringFormatValueWrapper)
			{
				var jsonValues = new List<object>();
					
				var strFormatWrapper = messagesSpanElement.Text as StringFormatValueWrapper;

				foreach (var presentationValue in strFormatWrapper.Values)
				{
					jsonValues.Add(new {id = string.Empty, value=(presentationValue.HasValue ? presentationValue.Value : string.Empty)});
				}

				messagesSpanElement.Attributes["data-sentencevalues"] = 
					Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonValues);
			}
			
			
			// Disabled or null items are not given an identifier.
			if (item != null && item.IsEnabled)
			{
				var messagesSpanIdentifier =
					new MVCViewElementNodeIdentifier(item);
				messagesSpanIdentifier.Name = string.Format(@"spnMessagesSpan_{0}", (object)rowIdxConfirmMessagesRepeater);
				item.NodeId = messagesSpanIdentifier;
			}

			return messagesSpanElement;
		}

		#endregion OnInitializeCompositeElements

	}
}
