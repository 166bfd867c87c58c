/*
 * Builds the view elements for a matrix choice question's choices grid. For each row it builds a
 * description span and edit, move-up and move-down links, and it builds a header table row that
 * holds the choice action buttons. Each row method takes the parent column, the choice item and
 * its row index, and puts the index into the element ids so each row's ids are unique. The edit
 * link opens a modal on the AddMatrixChoiceSupport Update action, and the move links post by Ajax
 * to MoveChoiceUp or MoveChoiceDown. The header methods fill shared fields in the order row, cell,
 * button div, and each one does nothing once its field is already set.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	#region Using Directives

	using AlneDex.DataSheetManager.TenderingSupport.Models;
	using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using System;
	using System.Collections.Generic;
	using System.Web.Mvc;

	#endregion

	public abstract partial class MatrixChoiceQuestionBuyerControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionBuyerModel>
	{
		#region Public Methods
		/// <summary>
		/// Creates the description span for one grid row; for rowIdxChoicesGrid 3 its id is
		/// tdDescriptionP2Gen_spnDescription_3.
		/// </summary>
		public virtual MVCViewSpan InitializeDescriptionP2GenDescriptionElement(MVCViewElement descriptionColumn, MultipleChoiceQuestionChoiceModelValueNode item, Int32 rowIdxChoicesGrid)
		{
			// Text is set only when the item and its description both have values, otherwise it is
			// null. ValueNode is a lambda, so item.Value.Description is read when the node is
			// asked for, not when the span is built.
			MVCViewSpan descriptionP2GenDescription = new MVCViewSpan(null)
				{
					Controller = this, 
					Id = String.Format("tdDescriptionP2Gen_spnDescription_{0}", rowIdxChoicesGrid), 
					ValueNode = () => item.Value.Description, 
					ParentElement = descriptionColumn, 
					Text = item.HasValue && item.Value.Description.HasValue ? item.Value.Description : null
			
				};
			// For a format wrapper, each format argument becomes an object with an empty
			// AdvancedValue and a DefaultValue holding its value, or an empty string when it has
			// none. The list is serialized into the data-sentencevalues attribute. A null Text
			// fails the is test, so no attribute is written.
			if(descriptionP2GenDescription.Text is StringFormatValueWrapper)
			{
				List<Object> sentenceValues = new List<object>();
				StringFormatValueWrapper sentence = descriptionP2GenDescription.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<String> value in sentence.Values)
				{
					sentenceValues.Add(new
						{
							AdvancedValue = String.Empty,
							DefaultValue = value.HasValue ? value.Value : String.Empty,
						});
				}
				
				descriptionP2GenDescription.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
			
			
			// Only an enabled description on an item that has a value gets a node identifier. Its
			// Name equals the span's Id, which ties the model node to this row's element.
			if(item.HasValue && item.Value.Description != null && item.Value.Description.IsEnabled)
			{
				MVCViewElementNodeIdentifier descriptionP2GenDescriptionIdentifier = new MVCViewElementNodeIdentifier(item.Value.Description);
				descriptionP2GenDescriptionIdentifier.Name = String.Format("tdDescriptionP2Gen_spnDescription_{0}", rowIdxChoicesGrid);
				item.Value.Description.NodeId = descriptionP2GenDescriptionIdentifier;
			}
			return descriptionP2GenDescription;
		}
		
		/// <summary>
		/// Builds the edit link for one row. A single StringValueWrapper instance supplies
		/// HelpText, Title and Text, so all three show "Edit / View".
		/// </summary>
		public virtual MVCViewLink InitializeEdit3P3GenElement(MVCViewElement editColumn, MultipleChoiceQuestionChoiceModelValueNode item, Int32 rowIdxChoicesGrid)
		{
			StringValueWrapper edit3P3GenTooltip = new StringValueWrapper("Edit / View");
			MVCViewLink edit3P3Gen = new MVCViewLink("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.lnkEdit3P3Gen@")
				{
					Controller = this, 
					Id = String.Format("lnkEdit3P3Gen_{0}", rowIdxChoicesGrid), 
					ParentElement = editColumn, 
					HelpText = edit3P3GenTooltip, 
					Title = edit3P3GenTooltip, 
					Text = edit3P3GenTooltip, 
					OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false)
			
				};
			if(edit3P3Gen.Text is StringFormatValueWrapper)
			{
				List<Object> sentenceValues = new List<object>();
				StringFormatValueWrapper sentence = edit3P3Gen.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<String> value in sentence.Values)
				{
					sentenceValues.Add(new
						{
							AdvancedValue = String.Empty,
							DefaultValue = value.HasValue ? value.Value : String.Empty,
						});
				}
				
				edit3P3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
			// The click trigger opens the AddMatrixChoiceModal dialog at 700 by 240 with a title,
			// an iframe scroll bar and no outer scroll bar. EscClose is false, so the Escape key
			// does not close it.
			edit3P3Gen.OnClick.Add(new MVCViewElementOpenNewModalSupportViewTrigger()
				{
					ModalDialogId = "AddMatrixChoiceModal", 
					DialogHeight = 240, 
					DialogWidth = 700, 
					ScrollBar = false, 
					EscClose = false, 
					
					ModalClose = true, 
					ShowTitle = true, 
					IframeScrollBar = true, 
					AreaName = AREA_NAME, 
					ControllerName = "AddMatrixChoiceSupport", 
					ActionName = "Update", 
					Arguments = new MVCViewArgumentCollection
					{
						new MVCViewArgument
							{
								// item.Value.Id is read here, when the link is built, without a
								// HasValue check, so the item passed in must carry a value.
								Name = "choiceId", 
								Value = item.Value.Id
							}
					
					}
			
				});
			
			return edit3P3Gen;
		}
		
		/// <summary>
		/// Builds the move-up link for one row. Clicking it posts the choice's Id as choiceId to
		/// MoveChoiceUp by Ajax, with BlockForm set while the call runs.
		/// </summary>
		public virtual MVCViewLink InitializeMoveUp3P3GenElement(MVCViewElement moveUpColumn, MultipleChoiceQuestionChoiceModelValueNode item, Int32 rowIdxChoicesGrid)
		{
			StringValueWrapper moveUp3P3GenTooltip = new StringValueWrapper("Move Up");
			MVCViewLink moveUp3P3Gen = new MVCViewLink("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.lnkMoveUp3P3Gen@")
				{
					Controller = this, 
					Id = String.Format("lnkMoveUp3P3Gen_{0}", rowIdxChoicesGrid), 
					ParentElement = moveUpColumn, 
					HelpText = moveUp3P3GenTooltip, 
					Title = moveUp3P3GenTooltip, 
					Text = moveUp3P3GenTooltip, 
					OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false)
			
				};
			if(moveUp3P3Gen.Text is StringFormatValueWrapper)
			{
				List<Object> sentenceValues = new List<object>();
				StringFormatValueWrapper sentence = moveUp3P3Gen.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<String> value in sentence.Values)
				{
					sentenceValues.Add(new
						{
							AdvancedValue = String.Empty,
							DefaultValue = value.HasValue ? value.Value : String.Empty,
						});
				}
				
				moveUp3P3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
			moveUp3P3Gen.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME, 
					ControllerName = "MatrixChoiceQuestionBuyer", 
					ActionName = "MoveChoiceUp", 
					UseAjax = true, 
					BlockForm = true, 
					Method = HttpVerbs.Post, 
					Arguments = new MVCViewArgumentCollection
					{
						new MVCViewArgument
							{
								Name = "choiceId", 
								Value = item.Value.Id
							}
					
					}
			
				});
			
			// Hands the link and its MoveChoiceUp service action name to
			// GetServiceActionConfiguration. The edit link gets no such call.
			this.GetServiceActionConfiguration(new List<String>
				{
					"BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.MoveChoiceUp"
				}, moveUp3P3Gen);
			return moveUp3P3Gen;
		}
		
		/// <summary>
		/// Same as the move-up link except for the ids, the "Move Down" label and the
		/// MoveChoiceDown action; a change to one is likely needed in both.
		/// </summary>
		public virtual MVCViewLink InitializeMoveDown3P3GenElement(MVCViewElement moveDownColumn, MultipleChoiceQuestionChoiceModelValueNode item, Int32 rowIdxChoicesGrid)
		{
			StringValueWrapper moveDown3P3GenTooltip = new StringValueWrapper("Move Down");
			MVCViewLink moveDown3P3Gen = new MVCViewLink("BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.lnkMoveDown3P3Gen@")
				{
					Controller = this, 
					Id = String.Format("lnkMoveDown3P3Gen_{0}", rowIdxChoicesGrid), 
					ParentElement = moveDownColumn, 
					HelpText = moveDown3P3GenTooltip, 
					Title = moveDown3P3GenTooltip, 
					Text = moveDown3P3GenTooltip, 
					OpenInNewWindow = new DelegateValueWrapper<Boolean>(() => false)
			
				};
			if(moveDown3P3Gen.Text is StringFormatValueWrapper)
			{
				List<Object> sentenceValues = new List<object>();
				StringFormatValueWrapper sentence = moveDown3P3Gen.Text as StringFormatValueWrapper;
				foreach(IValueWrapper<String> value in sentence.Values)
				{
					sentenceValues.Add(new
						{
							AdvancedValue = String.Empty,
							DefaultValue = value.HasValue ? value.Value : String.Empty,
						});
				}
				
				moveDown3P3Gen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
			// Uses the same Ajax, BlockForm and POST settings as the move-up trigger; only
			// ActionName differs.
			moveDown3P3Gen.OnClick.Add(new MVCViewElementCallActionTrigger
				{
					AreaName = AREA_NAME, 
					ControllerName = "MatrixChoiceQuestionBuyer", 
					ActionName = "MoveChoiceDown", 
					UseAjax = true, 
					BlockForm = true, 
					Method = HttpVerbs.Post, 
					Arguments = new MVCViewArgumentCollection
					{
						new MVCViewArgument
							{
								Name = "choiceId", 
								Value = item.Value.Id
							}
					
					}
			
				});
			
			this.GetServiceActionConfiguration(new List<String>
				{
					"BusinessLine.TenderingSupport.MatrixChoiceQuestionBuyer.MoveChoiceDown"
				}, moveDown3P3Gen);
			return moveDown3P3Gen;
		}
		
		
		
		
		
		
		/// <summary>
		/// Builds header row 3 under _fdsHeader2P2GenTblHeaderTable only while the field is null,
		/// so later calls leave the existing row and its cells untouched.
		/// </summary>
		public virtual void InitializeHeader2P2GenHeaderTableRow3Element()
		{
			if(_fdsHeader2P2GenTblHeaderTableTrRow3 == null)
			{
				_fdsHeader2P2GenTblHeaderTableTrRow3 = new MVCViewTableRow(null)
				{
					Controller = this, 
					Id = "fdsHeader2P2Gen_tblHeaderTable_trRow3", 
					ParentElement = _fdsHeader2P2GenTblHeaderTable, 
		
					Cells = new MVCViewTableCellCollection()
		
				};
				// Initialize MVCViewTableCell fdsHeader2P2GenTblHeaderTableTrRow3TdCell1 Element [Name: fdsHeader2P2Gen_tblHeaderTable_trRow3_tdCell1]
				this.InitializeHeader2P2GenHeaderTableRow3Cell1Element();
				// The cell field is filled by the Initialize call just above; adding it before
				// that call would add the unset field.
				_fdsHeader2P2GenTblHeaderTableTrRow3.Cells.Add(_fdsHeader2P2GenTblHeaderTableTrRow3TdCell1);
			}
		}
		/// <summary>
		/// The cell takes the row field as its ParentElement, so the row must already be assigned.
		/// InitializeHeader2P2GenHeaderTableRow3Element assigns it before calling here.
		/// </summary>
		public virtual void InitializeHeader2P2GenHeaderTableRow3Cell1Element()
		{
			if(_fdsHeader2P2GenTblHeaderTableTrRow3TdCell1 == null)
			{
				_fdsHeader2P2GenTblHeaderTableTrRow3TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this, 
					Id = "fdsHeader2P2Gen_tblHeaderTable_trRow3_tdCell1", 
					ParentElement = _fdsHeader2P2GenTblHeaderTableTrRow3, 
		
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
		
				};
				// Initialize MVCViewDiv Element [Name: fdsHeader2P2Gen_tblHeaderTable_trRow3_tdCell1_divChoiceActionButtons]
				this.InitializeHeader2P2GenHeaderTableRow3Cell1ChoiceActionButtonsElement();
				_fdsHeader2P2GenTblHeaderTableTrRow3TdCell1.ChildElements.Add(_fdsHeader2P2GenTblHeaderTableTrRow3TdCell1DivChoiceActionButtons);
			}
		}
		/// <summary>
		/// Builds the button container with the FenlalioButtonLine class, again only on the first
		/// call while the field is null.
		/// </summary>
		public virtual void InitializeHeader2P2GenHeaderTableRow3Cell1ChoiceActionButtonsElement()
		{
			if(_fdsHeader2P2GenTblHeaderTableTrRow3TdCell1DivChoiceActionButtons == null)
			{
				_fdsHeader2P2GenTblHeaderTableTrRow3TdCell1DivChoiceActionButtons = new MVCViewDiv(null)
				{
					Controller = this, 
					Id = "fdsHeader2P2Gen_tblHeaderTable_trRow3_tdCell1_divChoiceActionButtons", 
					CssClass = "FenlalioButtonLine", 
					ParentElement = _fdsHeader2P2GenTblHeaderTableTrRow3TdCell1, 
		
					ChildElements = new MVCViewElementCollection<MVCViewElement>()
		
				};
				// Initialize MVCViewButton Element [Name: fdsHeader2P2Gen_tblHeaderTable_trRow3_tdCell1_divChoiceActionButtons_btnRemoveSelected1]
				this.InitializeRemoveSelected1GenElement();
				// _btnRemoveSelected1Gen is filled by the preceding Initialize call. The
				// remove-selected button is added first, so it comes before the add-new button in
				// the container.
				_fdsHeader2P2GenTblHeaderTableTrRow3TdCell1DivChoiceActionButtons.ChildElements.Add(_btnRemoveSelected1Gen);
				// Initialize MVCViewButton Element [Last] [Name: fdsHeader2P2Gen_tblHeaderTable_trRow3_tdCell1_divChoiceActionButtons_btnAddNewChoice]
				this.InitializeAddNewGenElement();
				// The add-new button is added last, after its field is set by
				// InitializeAddNewGenElement.
				_fdsHeader2P2GenTblHeaderTableTrRow3TdCell1DivChoiceActionButtons.ChildElements.Add(_btnAddNewGen);
			}
		}
		#endregion
	}
}
