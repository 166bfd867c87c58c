/*
 * Builds the view elements for the civil liability part of the sales contract edit form: a Yes/No
 * radio button group bound to the contract's financial settings, and a five-cell row whose
 * visibility depends on the warranties, civil liability and value-check flags. Each Initialize
 * method creates its element only while the backing field is null, wires Controller, Id and
 * ParentElement, and registers the element by name through AddViewElementInstance, so a repeated
 * call neither rebuilds nor re-registers it. Row and cell initializers assign their own field
 * before calling child initializers, so children read a non-null parent. Cells are added to
 * collections in call order.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using System;
	using System.Web.Mvc;
	using Fenlalio.Translator.Services.Contracts;
	using AlneDex.ContractsManagement.Entities;
	using AlneDex.CommonBusiness.Entities;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using System.Collections.Concurrent;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.ReferenceData.Services.Contracts;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using AlneDex.Entities.Marketplace;
	using Fenlalio.ReferenceData.Mvc;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.CommonBusiness.Services.Contracts;
	using AlneDex.BLTemplate.Entities;
	using AlneDex.DataSheetManager;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	
	public abstract partial class SalesContractEditControllerGenerated : global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
	
		/// <summary>
		/// Parent row of the label, the radio group cell and the third cell; the radio group reads
		/// its own cell and label fields at creation, so those must be built first to be linked.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trCivilLiabilityRow;
	
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblCivilLiabilityLabel;
	
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCivilLiabilityFieldCell;
	
		/// <summary>
		/// Holds the radio group bound to CivilLiability; a null value here is what makes
		/// InitializeCivilLiabilityFieldElement build it.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgCivilLiabilityField;
	
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCivilLiabilityRowTdCell3;
	
		/// <summary>
		/// Row for the civil liability value input, hidden unless the three flags checked in its
		/// IsVisible delegate are all true.
		/// </summary>
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trCivilLiabilityValueRow;
	
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCivilLiabilityValueRowTdEmptyCell1;
	
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCivilLiabilityValueRBCell;
	
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton _tdCivilLiabilityValueRBCellRdbCivilLiabilityValueRB;
	
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCivilLiabilityValueFieldCell;
	
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdCivilLiabilityValueCurrencyCell;
	
		protected global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trCivilLiabilityValueRowTdCell3;
	
		/// <summary>
		/// Builds the Yes/No radio group once and registers it as "CivilLiabilityField";
		/// ParentElement and AssociatedLabel take whatever the cell and label fields hold at this
		/// moment, so calling this before those elements exist leaves those links null.
		/// </summary>
		public virtual void InitializeCivilLiabilityFieldElement()
		{
			if ((this._rdbgCivilLiabilityField == null))
			{
				// A single empty wrapper instance serves as both HelpText and Title.
				global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper stringValueWrapper = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// The constructor gets the same sentence code that ItemCreator below uses for the
				// "No" text.
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup radioButtonGroup = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgCivilLiabilityFieldFalseText");
				this._rdbgCivilLiabilityField = radioButtonGroup;
				radioButtonGroup.Controller = this;
				this._rdbgCivilLiabilityField.Id = "rdbgCivilLiabilityField";
				this._rdbgCivilLiabilityField.Name = "rdbgCivilLiabilityField";
				// A delegate rather than a stored value, so the bound node is read from the
				// current model each time it is evaluated.
				this._rdbgCivilLiabilityField.ValueNode = (() => 
				{
					return base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability;
				}
				);
				this._rdbgCivilLiabilityField.ParentElement = this._tdCivilLiabilityFieldCell;
				this._rdbgCivilLiabilityField.HelpText = stringValueWrapper;
				this._rdbgCivilLiabilityField.Title = stringValueWrapper;
				this._rdbgCivilLiabilityField.AssociatedLabel = this._lblCivilLiabilityLabel;
				// Creates the two boolean items, with "Yes" and "No" as default texts and matching
				// sentence codes for the true and false sides; unlike ValueNode, the
				// CivilLiability node passed here is read once, at creation.
				this._rdbgCivilLiabilityField.ItemCreator = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgCivilLiabilityField, base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability, new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgCivilLiabilityFieldTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgCivilLiabilityFieldFalseText");
				// A node identifier is attached only when the contract and financial settings both
				// have values and CivilLiability is non-null and enabled; otherwise the node's
				// NodeId is left as it was.
				if (((base.Model.CurrentContract.HasValue && base.Model.CurrentContract.Value.FinancialSettings.HasValue) && (!object.ReferenceEquals(base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability, null) && base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability.IsEnabled)))
				{
					global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier rdbgCivilLiabilityFieldNodeId = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability);
					rdbgCivilLiabilityFieldNodeId.Name = "rdbgCivilLiabilityField";
					rdbgCivilLiabilityFieldNodeId.Label = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Extra-contractual civil liability");
					rdbgCivilLiabilityFieldNodeId.SentenceCode = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblCivilLiabilityLabel");
					base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability.NodeId = rdbgCivilLiabilityFieldNodeId;
				}
				
	
				this.AddViewElementInstance("CivilLiabilityField", this._rdbgCivilLiabilityField);
			}
		}
	
		/// <summary>
		/// Creates the third cell of the civil liability row with the "Validation" CSS class, under
		/// the row held in _trCivilLiabilityRow at call time.
		/// </summary>
		public virtual void InitializeCivilLiabilityRowCell3Element()
		{
			if ((this._trCivilLiabilityRowTdCell3 == null))
			{
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tableCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(default(System.String));
				this._trCivilLiabilityRowTdCell3 = tableCell;
				tableCell.Controller = this;
				this._trCivilLiabilityRowTdCell3.Id = "trCivilLiabilityRow_tdCell3";
				this._trCivilLiabilityRowTdCell3.CssClass = "Validation";
				this._trCivilLiabilityRowTdCell3.ParentElement = this._trCivilLiabilityRow;
	
				this.AddViewElementInstance("CivilLiabilityRowCell3", this._trCivilLiabilityRowTdCell3);
			}
		}
	
		/// <summary>
		/// Builds the value row and its five cells; the row field is assigned before any child
		/// initializer runs, so each cell's ParentElement points at this row.
		/// </summary>
		public virtual void InitializeCivilLiabilityValueRowElement()
		{
			if ((this._trCivilLiabilityValueRow == null))
			{
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow tableRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(default(System.String));
				this._trCivilLiabilityValueRow = tableRow;
				tableRow.Controller = this;
				this._trCivilLiabilityValueRow.Id = "trCivilLiabilityValueRow";
				// Evaluated on each read: true only if Warranties, CivilLiability and
				// CivilLiabilityValueCheck each have a value and are true, checked in that order
				// with HasValue tested before each inner Value; for example Warranties true and
				// CivilLiability false yields false without reading the value check.
				this._trCivilLiabilityValueRow.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Boolean?>(() => 
					{
						return ((base.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && (!object.ReferenceEquals(base.Model.CurrentContract.Value.FinancialSettings.Value.Warranties, null))) ? (((base.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability.HasValue) && (!object.ReferenceEquals(base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability, null))) ? ((base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability.Value.Value && (base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityValueCheck.HasValue && (!object.ReferenceEquals(base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityValueCheck, null)))) ? base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiabilityValueCheck.Value.Value : default(System.Boolean)) : default(System.Boolean)) : default(System.Boolean));
					}
					);
				// The row hangs under the warranties table element held by the class, which must
				// already be initialized to avoid a null parent.
				this._trCivilLiabilityValueRow.ParentElement = this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable;
				// A new collection each time the row is built; cells go in as empty cell, radio
				// button cell, value field cell, currency cell, third cell.
				this._trCivilLiabilityValueRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Each child initializer runs before its Add, so the field is populated; if the
				// cell already exists, that existing instance is added instead.
				this.InitializeCivilLiabilityValueRowEmptyCell1Element();
				this._trCivilLiabilityValueRow.Cells.Add(this._trCivilLiabilityValueRowTdEmptyCell1);
				this.InitializeCivilLiabilityValueRBCellElement();
				this._trCivilLiabilityValueRow.Cells.Add(this._tdCivilLiabilityValueRBCell);
				this.InitializeCivilLiabilityValueFieldCellElement();
				this._trCivilLiabilityValueRow.Cells.Add(this._tdCivilLiabilityValueFieldCell);
				this.InitializeCivilLiabilityValueCurrencyCellElement();
				this._trCivilLiabilityValueRow.Cells.Add(this._tdCivilLiabilityValueCurrencyCell);
				this.InitializeCivilLiabilityValueRowCell3Element();
				this._trCivilLiabilityValueRow.Cells.Add(this._trCivilLiabilityValueRowTdCell3);
	
				this.AddViewElementInstance("CivilLiabilityValueRow", this._trCivilLiabilityValueRow);
			}
		}
	
		/// <summary>
		/// Creates the first, content-free cell of the value row, styled with the "Label" CSS
		/// class.
		/// </summary>
		public virtual void InitializeCivilLiabilityValueRowEmptyCell1Element()
		{
			if ((this._trCivilLiabilityValueRowTdEmptyCell1 == null))
			{
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tableCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(default(System.String));
				this._trCivilLiabilityValueRowTdEmptyCell1 = tableCell;
				tableCell.Controller = this;
				this._trCivilLiabilityValueRowTdEmptyCell1.Id = "trCivilLiabilityValueRow_tdEmptyCell1";
				this._trCivilLiabilityValueRowTdEmptyCell1.CssClass = "Label";
				this._trCivilLiabilityValueRowTdEmptyCell1.ParentElement = this._trCivilLiabilityValueRow;
	
				this.AddViewElementInstance("CivilLiabilityValueRowEmptyCell1", this._trCivilLiabilityValueRowTdEmptyCell1);
			}
		}
	
		/// <summary>
		/// Creates the cell holding the value radio button and builds that button as its only
		/// child.
		/// </summary>
		public virtual void InitializeCivilLiabilityValueRBCellElement()
		{
			if ((this._tdCivilLiabilityValueRBCell == null))
			{
				global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell tableCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(default(System.String));
				this._tdCivilLiabilityValueRBCell = tableCell;
				tableCell.Controller = this;
				this._tdCivilLiabilityValueRBCell.Id = "tdCivilLiabilityValueRBCell";
				this._tdCivilLiabilityValueRBCell.ParentElement = this._trCivilLiabilityValueRow;
				// The child collection must exist before the radio button is added to it on the
				// following lines.
				this._tdCivilLiabilityValueRBCell.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				this.InitializeCivilLiabilityValueRBCellCivilLiabilityValueRBElement();
				this._tdCivilLiabilityValueRBCell.ChildElements.Add(this._tdCivilLiabilityValueRBCellRdbCivilLiabilityValueRB);
	
				this.AddViewElementInstance("CivilLiabilityValueRBCell", this._tdCivilLiabilityValueRBCell);
			}
		}
	}
}
