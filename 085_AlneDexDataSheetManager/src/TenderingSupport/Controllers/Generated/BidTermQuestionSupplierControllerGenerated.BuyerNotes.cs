using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

#pragma warning disable 1591

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Fenlalio.CommonLibrary.MvcLib.Generator", "3.6.3.5")]
	public abstract partial class BidTermQuestionSupplierControllerGenerated : DataSheetControllerBase<BidTermQuestionSupplierModel>
	{
		public virtual void InitializeQuestionInnerContainerBuyerNotesRowCell1Element()
		{
			if (this._tblQuestionInnerContainerTrBuyerNotesRowTdCell1 == null)
			{
				this._tblQuestionInnerContainerTrBuyerNotesRowTdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trBuyerNotesRow_tdCell1",
					CssClass = "Label",
					ParentElement = this._tblQuestionInnerContainerTrBuyerNotesRow,
				};
				this._tblQuestionInnerContainerTrBuyerNotesRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeBuyerAdditionalNotesGenElement();
				this._tblQuestionInnerContainerTrBuyerNotesRowTdCell1.ChildElements.Add(this._spnBuyerAdditionalNotesGen);
			}
		}
		public virtual void InitializeBuyerAdditionalNotesGenElement()
		{
			if (this._spnBuyerAdditionalNotesGen == null)
			{
				StringValueWrapper textValueWrapper = new StringValueWrapper("Buyer Additional Notes:");
				this._spnBuyerAdditionalNotesGen = new MVCViewSpan("BusinessLine.TenderingSupport.BidTermQuestionSupplier.spnBuyerAdditionalNotesGen")
				{
					Controller = this,
					Id = "spnBuyerAdditionalNotesGen",
					CssClass = "Bold",
					ParentElement = this._tblQuestionInnerContainerTrBuyerNotesRowTdCell1,
					HelpText = textValueWrapper,
					Title = textValueWrapper,
					Text = textValueWrapper,
				};
				if (this._spnBuyerAdditionalNotesGen.Text is StringFormatValueWrapper)
				{
					System.Collections.Generic.List<object> objWrapperTextValues = new System.Collections.Generic.List<object>();
					StringFormatValueWrapper objText = this._spnBuyerAdditionalNotesGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> objValue in objText.Values)
						objWrapperTextValues.Add(new {KeyValue = string.Empty, TextValue = objValue.HasValue ? objValue.Value : string.Empty});
					this._spnBuyerAdditionalNotesGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(objWrapperTextValues);
				}
			}
		}
		public virtual void InitializeQuestionInnerContainerBuyerNotesRowCell2Element()
		{
			if (this._tblQuestionInnerContainerTrBuyerNotesRowTdCell2 == null)
			{
				this._tblQuestionInnerContainerTrBuyerNotesRowTdCell2 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trBuyerNotesRow_tdCell2",
					ParentElement = this._tblQuestionInnerContainerTrBuyerNotesRow,
				};
				this._tblQuestionInnerContainerTrBuyerNotesRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeBuyerNotesElement();
				this._tblQuestionInnerContainerTrBuyerNotesRowTdCell2.ChildElements.Add(this._spnBuyerNotes);
			}
		}
		public virtual void InitializeBuyerNotesElement()
		{
			if (this._spnBuyerNotes == null)
			{
				this._spnBuyerNotes = new MVCViewSpan
				{
					Controller = this,
					Id = "spnBuyerNotes",
				};
				this._spnBuyerNotes.Text = this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.NotesWhenAsking.HasValue ? this.Model.QuestionInEdition.Value.NotesWhenAsking : null;
				if (this._spnBuyerNotes.Text is StringFormatValueWrapper)
				{
					System.Collections.Generic.List<object> objWrapperTextValues = new System.Collections.Generic.List<object>();
					StringFormatValueWrapper objText = this._spnBuyerNotes.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> objValue in objText.Values)
						objWrapperTextValues.Add(new {KeyValue = string.Empty, TextValue = objValue.HasValue ? objValue.Value : string.Empty});
					this._spnBuyerNotes.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(objWrapperTextValues);
				}
				this.ViewData["spnBuyerNotes"] = this._spnBuyerNotes;
			}
		}
		public virtual void InitializeQuestionInnerContainerBuyerNotesRowCell3Element()
		{
			if (this._tblQuestionInnerContainerTrBuyerNotesRowTdCell3 == null)
				this._tblQuestionInnerContainerTrBuyerNotesRowTdCell3 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trBuyerNotesRow_tdCell3",
					CssClass = "Validation",
					ParentElement = this._tblQuestionInnerContainerTrBuyerNotesRow,
				};
		}
		public virtual void InitializeQuestionInnerContainerNotesSupplierRowElement()
		{
			if (this._tblQuestionInnerContainerTrNotesSupplierRow == null)
			{
				this._tblQuestionInnerContainerTrNotesSupplierRow = new MVCViewTableRow
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trNotesSupplierRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => {return this.Model.QuestionInEdition.Value.CanAddNotesWhenReplying.HasValue && Equals(this.Model.QuestionInEdition.Value.CanAddNotesWhenReplying.Value, true);}),
					ParentElement = this._tblQuestionInnerContainer,
				};
				this._tblQuestionInnerContainerTrNotesSupplierRow.Cells = new MVCViewTableCellCollection();
				this.InitializeQuestionInnerContainerNotesSupplierRowCell1Element();
				this._tblQuestionInnerContainerTrNotesSupplierRow.Cells.Add(this._tblQuestionInnerContainerTrNotesSupplierRowTdCell1);
				this.InitializeQuestionInnerContainerNotesSupplierRowCell2Element();
				this._tblQuestionInnerContainerTrNotesSupplierRow.Cells.Add(this._tblQuestionInnerContainerTrNotesSupplierRowTdCell2);
				this.InitializeQuestionInnerContainerNotesSupplierRowCell3Element();
				this._tblQuestionInnerContainerTrNotesSupplierRow.Cells.Add(this._tblQuestionInnerContainerTrNotesSupplierRowTdCell3);
			}
		}
		public virtual void InitializeQuestionInnerContainerNotesSupplierRowCell1Element()
		{
			if (this._tblQuestionInnerContainerTrNotesSupplierRowTdCell1 == null)
			{
				this._tblQuestionInnerContainerTrNotesSupplierRowTdCell1 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trNotesSupplierRow_tdCell1",
					CssClass = "Label",
					ParentElement = this._tblQuestionInnerContainerTrNotesSupplierRow,
				};
				this._tblQuestionInnerContainerTrNotesSupplierRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSupplierAdditionalNotesGenElement();
				this._tblQuestionInnerContainerTrNotesSupplierRowTdCell1.ChildElements.Add(this._spnSupplierAdditionalNotesGen);
			}
		}
		public virtual void InitializeSupplierAdditionalNotesGenElement()
		{
			if (this._spnSupplierAdditionalNotesGen == null)
			{
				StringValueWrapper textValueWrapper = new StringValueWrapper("Supplier Additional Notes:");
				this._spnSupplierAdditionalNotesGen = new MVCViewSpan("BusinessLine.TenderingSupport.BidTermQuestionSupplier.spnSupplierAdditionalNotesGen")
				{
					Controller = this,
					Id = "spnSupplierAdditionalNotesGen",
					CssClass = "Bold",
					ParentElement = this._tblQuestionInnerContainerTrNotesSupplierRowTdCell1,
					HelpText = textValueWrapper,
					Title = textValueWrapper,
					Text = textValueWrapper,
				};
				if (this._spnSupplierAdditionalNotesGen.Text is StringFormatValueWrapper)
				{
					System.Collections.Generic.List<object> objWrapperTextValues = new System.Collections.Generic.List<object>();
					StringFormatValueWrapper objText = this._spnSupplierAdditionalNotesGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> objValue in objText.Values)
						objWrapperTextValues.Add(new {KeyValue = string.Empty, TextValue = objValue.HasValue ? objValue.Value : string.Empty});
					this._spnSupplierAdditionalNotesGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(objWrapperTextValues);
				}
			}
		}
		public virtual void InitializeQuestionInnerContainerNotesSupplierRowCell2Element()
		{
			if (this._tblQuestionInnerContainerTrNotesSupplierRowTdCell2 == null)
			{
				this._tblQuestionInnerContainerTrNotesSupplierRowTdCell2 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trNotesSupplierRow_tdCell2",
					ParentElement = this._tblQuestionInnerContainerTrNotesSupplierRow,
				};
				this._tblQuestionInnerContainerTrNotesSupplierRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeSupplierNotesElement();
				this._tblQuestionInnerContainerTrNotesSupplierRowTdCell2.ChildElements.Add(this._txaSupplierNotes);
			}
		}
		public virtual void InitializeSupplierNotesElement()
		{
			if (this._txaSupplierNotes == null)
			{
				StringValueWrapper helpTextValueWrapper = new StringValueWrapper("");
				this._txaSupplierNotes = new MVCViewTextArea("BusinessLine.TenderingSupport.BidTermQuestionSupplier.txaSupplierNotes")
				{
					Controller = this,
					Id = "txaSupplierNotes",
					Name = "txaSupplierNotes",
					ValueNode = () => {return this.Model.QuestionInEdition.Value.NotesWhenReplying;},
					Width = new System.Web.UI.WebControls.Unit("250px"),
					IsEnabled = !Equals(this.Model.CurrentPerspective, BidTermQuestionSupplierPerspectiveEnum.View),
					AvoidValueBinding = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE,
					HelpText = helpTextValueWrapper,
					Title = helpTextValueWrapper,
					DataFormat = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewDataFormatEnum.TextArea,
					Value = this.Model.QuestionInEdition.Value.NotesWhenReplying,
					MaxLength = 500,
					Rows = new ShortValueWrapper(3),
				};
				if (this.Model.SaveToViewModel.Value.Value)
					this._txaSupplierNotes.OnChange.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementUpdateViewModelTrigger
					{
						ViewModelName = new StringValueWrapper("BusinessItemValues"),
						PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
						PropertyKey = new StringFormatValueWrapper() {FormatString = new StringValueWrapper("{0}@{1}"), Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]{this.Model.QuestionInEdition.Value.Id, this.Model.QuestionInEdition.Value.NotesWhenReplyingBusinessItemId})},
					});
				if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.NotesWhenReplying != null && this.Model.QuestionInEdition.Value.NotesWhenReplying.IsEnabled)
				{
					var objNodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.NotesWhenReplying);
					objNodeIdentifier.Name = "txaSupplierNotes";
					this.Model.QuestionInEdition.Value.NotesWhenReplying.NodeId = objNodeIdentifier;
				}
				this.ViewData["txaSupplierNotes"] = this._txaSupplierNotes;
			}
		}
		public virtual void InitializeQuestionInnerContainerNotesSupplierRowCell3Element()
		{
			if (this._tblQuestionInnerContainerTrNotesSupplierRowTdCell3 == null)
				this._tblQuestionInnerContainerTrNotesSupplierRowTdCell3 = new MVCViewTableCell
				{
					Controller = this,
					Id = "tblQuestionInnerContainer_trNotesSupplierRow_tdCell3",
					CssClass = "Validation",
					ParentElement = this._tblQuestionInnerContainerTrNotesSupplierRow,
				};
		}
	}
}

#pragma warning restore 1591
