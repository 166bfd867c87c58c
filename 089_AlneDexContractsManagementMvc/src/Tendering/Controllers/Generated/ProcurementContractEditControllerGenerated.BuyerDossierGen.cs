/*
 * Builds part of the procurement contract edit form's view-element tree: two three-cell table
 * rows, one for a buyer dossier reference and one for a reply reference, plus the last cell of a
 * business operation row. Every method here creates its element once, guarded by a null check on
 * its backing field. It then sets Controller, Id and ParentElement and registers the element
 * through AddViewElementInstance under a short key. Row initializers call cell initializers, and
 * cell initializers call the label and span initializers, so one row call builds its whole subtree
 * from the top down. Parent links copy the parent's field at creation time, which is why each
 * parent is assigned before its children are built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using AlneDex.ContractsManagement.Entities.Tendering;
	using System.Web.Mvc;
	using Fenlalio.ReferenceData;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;

	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		/// <summary>
		/// Builds the third cell of the business operation row, styled "Validation", with no
		/// children. ParentElement takes whatever the row field holds at this moment, so calling
		/// this before the row exists leaves the cell with a null parent.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell3Element()
		{
			// The null guard makes repeat calls harmless: a second call neither replaces the cell
			// nor registers it again.
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell3 == null)
			{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBusinessOperationRow_tdCell3", CssClass = "Validation", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRow};
				// The registration key is the Id with the fds/tbl/tr/td prefixes and the
				// underscores removed. For example, "..._trBusinessOperationRow_tdCell3" becomes
				// "...BusinessOperationRowCell3".
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBusinessOperationRowCell3", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBusinessOperationRowTdCell3);
			}
		}
		/// <summary>
		/// Builds the buyer dossier row and its three cells, in column order: label, field,
		/// validation.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowElement()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRow == null)
			{
				// The row field is assigned before any cell is built, so the cells' ParentElement
				// initializers see this row rather than null. The IsVisible delegate reads Model
				// only when it is invoked. Visibility therefore follows the model's
				// BuyerDossierReference state at that time, not at construction.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBuyerDossierReferenceRow", IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate {return Model.BuyerDossierReference.IsVisible;}), ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTable};
				// The Cells collection must exist before the Add calls below run.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Each initializer call must come before its Add, because Add reads the field the
				// initializer sets. Swapping them would pass the field's earlier value, which is
				// null on the first build.
				InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowCell1Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell1);
				InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowCell2Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2);
				InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowCell3Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell3);
				// The row is registered after its cells, so its whole subtree is already built and
				// registered by this point.
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRow", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRow);
			}
		}
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowCell1Element()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell1 == null)
			{
				// Creates the "Label"-styled cell that holds the caption for the buyer dossier
				// row.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBuyerDossierReferenceRow_tdCell1", CssClass = "Label", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRow};
				// ChildElements is created before the label is built, so the Add two lines down
				// has a collection to add into.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The label's ParentElement reads this cell's field, which was set two lines up,
				// so the label gets this cell as its parent.
				InitializeBuyerDossierGenElement();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell1.ChildElements.Add(_lblBuyerDossierGen);
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowCell1", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell1);
			}
		}
		/// <summary>
		/// Creates the caption label with the literal text "Buyer Dossier" and a dotted
		/// resource-style key passed to the constructor.
		/// </summary>
		public virtual void InitializeBuyerDossierGenElement()
		{
			if (_lblBuyerDossierGen == null)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same string.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper LblBuyerDossierGenTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Buyer Dossier");
				_lblBuyerDossierGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblBuyerDossierGen") {Controller = this, Id = "lblBuyerDossierGen", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell1, HelpText = LblBuyerDossierGenTextWrapper, Title = LblBuyerDossierGenTextWrapper, Text = LblBuyerDossierGenTextWrapper};
				
				// Sentence values are exported only when Text is a StringFormatValueWrapper.
				// Otherwise no data-sentencevalues attribute is set on the label.
				if (_lblBuyerDossierGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sfValueWrapper = _lblBuyerDossierGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in sfValueWrapper.Values)
					{
						// Each format value becomes a pair with an empty Placeholder, and a value
						// without HasValue becomes an empty string. For example, values "Lot 4"
						// and an unset one yield [{Placeholder:"", Value:"Lot 4"},
						// {Placeholder:"", Value:""}].
						sentenceValues.Add(new {Placeholder = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					}
					// JsonHelper serializes the list into an HTML attribute, keeping the order in
					// which Values enumerated them.
					_lblBuyerDossierGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// The key is the label's Id without its "lbl" prefix.
				AddViewElementInstance("BuyerDossierGen", _lblBuyerDossierGen);
			}
		}
		/// <summary>
		/// Creates the "Field"-styled cell, whose single child is the span showing the buyer
		/// dossier reference value.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowCell2Element()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2 == null)
			{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBuyerDossierReferenceRow_tdCell2", CssClass = "Field", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRow};
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The span's ParentElement reads this cell's field, which is already set, so the
				// initializer must run after the cell is created and before the Add below.
				InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowCell2BuyerDossierReferenceElement();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2.ChildElements.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2SpnBuyerDossierReference);
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowCell2", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2);
			}
		}
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowCell2BuyerDossierReferenceElement()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2SpnBuyerDossierReference == null)
			{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2SpnBuyerDossierReference = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan() {Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBuyerDossierReferenceRow_tdCell2_spnBuyerDossierReference", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2};
				// Text is read from the model once, at first initialization, unlike the row's
				// visibility delegate. When BuyerDossierReference has no value, Text is null, the
				// type check below fails and no sentence attribute is written.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2SpnBuyerDossierReference.Text = Model.BuyerDossierReference.HasValue ? Model.BuyerDossierReference : null;
				
				// Applies the same sentence-value export used for the labels to the span's value
				// wrapper.
				if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2SpnBuyerDossierReference.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sfValueWrapper = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2SpnBuyerDossierReference.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in sfValueWrapper.Values)
					{
						sentenceValues.Add(new {Placeholder = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					}
					_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2SpnBuyerDossierReference.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// The key drops the fds/tbl/tr/td/spn prefixes in the same way as the cell keys.
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowCell2BuyerDossierReference", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell2SpnBuyerDossierReference);
			}
		}
		/// <summary>
		/// Creates the empty "Validation" cell that closes the buyer dossier row.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowCell3Element()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell3 == null)
			{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBuyerDossierReferenceRow_tdCell3", CssClass = "Validation", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRow};
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBuyerDossierReferenceRowCell3", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierReferenceRowTdCell3);
			}
		}
		/// <summary>
		/// Builds the reply reference row in the same way as the buyer dossier row. It has the same
		/// three-cell layout and the same ordering constraints, and its visibility comes from
		/// Model.ReplyReference.IsVisible.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableReplyReferenceRowElement()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRow == null)
			{
				// The row field is set first so that cells 1 to 3 get this row as their parent.
				// The visibility delegate is evaluated on demand, not here.
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trReplyReferenceRow", IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate {return Model.ReplyReference.IsVisible;}), ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTable};
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Cell initializers run before their matching Add, so each Add receives the
				// freshly built cell.
				InitializeObjectInfoSectionP2GenObjectInfoTableReplyReferenceRowCell1Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell1);
				InitializeObjectInfoSectionP2GenObjectInfoTableReplyReferenceRowCell2Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell2);
				InitializeObjectInfoSectionP2GenObjectInfoTableReplyReferenceRowCell3Element();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell3);
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableReplyReferenceRow", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRow);
			}
		}
		/// <summary>
		/// Creates the label cell of the reply reference row. ChildElements is created before the
		/// caption label is built and added.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableReplyReferenceRowCell1Element()
		{
			if (_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell1 == null)
			{
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {Controller = this, Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trReplyReferenceRow_tdCell1", CssClass = "Label", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRow};
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The label reads this cell's field as its parent, so this cell must already be
				// assigned when the call runs.
				InitializeReplyReferenceGenElement();
				_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell1.ChildElements.Add(_lblReplyReferenceGen);
				AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableReplyReferenceRowCell1", _fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell1);
			}
		}
		/// <summary>
		/// Creates the "Reply Reference" caption. As with the buyer dossier label, one wrapper
		/// feeds HelpText, Title and Text.
		/// </summary>
		public virtual void InitializeReplyReferenceGenElement()
		{
			if (_lblReplyReferenceGen == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper LblReplyReferenceGenTextWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reply Reference");
				_lblReplyReferenceGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblReplyReferenceGen") {Controller = this, Id = "lblReplyReferenceGen", ParentElement = _fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyReferenceRowTdCell1, HelpText = LblReplyReferenceGenTextWrapper, Title = LblReplyReferenceGenTextWrapper, Text = LblReplyReferenceGenTextWrapper};
				
				// Only a StringFormatValueWrapper text produces the data-sentencevalues attribute.
				// Any other wrapper leaves the label without it.
				if (_lblReplyReferenceGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var sfValueWrapper = _lblReplyReferenceGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in sfValueWrapper.Values)
					{
						// Unset values become empty strings and every Placeholder is empty,
						// matching the buyer dossier label's export.
						sentenceValues.Add(new {Placeholder = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
					}
					_lblReplyReferenceGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				// Registered as "ReplyReferenceGen", the label's Id without its "lbl" prefix,
				// after any sentence attribute has been set.
				AddViewElementInstance("ReplyReferenceGen", _lblReplyReferenceGen);
			}
		}
	}
	
}
