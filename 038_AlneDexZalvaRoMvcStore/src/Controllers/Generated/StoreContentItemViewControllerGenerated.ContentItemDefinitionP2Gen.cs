/*
 * Lazily builds part of a view-element tree for a content item view: two cells of a code row,
 * holding a label and a span bound to the item's Code, and a field set holding a one-row, one-cell
 * table with a disabled text area bound to the item's HTMLCode. Each Initialize method creates its
 * element only while its field is null. It sets Controller, Id and ParentElement, calls its
 * child's initializer, then adds that child to ChildElements or Cells, so one top-level call
 * builds the whole branch below it. The code-row cells read _trCodeRow and the field set reads
 * _trContentItemRowTdCell1 as parents, so those fields should be assigned before these methods
 * run. Where a bound model node is enabled, a node identifier named after the element is attached
 * to it.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Async;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.Common.Models.Generated;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	#region Direct Controller Subclass Generated Class
	public abstract partial class StoreContentItemViewControllerGenerated : ZalvaRoControllerBase<StoreContentItemViewModel>
	{

		// TR Cell 'trCodeRow_tdCell1'

		/// <summary>
		/// Initializes the contents of _trCodeRow.
		/// </summary>
		public virtual void InitializeCodeRowCell1Element()
		{
			// TD #1
			if (this._trCodeRowTdCell1 == null)
			{
				// The cell is assigned to its field before the label initializer runs, because the
				// label reads _trCodeRowTdCell1 as its ParentElement.
				this._trCodeRowTdCell1 = new MVCViewTableCell { Controller = this, Id = "trCodeRow_tdCell1", CssClass = "Label", ParentElement = this._trCodeRow };
				this._trCodeRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeContentItemCodeGenElement();
					
				// If the label already existed, its initializer leaves it unchanged and that same
				// instance is added here.
				this._trCodeRowTdCell1.ChildElements.Add(this._lblContentItemCodeGen);

			}
		}
		/// <summary>
		/// Initializes the contents of the '_lblContentItemCodeGen'.
		/// </summary>
		public virtual void InitializeContentItemCodeGenElement()
		{
			// SPAN #1
			if (this._lblContentItemCodeGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text.
				var translationText1 = new StringValueWrapper("Content Item Code: ");
                
				this._lblContentItemCodeGen = new MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lblContentItemCodeGen") { Controller = this, Id = "lblContentItemCodeGen", ParentElement = this._trCodeRowTdCell1, HelpText = translationText1, Title = translationText1, Text = translationText1};

				// Only a StringFormatValueWrapper text gets the data-sentencevalues attribute;
				// other text types leave Attributes untouched.
				if (this._lblContentItemCodeGen.Text is StringFormatValueWrapper)
				{
					var secondLevelValues = new List<object>();
					var stringFormatValWrapper = this._lblContentItemCodeGen.Text as StringFormatValueWrapper;
			
					foreach (IValueWrapper<string> param in stringFormatValWrapper.Values)
					{
						// Each format value becomes an object with an empty prefix; a value
						// without content becomes an empty string, so values "A" and one unset
						// value serialize as two entries with values "A" and "".
						secondLevelValues.Add(new{ prefix = string.Empty, value = param.HasValue ? param.Value : string.Empty});
					}

					this._lblContentItemCodeGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(secondLevelValues);
				}

			}

		}

		// TR Cell 'trCodeRow_tdCell2'

		/// <summary>
		/// Initializes the contents of _trCodeRow.
		/// </summary>
		public virtual void InitializeCodeRowCell2Element()
		{
			// TD #2
			if (this._trCodeRowTdCell2 == null)
			{
				this._trCodeRowTdCell2 = new MVCViewTableCell { Controller = this, Id = "trCodeRow_tdCell2", CssClass = "Field", ParentElement = this._trCodeRow };
				this._trCodeRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializespanCodeElement();
					
				this._trCodeRowTdCell2.ChildElements.Add(this._spnspanCode);

			}
		}
		/// <summary>
		/// Initializes the contents of the '_spnspanCode'.
		/// </summary>
		public virtual void InitializespanCodeElement()
		{
			// SPAN #1
			if (this._spnspanCode == null)
			{
				// ValueNode is a lambda, so the Code lookup runs whenever it is invoked, while
				// Text below is captured once, now.
				this._spnspanCode = new MVCViewSpan { Controller = this, Id = "spnspanCode", ValueNode = () => this.Model.ContentItemtoView.Value.Code, ParentElement = this._trCodeRowTdCell2 };

				// Text is the item's Code wrapper only when an item is present and its Code has a
				// value; otherwise Text is null.
				this._spnspanCode.Text = this.Model.ContentItemtoView.HasValue && ((MarketplaceContentItemModelGenerated)this.Model.ContentItemtoView.Value).Code.HasValue ? ((MarketplaceContentItemModelGenerated)this.Model.ContentItemtoView.Value).Code : null;
				if (this._spnspanCode.Text is StringFormatValueWrapper)
				{
					var secondLevelValues = new List<object>();
					var stringFormatValWrapper = this._spnspanCode.Text as StringFormatValueWrapper;
			
					foreach (IValueWrapper<string> param in stringFormatValWrapper.Values)
					{
						secondLevelValues.Add(new{ prefix = string.Empty, value = param.HasValue ? param.Value : string.Empty});
					}

					this._spnspanCode.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(secondLevelValues);
				}

				// The identifier is attached only when the item exists, Code is non-null and Code
				// is enabled; a disabled Code keeps whatever NodeId it already had.
				if (this.Model.ContentItemtoView.HasValue && ((MarketplaceContentItemModelGenerated)this.Model.ContentItemtoView.Value).Code != null && ((MarketplaceContentItemModelGenerated)this.Model.ContentItemtoView.Value).Code.IsEnabled)
				{
					MVCViewElementNodeIdentifier nid = new MVCViewElementNodeIdentifier((INode)((MarketplaceContentItemModelGenerated)this.Model.ContentItemtoView.Value).Code);
					// The identifier name matches the span's Id, which ties the model node to this
					// element.
					nid.Name = "spnspanCode";
					this.Model.ContentItemtoView.Value.Code.NodeId = nid;

				}

			}

		}


		// FS '_fdsContentItemDefinitionP2Gen'

		/// <summary>
		/// Initializes the contents of _trContentItemRowTdCell1.
		/// </summary>
		public virtual void InitializeContentItemDefinitionP2GenElement()
		{
			// FS #1
			if (this._fdsContentItemDefinitionP2Gen == null)
			{
				var translationText1 = new StringValueWrapper("Content Item Definition");
                
				// The same translation wrapper feeds HelpText, Title and Legend, while
				// SentenceCode names a separate help-text key.
				this._fdsContentItemDefinitionP2Gen = new MVCViewFieldSet("ZalvaRo.Store.StoreContentItemView.fdsContentItemDefinitionP2Gen") { Controller = this, Id = "fdsContentItemDefinitionP2Gen", ParentElement = this._trContentItemRowTdCell1, HelpText = translationText1, Title = translationText1, Legend = translationText1, SentenceCode= "ZalvaRo.Store.StoreContentItemView.fdsContentItemDefinitionP2Gen.ScreenElementHelpText" };

				this._fdsContentItemDefinitionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The table initializer reads _fdsContentItemDefinitionP2Gen as its parent, so the
				// field set must be assigned first, as it is on the line above.
				this.InitializeContentItemHTMLCodeTableElement();
					
				this._fdsContentItemDefinitionP2Gen.ChildElements.Add(this._tblContentItemHTMLCodeTable);

			}
		}

		/// <summary>
		/// Initializes the contents of the '_tblContentItemHTMLCodeTable'.
		/// </summary>
		public virtual void InitializeContentItemHTMLCodeTableElement()
		{
			if (this._tblContentItemHTMLCodeTable == null)
			{
				// Nesting continues field set, then table, then row, then cell, then text area;
				// each level is created before its child's initializer runs.
				this._tblContentItemHTMLCodeTable = new MVCViewTable { Controller = this, Id = "tblContentItemHTMLCodeTable", CssClass = "FullWidth", ParentElement = this._fdsContentItemDefinitionP2Gen };
				this._tblContentItemHTMLCodeTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeContentItemHTMLCodeTableRow1Element();
					
				this._tblContentItemHTMLCodeTable.ChildElements.Add(this._tblContentItemHTMLCodeTableTrRow1);

			}

		}

		/// <summary>
		/// Initializes the contents of the '_tblContentItemHTMLCodeTableTrRow1'.
		/// </summary>
		public virtual void InitializeContentItemHTMLCodeTableRow1Element()
		{
			// TR #1
			if (this._tblContentItemHTMLCodeTableTrRow1 == null)
			{
				this._tblContentItemHTMLCodeTableTrRow1 = new MVCViewTableRow { Controller = this, Id = "tblContentItemHTMLCodeTable_trRow1", ParentElement = this._tblContentItemHTMLCodeTable };

				// Rows hold their children in Cells, a table-cell collection, rather than in
				// ChildElements.
				this._tblContentItemHTMLCodeTableTrRow1.Cells = new MVCViewTableCellCollection();
				this.InitializeContentItemHTMLCodeTableRow1Cell1Element();
					
				this._tblContentItemHTMLCodeTableTrRow1.Cells.Add(this._tblContentItemHTMLCodeTableTrRow1TdCell1);

			}
		}

		/// <summary>
		/// Initializes the contents of the _tblContentItemHTMLCodeTableTrRow1TdCell1.
		/// </summary>
		public virtual void InitializeContentItemHTMLCodeTableRow1Cell1Element()
		{
			// TD #1
			if (this._tblContentItemHTMLCodeTableTrRow1TdCell1 == null)
			{
				// The cell spans two columns.
				this._tblContentItemHTMLCodeTableTrRow1TdCell1 = new MVCViewTableCell { Controller = this, Id = "tblContentItemHTMLCodeTable_trRow1_tdCell1", CssClass = "Field", ParentElement = this._tblContentItemHTMLCodeTableTrRow1, ColumnSpan = new IntValueWrapper(2) };
				this._tblContentItemHTMLCodeTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeHTMLCodeElement();
					
				this._tblContentItemHTMLCodeTableTrRow1TdCell1.ChildElements.Add(this._txaHTMLCode);
				// ColumnSpan is set again to a fresh wrapper of 2 after the text area is added, so
				// the span is 2 whether or not the construction-time value was changed in between.
				this._tblContentItemHTMLCodeTableTrRow1TdCell1.ColumnSpan = new IntValueWrapper(2);

			}
		}

		/// <summary>
		/// Initializes the contents of the '_txaHTMLCode'.
		/// </summary>
		public virtual void InitializeHTMLCodeElement()
		{
			// TEXTAREA #1
			if (this._txaHTMLCode == null)
			{
				// HelpText and Title of the text area share this one wrapper.
				var translationText1 = new StringValueWrapper(""); 
		       
				// Value is read now, from ContentItemtoView.Value and
				// HTMLCode.GetValueFromCulture(true), without the HasValue test applied below,
				// while ValueNode defers its lookup. IsEnabled false together with ValueMode
				// Disable renders the HTML code as a read-only value.
				this._txaHTMLCode = new MVCViewTextArea("ZalvaRo.Store.StoreContentItemView.txaHTMLCode") { Controller = this, Id = "txaHTMLCode", Name= "txaHTMLCode", ValueNode = () => ((MarketplaceContentItemModelGenerated)this.Model.ContentItemtoView.Value).HTMLCode, CssClass = "Visible", IsEnabled = false, ParentElement = this._tblContentItemHTMLCodeTableTrRow1TdCell1, HelpText = translationText1, Title = translationText1, Value = new StringValueWrapper(((MarketplaceContentItemModelGenerated)this.Model.ContentItemtoView.Value).HTMLCode.GetValueFromCulture(true)), ValueMode=RenderValueMode.Disable};

				// Same guard as for the span: present item, non-null HTMLCode and IsEnabled true
				// are all required before the identifier is attached.
				if (this.Model.ContentItemtoView.HasValue && ((MarketplaceContentItemModelGenerated)this.Model.ContentItemtoView.Value).HTMLCode != null && ((MarketplaceContentItemModelGenerated)this.Model.ContentItemtoView.Value).HTMLCode.IsEnabled)
				{
					MVCViewElementNodeIdentifier nid = new MVCViewElementNodeIdentifier((INode)((MarketplaceContentItemModelGenerated)this.Model.ContentItemtoView.Value).HTMLCode);
					nid.Name = "txaHTMLCode";
					// The identifier is stored on the model node itself, so later code holding the
					// node can find the element by the name "txaHTMLCode".
					this.Model.ContentItemtoView.Value.HTMLCode.NodeId = nid;

				}

			}

		}
	}
	#endregion
}
