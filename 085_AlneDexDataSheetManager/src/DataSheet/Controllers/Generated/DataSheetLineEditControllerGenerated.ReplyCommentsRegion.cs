/*
 * Builds, on demand, one part of a line-editing view's table: a spacer row, a row that embeds the
 * reply-comments view of another controller, a second spacer row, a row with the counts-to-total
 * checkbox and its label, and a bottom toolbar row. Each Initialize method creates its element
 * only once, because it returns early when the backing field is already set. It then initializes
 * its children and adds them to its cell or child collection, so calling a row's initializer
 * builds the whole subtree below it. Each element's ParentElement is read from its parent's field
 * at creation time, so the parent should be built first. The bottom toolbar copies its selection
 * state from the top toolbar.
 */
using System.Collections.Generic;
using AlneDex.DataSheetManager.DataSheet.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;






namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	#region Controller DataSheetLineEditControllerGenerated


	/// <summary>
	/// Automatically generated code for Controller DataSheetLineEditControllerGenerated.
	/// </summary>
	/// <remarks>This is a auto-generated partial class. Do not try to make any direct modification to this class, instead, use partial classes.</remarks>
	public abstract partial class DataSheetLineEditControllerGenerated : DataSheetControllerBase<DataSheetLineEditModel>
	{
		#region LineTable TableRow Elements

		#region tr_SpacerRow Element

		/// <summary>
		/// Initializes Table Row _tblLineTableTrSpacerRow.
		/// </summary>
		public virtual void InitializeLineTableSpacerRowElement()
		{
			// The null check makes repeated calls no-ops, so the row and its cell are created and
			// added only once however often this runs.
			if (_tblLineTableTrSpacerRow != null)
				return;
			// ParentElement takes whatever _tblLineTable holds now, so the table should be
			// initialized before its rows.
			this._tblLineTableTrSpacerRow = new MVCViewTableRow()
			{
				Controller = this,
				Id = "tblLineTable_trSpacerRow",
				ParentElement = this._tblLineTable
			};
			this._tblLineTableTrSpacerRow.Cells = new MVCViewTableCellCollection();
			// The cell initializer must run before the Add below, since Add reads the field; the
			// row field is already assigned here, so the cell gets it as its parent.
			this.InitializeLineTableSpacerRowSpacerElement();
			this._tblLineTableTrSpacerRow.Cells.Add(this._tblLineTableTrSpacerRowTdSpacer);
		}
 

		/// <summary>
		/// Initializes Table Cell _tblLineTableTrSpacerRowTdSpacer.
		/// </summary>
		public virtual void InitializeLineTableSpacerRowSpacerElement()
		{
			// When reached through the row initializer, the row field is set, so the cell's
			// ParentElement points at the row rather than null.
			if (this._tblLineTableTrSpacerRowTdSpacer != null)
				return;
			this._tblLineTableTrSpacerRowTdSpacer = new MVCViewTableCell()
			{
				Controller = this,
				Id = "tblLineTable_trSpacerRow_tdSpacer",
				ParentElement = this._tblLineTableTrSpacerRow
			};
		}
		#endregion

		#region trReplyCommentsRegion Element

		/// <summary>
		/// Initializes Table Row _trReplyCommentsRegion.
		/// </summary>
		public virtual void InitializeReplyCommentsRegionElement()
		{
			if (_trReplyCommentsRegion != null)
				return;
			this._trReplyCommentsRegion = new MVCViewTableRow()
			{
				Controller = this,
				Id = "trReplyCommentsRegion",
				ParentElement = this._tblLineTable
			};
			this._trReplyCommentsRegion.Cells = new MVCViewTableCellCollection();
			this.InitializeReplyCommentsRegionCell1Element();
			this._trReplyCommentsRegion.Cells.Add(this._trReplyCommentsRegionTdCell1);
		}
 

		/// <summary>
		/// Initializes Table Cell _trReplyCommentsRegionTdCell1.
		/// </summary>
		public virtual void InitializeReplyCommentsRegionCell1Element()
		{
			if (this._trReplyCommentsRegionTdCell1 != null)
				return;
			// The cell pads the embedded comments view by 30px on the left and the right.
			this._trReplyCommentsRegionTdCell1 = new MVCViewTableCell()
			{
				Controller = this,
				Id = "trReplyCommentsRegion_tdCell1",
				PaddingLeft = new Unit("30px"),
				PaddingRight = new Unit("30px"),
				ParentElement = this._trReplyCommentsRegion
			};
			// The child collection must exist before the include is added to it, and the include
			// is initialized first so that the Add below receives the built element.
			this._trReplyCommentsRegionTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			this.InitializeReplyCommentsRegionCell1ReplyCommentsElement();
			this._trReplyCommentsRegionTdCell1.ChildElements.Add(this._trReplyCommentsRegionTdCell1IncReplyComments);
		}
 

		/// <summary>
		/// Initializes Include trReplyCommentsRegion_tdCell1_incReplyComments.
		/// </summary>
		public virtual void InitializeReplyCommentsRegionCell1ReplyCommentsElement()
		{
			if (this._trReplyCommentsRegionTdCell1IncReplyComments != null)
				return;
			// Embeds the view of DataSheetLineCommentsAndAttachsController, with its own model
			// type, inside this page; the third type argument is this page's
			// DataSheetLineEditModel.
			this._trReplyCommentsRegionTdCell1IncReplyComments = new MVCViewInclude<DataSheetLineCommentsAndAttachsController, DataSheetLineCommentsAndAttachsModel, DataSheetLineEditModel>("")
			{
				Controller = this,
				Id = "trReplyCommentsRegion_tdCell1_incReplyComments",
				Name = "trReplyCommentsRegion_tdCell1_incReplyComments",
				ParentElement = this._trReplyCommentsRegionTdCell1,
				RenderElementId = "RenderElement"
			};
			// The model creator is built from this controller's Model at the time the include is
			// first initialized, so Model must be set before this runs.
			this._trReplyCommentsRegionTdCell1IncReplyComments.ModelCreator = new DataSheetLineEditReplyCommentsModelCreator(Model);
		}





		#endregion
		#region tr_SpacerRow4 Element

		/// <summary>
		/// Initializes Table Row _tblLineTableTrSpacerRow4.
		/// </summary>
		public virtual void InitializeLineTableSpacerRow4Element()
		{
			if (_tblLineTableTrSpacerRow4 != null)
				return;
			// Same build-once pattern as the first spacer row; only the ids differ.
			this._tblLineTableTrSpacerRow4 = new MVCViewTableRow()
			{
				Controller = this,
				Id = "tblLineTable_trSpacerRow4",
				ParentElement = this._tblLineTable
			};
			this._tblLineTableTrSpacerRow4.Cells = new MVCViewTableCellCollection();
			this.InitializeLineTableSpacerRow4Cell1Element();
			this._tblLineTableTrSpacerRow4.Cells.Add(this._tblLineTableTrSpacerRow4TdCell1);
		}
 

		/// <summary>
		/// Initializes Table Cell _tblLineTableTrSpacerRow4TdCell1.
		/// </summary>
		public virtual void InitializeLineTableSpacerRow4Cell1Element()
		{
			// An empty cell that gives the spacer row its single column.
			if (this._tblLineTableTrSpacerRow4TdCell1 != null)
				return;
			this._tblLineTableTrSpacerRow4TdCell1 = new MVCViewTableCell()
			{
				Controller = this,
				Id = "tblLineTable_trSpacerRow4_tdCell1",
				ParentElement = this._tblLineTableTrSpacerRow4
			};
		}
		#endregion

		#region trCountToTotalRow Element

		/// <summary>
		/// Initializes Table Row _trCountToTotalRow.
		/// </summary>
		public virtual void InitializeCountToTotalRowElement()
		{
			if (_trCountToTotalRow != null)
				return;
			// The row's visibility is a delegate, so it is checked against the current model each
			// time it is read, not fixed at build time.
			this._trCountToTotalRow = new MVCViewTableRow()
			{
				Controller = this,
				Id = "trCountToTotalRow",
				IsVisible = new DelegateValueWrapper<bool?>(() =>
				this.Model.LineInEdition.Value.CommentRenderSide.Value==LineCommentRenderSideDataContract.Columns
				|| this.Model.LineInEdition.Value.CommentRenderSide.Value==LineCommentRenderSideDataContract.NoColumns
				 && this.Model.LineInEdition.Value.CountsToTotal.HasValue),
				ParentElement = this._tblLineTable
			};
			this._trCountToTotalRow.Cells = new MVCViewTableCellCollection();
			this.InitializeCountToTotalRowCell1Element();
			this._trCountToTotalRow.Cells.Add(this._trCountToTotalRowTdCell1);
		}
 

		/// <summary>
		/// Initializes Table Cell _trCountToTotalRowTdCell1.
		/// </summary>
		public virtual void InitializeCountToTotalRowCell1Element()
		{
			if (this._trCountToTotalRowTdCell1 != null)
				return;
			this._trCountToTotalRowTdCell1 = new MVCViewTableCell()
			{
				Controller = this,
				Id = "trCountToTotalRow_tdCell1",
				ParentElement = this._trCountToTotalRow
			};
			// The checkbox is added before its label, which sets their order inside the cell.
			this._trCountToTotalRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			this.InitializeCountsToTotalElement();
			this._trCountToTotalRowTdCell1.ChildElements.Add(this._chkCountsToTotal);
			this.InitializeThisLineCountsToTheTotalValueOGenElement();
			this._trCountToTotalRowTdCell1.ChildElements.Add(this._lblThisLineCountsToTheTotalValueOGen);
		}
 

		/// <summary>
		/// Initializes CheckBox _chkCountsToTotal.
		/// </summary>
		public virtual void InitializeCountsToTotalElement()
		{
			if (this._chkCountsToTotal != null)
				return;
			 // One empty wrapper serves as both the help text and the title of the checkbox.
			 var countsToTotal_TitleAndHelp=new StringValueWrapper("");
			// ValueNode is a lambda and is read lazily, but IsEnabled is computed once here. The
			// checkbox is enabled only if the model field is enabled and the render side is
			// Columns at the moment the checkbox is built.
			this._chkCountsToTotal = new MVCViewCheckBox("BusinessLine.DataSheet.DataSheetLineEdit.chkCountsToTotal")
			{
				Controller = this,
				Id = "chkCountsToTotal",
				Name = "chkCountsToTotal",
				ValueNode = () => this.Model.LineInEdition.Value.CountsToTotal,
				IsEnabled = this.Model.LineInEdition.Value.CountsToTotal.IsEnabled && this.Model.LineInEdition.Value.CommentRenderSide.Value==LineCommentRenderSideDataContract.Columns,
				ParentElement = this._trCountToTotalRowTdCell1,
				HelpText = countsToTotal_TitleAndHelp,
				Title = countsToTotal_TitleAndHelp
			};
			_chkCountsToTotal.AssociatedLabel = _lblThisLineCountsToTheTotalValueOGen;
			// The identifier is attached only when a line is being edited and its CountsToTotal
			// node exists and is enabled.
			if (this.Model.LineInEdition.HasValue && this.Model.LineInEdition.Value.CountsToTotal != null && this.Model.LineInEdition.Value.CountsToTotal.IsEnabled)
			{
				// The identifier records, on the model node, the checkbox name, the label text and
				// the label's sentence code, so the node carries the same name and sentence code
				// as the view elements.
				MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.LineInEdition.Value.CountsToTotal);
				identifier.Name = "chkCountsToTotal";
				identifier.Label = new StringValueWrapper("This line counts to the total value of the pricelist? (otherwise its price will not be sum to the total price)");
				identifier.SentenceCode = new StringValueWrapper("BusinessLine.DataSheet.DataSheetLineEdit.lblThisLineCountsToTheTotalValueOGen");
				this.Model.LineInEdition.Value.CountsToTotal.NodeId = identifier;
			}

		}


		/// <summary>
		/// Initializes Label _lblThisLineCountsToTheTotalValueOGen.
		/// </summary>
		public virtual void InitializeThisLineCountsToTheTotalValueOGenElement()
		{
			if (this._lblThisLineCountsToTheTotalValueOGen != null)
				return;
			 // One wrapper holds the question text and is reused for the help text, the title and
			 // the visible text of the label.
			 var lblThisLineCountsToTheTotalValueOGen=new StringValueWrapper("This line counts to the total value of the pricelist? (otherwise its price will not be sum to the total price)");
			// AssociatedElementId links the label to the checkbox by the checkbox's id string, so
			// that id must stay "chkCountsToTotal".
			this._lblThisLineCountsToTheTotalValueOGen = new MVCViewLabel("BusinessLine.DataSheet.DataSheetLineEdit.lblThisLineCountsToTheTotalValueOGen")
			{
				Controller = this,
				Id = "lblThisLineCountsToTheTotalValueOGen",
				ParentElement = this._trCountToTotalRowTdCell1,
				HelpText = lblThisLineCountsToTheTotalValueOGen,
				Title = lblThisLineCountsToTheTotalValueOGen,
				Text = lblThisLineCountsToTheTotalValueOGen,
				AssociatedElementId = "chkCountsToTotal"
			};
			// The block below runs only when Text is a StringFormatValueWrapper; otherwise no
			// sentence-values attribute is written.
			var serializedLabelValueWrapper = _lblThisLineCountsToTheTotalValueOGen.Text as StringFormatValueWrapper;
			if(serializedLabelValueWrapper != null)
			{
 				var serializedLabelValues = new List<object>();
				serializedLabelValueWrapper = _lblThisLineCountsToTheTotalValueOGen.Text as StringFormatValueWrapper;
				// Each format value becomes an entry with an empty Language, and a value without
				// content becomes an empty string. For example, values "a" and an unset value give
				// [{Language:"",Value:"a"},{Language:"",Value:""}].
				foreach(IValueWrapper<string> value in serializedLabelValueWrapper.Values)
					serializedLabelValues.Add(new { Language = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				// The list is stored as an HTML-safe JSON string in the data-sentencevalues
				// attribute of the label.
				_lblThisLineCountsToTheTotalValueOGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(serializedLabelValues);
			}

		}
		#endregion

		#region trRowToolBarBottom Element

		/// <summary>
		/// Initializes Table Row _tblLineTableTrRowToolBarBottom.
		/// </summary>
		public virtual void InitializeLineTableRowToolBarBottomElement()
		{
			// Same build-once guard as the other rows; the row is added to _tblLineTable as its
			// parent.
			if (_tblLineTableTrRowToolBarBottom != null)
				return;
			this._tblLineTableTrRowToolBarBottom = new MVCViewTableRow()
			{
				Controller = this,
				Id = "tblLineTable_trRowToolBarBottom",
				ParentElement = this._tblLineTable
			};
			this._tblLineTableTrRowToolBarBottom.Cells = new MVCViewTableCellCollection();
			this.InitializeLineTableRowToolBarBottomCell1Element();
			this._tblLineTableTrRowToolBarBottom.Cells.Add(this._tblLineTableTrRowToolBarBottomTdCell1);
		}
 

		/// <summary>
		/// Initializes Table Cell _tblLineTableTrRowToolBarBottomTdCell1.
		/// </summary>
		public virtual void InitializeLineTableRowToolBarBottomCell1Element()
		{
			// The cell is created with an empty child list and then receives the toolbar
			// placeholder.
			if (this._tblLineTableTrRowToolBarBottomTdCell1 != null)
				return;
			this._tblLineTableTrRowToolBarBottomTdCell1 = new MVCViewTableCell()
			{
				Controller = this,
				Id = "tblLineTable_trRowToolBarBottom_tdCell1",
				ParentElement = this._tblLineTableTrRowToolBarBottom
			};
			this._tblLineTableTrRowToolBarBottomTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			this.InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderElement();
			this._tblLineTableTrRowToolBarBottomTdCell1.ChildElements.Add(this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder);
		}
 

		/// <summary>
		/// Initializes tbToolBarPlaceHolder for release BusinessLine.
		/// </summary>
		public virtual void InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderElement()
		{
			// Later calls return here, so the buttons are added and the hook below runs only once.
			if (this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder != null)
				return;
			// DefaultSelected and Selected are copied from the top toolbar, so the top toolbar
			// must be initialized first. The translation function ignores the folder name and
			// returns the folder label unchanged.
			this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>("")
			{
				Controller = this,
				Id = "tblLineTable_trRowToolBarBottom_tdCell1_tbToolBarPlaceHolder",
				CssClass = "ToolBarPlaceHolder",
				ParentElement = this._tblLineTableTrRowToolBarBottomTdCell1,
				DefaultSelected = this._tblLineTableTrRowToolBarTopTdCell1TbToolBar.DefaultSelected,
				Selected = this._tblLineTableTrRowToolBarTopTdCell1TbToolBar.Selected,
				ReleaseName = "BusinessLine",
				TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel)
			};
			// Buttons appear on the right side in the order they are added: previous line, save,
			// next line, close.
			this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
			this.InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderPreviousLineElement();
			this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder.RightElements.Add(this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnPreviousLine);
			this.InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderSaveLineElement();
			this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder.RightElements.Add(this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnSaveLine);
			this.InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderNextLineElement();
			this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder.RightElements.Add(this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnNextLine);
			this.InitializeLineTableRowToolBarBottomCell1ToolBarPlaceHolderCloseElement();
			this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder.RightElements.Add(this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolderBtnClose);
			// The hook runs after all four buttons are added, so it receives the finished toolbar.
			OnPageToolBarInitialize(this._tblLineTableTrRowToolBarBottomTdCell1TbToolBarPlaceHolder);
		}



        #endregion

		#endregion
	}


	#endregion
}
