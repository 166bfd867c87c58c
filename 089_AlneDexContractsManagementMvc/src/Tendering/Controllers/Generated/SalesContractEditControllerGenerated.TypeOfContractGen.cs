/*
 * Builds, on demand, part of the view-element tree for the sales contract edit form. It covers the
 * cells and text area of the contract description row, and the contract type row with its label,
 * field and validation cells. Each Initialize method does work only while its backing field is
 * null. It then sets the element's controller, id, CSS class and parent, builds and attaches its
 * children, and registers the element under a string key. A parent assigns its own field before
 * calling its children's initializers, because each child copies the parent field into
 * ParentElement at that moment.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// <p>Represents the document controller for the document "SalesContractEdit".</p>
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		/// <summary>
		/// Each of these elements stays null until its initializer runs; that null is the only
		/// guard against building an element twice, so repeat calls are no-ops.
		/// </summary>
		protected MVCViewTextArea _txaContractDescription1Gen;
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell;
		protected MVCViewSpan _spnTypeOfContractGen;
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell;
		protected MVCViewSelect _selContractTypeP2Gen;
		protected MVCViewTableCell _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdValidation;
		public virtual void InitializeContractInfoSectionGenericContractInformationContractDescriptionRowContractDescriptionCellElement()
		{
			// The null check makes the method idempotent: a second call keeps the existing cell
			// and does not add a second text area child.
			if(_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell == null)
			{
				_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell = new MVCViewTableCell();
				_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell.Controller = this;
				_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractDescriptionRow_tdContractDescriptionCell";
				_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell.CssClass = "Field";
				// Reads the row field as it stands now, so the description row must be initialized
				// before this cell or the cell gets a null parent.
				_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow;
				((MVCViewCompositeElement<MVCViewElement>)_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell).ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The cell field is already assigned above, so the text area built here picks up
				// this cell as its ParentElement.
				InitializeContractDescription1GenElement();
				((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell).ChildElements).Add((MVCViewElement)this._txaContractDescription1Gen);
				// Registration happens last, after the child is attached, so the registered cell
				// already holds its text area.
				AddViewElementInstance("ContractInfoSectionGenericContractInformationContractDescriptionRowContractDescriptionCell", _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell);
			}
		}

		public virtual void InitializeContractDescription1GenElement()
		{
			if(_txaContractDescription1Gen == null)
			{
				// One wrapper instance holding an empty string serves as both help text and title.
				var helpText = new StringValueWrapper("");
				_txaContractDescription1Gen = new MVCViewTextArea("ContractsManagement.Tendering.SalesContractEdit.txaContractDescription1Gen");
				_txaContractDescription1Gen.Controller = this;
				_txaContractDescription1Gen.Id = "txaContractDescription1Gen";
				_txaContractDescription1Gen.Name = "txaContractDescription1Gen";
				// ValueNode is a delegate, so it reads the contract's current Description each
				// time it is invoked, whereas Value below is captured once at initialization.
				_txaContractDescription1Gen.ValueNode = () =>  { return Model.CurrentContract.Value.Description; };
				_txaContractDescription1Gen.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdContractDescriptionCell;
				_txaContractDescription1Gen.HelpText = helpText;
				_txaContractDescription1Gen.Title = helpText;
				// Snapshot of the description node taken when the element is built; later changes
				// to the model reach the element only through ValueNode.
				_txaContractDescription1Gen.Value = Model.CurrentContract.Value.Description;
				// Caps input at 500 characters.
				_txaContractDescription1Gen.MaxLength = 500;
				// The node identifier is attached only when a current contract exists, its
				// Description is non-null and that node is enabled; otherwise the node's NodeId is
				// left as it was.
				if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.Description != null && Model.CurrentContract.Value.Description.IsEnabled)
				{
					// The identifier wraps the model node and is named after the text area, which
					// links this node to the txaContractDescription1Gen element.
					var cc_nodeIdent_2 = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.Description);
					cc_nodeIdent_2.Name = "txaContractDescription1Gen";
					Model.CurrentContract.Value.Description.NodeId = cc_nodeIdent_2;
				}
				
				AddViewElementInstance("ContractDescription1Gen", _txaContractDescription1Gen);
			}
		}

		public virtual void InitializeContractInfoSectionGenericContractInformationContractDescriptionRowValidationElement()
		{
			// Same lazy pattern as the other cells; this validation cell gets no child elements
			// and only carries the Validation CSS class.
			if(_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation == null)
			{
				_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation = new MVCViewTableCell();
				_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation.Controller = this;
				_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractDescriptionRow_tdValidation";
				_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation.CssClass = "Validation";
				_fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRow;
				AddViewElementInstance("ContractInfoSectionGenericContractInformationContractDescriptionRowValidation", _fdsContractInfoSectionTblGenericContractInformationTrContractDescriptionRowTdValidation);
			}
		}

		public virtual void InitializeContractInfoSectionGenericContractInformationContractTypeRowElement()
		{
			// Entry point for the whole contract type row: calling it builds the row and, in turn,
			// its label, field and validation cells.
			if(_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow == null)
			{
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow = new MVCViewTableRow();
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow.Controller = this;
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractTypeRow";
				// Visibility is wrapped in a delegate, so the row follows Type.IsVisible of the
				// current contract whenever it is evaluated rather than a value fixed now.
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow.IsVisible = new DelegateValueWrapper<bool?>(() =>
				{ return Model.CurrentContract.Value.Type.IsVisible; });
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow.ParentElement = this._fdsContractInfoSectionTblGenericContractInformation;
				// The Cells collection must exist before the three child initializers run, because
				// each result is added to it straight after its initializer returns.
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow.Cells = new MVCViewTableCellCollection();
				// Cells are added in a fixed order of label, field, validation, and that order is
				// the order of the row's cells.
				InitializeContractInfoSectionGenericContractInformationContractTypeRowContractTypeLabelCellElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell);
				InitializeContractInfoSectionGenericContractInformationContractTypeRowContractTypeCellElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell);
				InitializeContractInfoSectionGenericContractInformationContractTypeRowValidationElement();
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow.Cells.Add(this._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdValidation);
				AddViewElementInstance("ContractInfoSectionGenericContractInformationContractTypeRow", _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow);
			}
		}

		public virtual void InitializeContractInfoSectionGenericContractInformationContractTypeRowContractTypeLabelCellElement()
		{
			// Creates the label cell for the contract type row; its single child is the span
			// holding the caption text.
			if(_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell == null)
			{
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell = new MVCViewTableCell();
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell.Controller = this;
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractTypeRow_tdContractTypeLabelCell";
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell.CssClass = "Label";
				// Depends on the row field being set first; called on its own before the row
				// initializer, this cell would get a null parent.
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow;
				((MVCViewCompositeElement<MVCViewElement>)_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell).ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Runs after the cell field is assigned, so the span takes this cell as its
				// parent.
				InitializeTypeOfContractGenElement();
				((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell).ChildElements).Add((MVCViewElement)this._spnTypeOfContractGen);
				AddViewElementInstance("ContractInfoSectionGenericContractInformationContractTypeRowContractTypeLabelCell", _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell);
			}
		}

		public virtual void InitializeTypeOfContractGenElement()
		{
			// Builds the caption span once; a later call returns without changing text or
			// attributes.
			if(_spnTypeOfContractGen == null)
			{
				// The same wrapper with the caption text is used as help text, title and displayed
				// text, so all three show the same string.
				var helpText = new StringValueWrapper("Type of contract:");
				// The dotted string passed to the constructor is separate from the short Id and
				// Name-like values set below.
				_spnTypeOfContractGen = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnTypeOfContractGen");
				_spnTypeOfContractGen.Controller = this;
				_spnTypeOfContractGen.Id = "spnTypeOfContractGen";
				_spnTypeOfContractGen.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeLabelCell;
				_spnTypeOfContractGen.HelpText = helpText;
				_spnTypeOfContractGen.Title = helpText;
				_spnTypeOfContractGen.Text = helpText;
			
				// Runs only when the text wrapper is a StringFormatValueWrapper; for any other
				// wrapper type no data-sentencevalues attribute is written.
				if(this._spnTypeOfContractGen.Text is StringFormatValueWrapper)
				{
					var s = new List<object>();
						var sf = this._spnTypeOfContractGen.Text as StringFormatValueWrapper;
						// Each format value becomes one SentenceValue with an empty first part,
						// keeping the order of sf.Values.
						foreach(var sfi in sf.Values)
						{
							// A value without HasValue is replaced by an empty string; for example
							// values "A" and an empty slot give pairs ("", "A") and ("", "").
							s.Add(new SentenceValue<string, string>(string.Empty, sfi.HasValue ? sfi.Value : string.Empty));
						}
						// The list is serialized by the library's JSON helper for use as an HTML
						// attribute, so the browser side can read the sentence values from the
						// span.
						_spnTypeOfContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(s);
				}
				
				// Registration comes after the optional attribute step, so the registered span
				// already carries data-sentencevalues when that branch runs.
				AddViewElementInstance("TypeOfContractGen", _spnTypeOfContractGen);
			}
		}

		public virtual void InitializeContractInfoSectionGenericContractInformationContractTypeRowContractTypeCellElement()
		{
			// Builds the field cell for the contract type row once; its single child is the
			// contract type select element.
			if(_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell == null)
			{
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell = new MVCViewTableCell();
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell.Controller = this;
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell.Id = "fdsContractInfoSection_tblGenericContractInformation_trContractTypeRow_tdContractTypeCell";
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell.CssClass = "Field";
				// As with the label cell, the row field must already be assigned for this parent
				// link to be non-null.
				_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell.ParentElement = this._fdsContractInfoSectionTblGenericContractInformationTrContractTypeRow;
				((MVCViewCompositeElement<MVCViewElement>)_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell).ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Called after the cell field is assigned, so the select built here can take this
				// cell as its parent.
				InitializeContractTypeP2GenElement();
				((CustomList<MVCViewElement>)((MVCViewCompositeElement<MVCViewElement>)_fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell).ChildElements).Add((MVCViewElement)this._selContractTypeP2Gen);
				// The cell is registered after its select has been attached to the child
				// collection.
				AddViewElementInstance("ContractInfoSectionGenericContractInformationContractTypeRowContractTypeCell", _fdsContractInfoSectionTblGenericContractInformationTrContractTypeRowTdContractTypeCell);
			}
		}
	}
}
