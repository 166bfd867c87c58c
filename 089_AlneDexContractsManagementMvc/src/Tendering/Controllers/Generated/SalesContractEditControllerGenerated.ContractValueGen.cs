/*
 * Builds, on demand, part of the view-element tree for the contract edit page: a reply-reference
 * row and a contract-value row, the label, field and validation cells inside them, and the label
 * and span those cells hold. Each initializer creates its element only while its backing field is
 * null. It links the element to this controller and to a parent read from another field, stores it
 * in its own field, and registers it with AddViewElementInstance under a string key. Row
 * initializers call cell initializers, which call label or span initializers, so control runs from
 * parent to child. Row visibility and the reply text are read from Model.CurrentContract.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using Fenlalio.CommonLibrary.MvcBase;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		
		/// <summary>
		/// Backing fields for the lazily built elements; a null field means the element has not
		/// been built yet, and it is the only test the initializers use to decide whether to build
		/// it.
		/// </summary>
		protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell3;
		protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell1;
		protected MVCViewLabel _lblReplyReferenceGen;
		protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell2;
		protected MVCViewSpan _spnReplyUniqueIdentifierGen;
		protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell3;
		protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1;
		protected MVCViewLabel _lblContractValueGen;
		protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2;
		protected MVCViewTableCell _fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell3;


		

		/// <summary>
		/// Builds the third, "Validation"-classed cell of the buyer dossier name row. It has no
		/// children. Its parent is read from the row field, so that row must already be assigned or
		/// ParentElement ends up null.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell3Element()
		{
			if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell3 == null)
			{
				// A cell's constructor argument is null here, while labels get a key string.
				var element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trBuyerDossierNameRow_tdCell3";
				element.CssClass = "Validation";
				element.ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRow;
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell3 = element;
				// Registration happens only inside the null check, so each key is added at most
				// once however often this method is called.
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableBuyerDossierNameRowCell3", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrBuyerDossierNameRowTdCell3);
			}
		}
		
		/// <summary>
		/// Builds the reply-reference row and its three cells in label, field, validation order.
		/// The parent table field must already be set, because it is read, not built, here.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableReplyRefRowElement()
		{
			if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRow == null)
			{
				var element = new MVCViewTableRow(null);
				element.Controller = this;
				element.Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trReplyRefRow";
				// Visibility is a delegate, so it is evaluated when the wrapper is read, not now.
				// It follows the model's ReplyReference.IsVisible at that time; a change to the
				// model after initialization still shows up.
				element.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
					{
						return this.Model.CurrentContract.Value.ReplyReference.IsVisible;
					});
				element.ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTable;
				// The row is stored in its field before any cell is built, because each cell
				// initializer reads this field as its ParentElement.
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRow = element;
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRow.Cells = new MVCViewTableCellCollection();
				// Each cell initializer must run before its Add call; otherwise the still-null
				// field would be added to Cells. The call order also sets the column order.
				this.InitializeObjectInfoSectionP2GenObjectInfoTableReplyRefRowCell1Element();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell1);
				
				this.InitializeObjectInfoSectionP2GenObjectInfoTableReplyRefRowCell2Element();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell2);
				
				this.InitializeObjectInfoSectionP2GenObjectInfoTableReplyRefRowCell3Element();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell3);
				
				// The row is registered only after all three cells are attached, so the registered
				// instance is complete.
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableReplyRefRow", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRow);
			}
		}
		
		/// <summary>
		/// Builds the "Label" cell of the reply-reference row and fills it with the caption label.
		/// The cell field is set before the child initializer runs, so the label gets this cell as
		/// its parent.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableReplyRefRowCell1Element()
		{
			if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell1 == null)
			{
				var element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trReplyRefRow_tdCell1";
				element.CssClass = "Label";
				element.ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRow;
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell1 = element;
				
				element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeReplyReferenceGenElement();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell1.ChildElements.Add(this._lblReplyReferenceGen);
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableReplyRefRowCell1", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell1);
			}
		}

		/// <summary>
		/// Builds the fixed "Reply Reference" caption label. The string passed to the constructor
		/// is a dotted key distinct from the element Id.
		/// </summary>
		public virtual void InitializeReplyReferenceGenElement() {
			if (this._lblReplyReferenceGen == null)
			{
				var spanString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Reply Reference");
				var element = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblReplyReferenceGen");
				element.Controller = this;
				element.Id = "lblReplyReferenceGen";
				element.ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell1;
				// One wrapper instance serves as help text, tooltip and visible text, so all three
				// always show the same caption.
				element.HelpText = spanString;
				element.Title = spanString;
				element.Text = spanString;
				this._lblReplyReferenceGen = element;
				
				// Only a format-style wrapper gets the data-sentencevalues attribute. Each of its
				// values becomes an object with an empty getter and its value, or an empty string
				// when the value is absent. For example, values "A" and none serialize as two
				// entries, with val "A" and val "".
				if (this._lblReplyReferenceGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var vals = new List<object>();
					var valueWrapper = this._lblReplyReferenceGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var val in valueWrapper.Values)
					{
						vals.Add(new { getter = String.Empty, val = val.HasValue ? val.Value : String.Empty });
					}
					this._lblReplyReferenceGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(vals);
				}
				this.AddViewElementInstance("ReplyReferenceGen", this._lblReplyReferenceGen);
			}
		}

		/// <summary>
		/// Builds the "Field" cell of the reply-reference row, holding the span that shows the
		/// reply reference value.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableReplyRefRowCell2Element()
		{
			if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell2 == null)
			{
				var element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trReplyRefRow_tdCell2";
				element.CssClass = "Field";
				element.ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRow;
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell2 = element;
				
				element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeReplyUniqueIdentifierGenElement();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell2.ChildElements.Add(this._spnReplyUniqueIdentifierGen);
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableReplyRefRowCell2", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell2);
			}
		}

		/// <summary>
		/// Builds the span that shows the current contract's reply reference.
		/// </summary>
		public virtual void InitializeReplyUniqueIdentifierGenElement() {
			if (this._spnReplyUniqueIdentifierGen == null)
			{
				var element = new MVCViewSpan(null);
				element.Controller = this;
				element.Id = "spnReplyUniqueIdentifierGen";
				element.ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell2;
				this._spnReplyUniqueIdentifierGen = element;
				// Text is taken once, at build time, unlike the row visibility delegate. It is the
				// ReplyReference only when both CurrentContract and ReplyReference have values,
				// and null otherwise, so a missing contract leaves the span empty instead of
				// failing.
				this._spnReplyUniqueIdentifierGen.Text = this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.ReplyReference.HasValue ? this.Model.CurrentContract.Value.ReplyReference : null;
				
				// Same sentence-values step as for the labels; it runs only when the assigned text
				// is a format wrapper.
				if (this._spnReplyUniqueIdentifierGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var vals = new List<object>();
					var valueWrapper = this._spnReplyUniqueIdentifierGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var val in valueWrapper.Values)
					{
						vals.Add(new { getter = String.Empty, val = val.HasValue ? val.Value : String.Empty });
					}
					this._spnReplyUniqueIdentifierGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(vals);
				}
				this.AddViewElementInstance("ReplyUniqueIdentifierGen", this._spnReplyUniqueIdentifierGen);
			}
		}

		/// <summary>
		/// Builds the empty "Validation" cell closing the reply-reference row; its parent is the
		/// row field, set before this is called from the row initializer.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableReplyRefRowCell3Element()
		{
			if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell3 == null)
			{
				var element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trReplyRefRow_tdCell3";
				element.CssClass = "Validation";
				element.ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRow;
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell3 = element;
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableReplyRefRowCell3", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrReplyRefRowTdCell3);
			}
		}
		
		/// <summary>
		/// Builds the contract-value row in the same way as the reply-reference row. Its visibility
		/// delegate reads ContractValue.IsVisible from the current contract when evaluated.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowElement()
		{
			if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow == null)
			{
				var element = new MVCViewTableRow(null);
				element.Controller = this;
				element.Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trContractValueRow";
				element.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
					{
						return this.Model.CurrentContract.Value.ContractValue.IsVisible;
					});
				element.ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTable;
				// The field is assigned before the cell initializers so each cell can take the row
				// as its parent.
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow = element;
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow.Cells = new MVCViewTableCellCollection();
				this.InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowCell1Element();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1);
				
				// The cells are added in label, field, validation order, and each initializer runs
				// before its Add so no null cell is inserted.
				this.InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowCell2Element();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell2);
				
				this.InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowCell3Element();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow.Cells.Add(_fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell3);
				
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableContractValueRow", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow);
			}
		}
		
		/// <summary>
		/// Builds the "Label" cell of the contract-value row and places the "Contract Value"
		/// caption label in it.
		/// </summary>
		public virtual void InitializeObjectInfoSectionP2GenObjectInfoTableContractValueRowCell1Element()
		{
			if (this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1 == null)
			{
				var element = new MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "fdsObjectInfoSectionP2Gen_tblObjectInfoTable_trContractValueRow_tdCell1";
				element.CssClass = "Label";
				element.ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRow;
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1 = element;
				
				// The child collection is created before the label initializer so there is a
				// collection to add the label to right after.
				element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeContractValueGenElement();
				this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1.ChildElements.Add(this._lblContractValueGen);
				this.AddViewElementInstance("ObjectInfoSectionP2GenObjectInfoTableContractValueRowCell1", this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1);
			}
		}

		/// <summary>
		/// Builds the fixed "Contract Value" caption label, parented to the label cell field. That
		/// field must be set first, as the cell initializer does before calling this.
		/// </summary>
		public virtual void InitializeContractValueGenElement() {
			if (this._lblContractValueGen == null)
			{
				var spanString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Value");
				var element = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblContractValueGen");
				element.Controller = this;
				element.Id = "lblContractValueGen";
				element.ParentElement = this._fdsObjectInfoSectionP2GenTblObjectInfoTableTrContractValueRowTdCell1;
				element.HelpText = spanString;
				element.Title = spanString;
				element.Text = spanString;
				this._lblContractValueGen = element;
				
				// Writes the data-sentencevalues attribute only for a format-style wrapper. Each
				// value is paired with an empty getter, and an absent value becomes an empty
				// string.
				if (this._lblContractValueGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var vals = new List<object>();
					var valueWrapper = this._lblContractValueGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach (var val in valueWrapper.Values)
					{
						vals.Add(new { getter = String.Empty, val = val.HasValue ? val.Value : String.Empty });
					}
					this._lblContractValueGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(vals);
				}
				// Registration comes last, so the stored label already carries its text and any
				// sentence-values attribute.
				this.AddViewElementInstance("ContractValueGen", this._lblContractValueGen);
			}
		}
	}
}
