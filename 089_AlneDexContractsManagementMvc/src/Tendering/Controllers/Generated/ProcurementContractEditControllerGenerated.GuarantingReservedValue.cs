/*
 * Builds part of the view-element tree for the procurement contract edit page: a read-only
 * currency box showing the reserved plafond amount of the current dossier's balance, some table
 * cells, row 8 of the guaranting conditions table with its three cells, and a label inside row 8's
 * first cell. Each Initialize method runs its body only while its backing field is null, so
 * repeated calls change nothing and do not register the element twice. A parent initializer
 * assigns its own field first, then calls the child initializers and adds the resulting fields to
 * its collection, because each child reads its ParentElement from the parent's field. Every new
 * element gets this controller and is registered through AddViewElementInstance under a string
 * key.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.DataSheetManager;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// CustomController <code>ProcurementContractEditControllerGenerated</code> generated class 
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
		#region Controls
		/// <summary>
		/// First cell of row 8; stays null until
		/// InitializeGuarantingConditionsConditionsTable1Row8Cell1Element creates it, which is also
		/// what row 8 adds to its Cells.
		/// </summary>
		protected MVCViewTableCell _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1;
		/// <summary>
		/// Label placed as the child of row 8's first cell; created by
		/// InitializeEstimatedInvoiceConfirmationGenElement.
		/// </summary>
		protected MVCViewLabel _lblEstimatedInvoiceConfirmationGen;
		#endregion

		#region GuarantingReservedValue

		/// <summary>
		/// Initializes Control <code>GuarantingReservedValue</code>
		/// </summary>
		public virtual void InitializeGuarantingReservedValueElement()
		{
			// The null check makes this method idempotent: once the box exists, later calls
			// neither rebuild it nor register it again.
			if(_cbxGuarantingReservedValue == null)
			{
				//REGION StandardImplementationBefore

				//ENDREGION StandardImplementationBefore

				StringValueWrapper helpText = new StringValueWrapper("");
				var newElement = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxGuarantingReservedValue");
				newElement.Controller = this;
				newElement.Id = "cbxGuarantingReservedValue";
				newElement.Name = "cbxGuarantingReservedValue";
				// ValueNode is a lambda, so the dossier and balance chain is read when the element
				// calls it, not here; the HasValue checks further down do not apply to it.
				newElement.ValueNode = () => this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount;
				// The box is created disabled, so it shows the reserved amount without offering it
				// for editing.
				newElement.IsEnabled = false;
				// The parent is read from its field at this moment, so if that cell has not been
				// initialized yet, ParentElement stays null.
				newElement.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell1;
				newElement.HelpText = helpText;
				newElement.Title = helpText;
				_cbxGuarantingReservedValue = newElement;
				//REGION StandardImplementationAfter
				if (this.Model.CurrentDossier.HasValue && this.Model.CurrentDossier.Value.Balance.HasValue)
					_cbxGuarantingReservedValue.Value = this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount;
				// MinValue is copied only when the dossier, the balance, the amount and its
				// MinValue are all present; otherwise the box keeps whatever limit it had by
				// default.
				if (this.Model.CurrentDossier.HasValue && this.Model.CurrentDossier.Value.Balance.HasValue && this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount!= null && this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MinValue != null && this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MinValue.HasValue)
				{
					_cbxGuarantingReservedValue.MinValue = this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MinValue;
				}
				// Same guard chain as for MinValue, applied to the upper limit.
				if (this.Model.CurrentDossier.HasValue && this.Model.CurrentDossier.Value.Balance.HasValue && this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount!= null && this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MaxValue != null && this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MaxValue.HasValue)
				{
					_cbxGuarantingReservedValue.MaxValue = this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.MaxValue;
				}
				if (this.Model.CurrentDossier.HasValue && this.Model.CurrentDossier.Value.Balance.HasValue && this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount != null  && this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.IsEnabled)
				{
				    // Only an enabled amount gets a node identifier; its Name equals the box's
				    // Name, which links the entity node back to this control.
				    var entityNodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount);
				    entityNodeId.Name = "cbxGuarantingReservedValue";
				    this.Model.CurrentDossier.Value.Balance.Value.ReservedPlafondAmount.NodeId = entityNodeId;
				}
				//ENDREGION StandardImplementationAfter

				AddViewElementInstance("GuarantingReservedValue", _cbxGuarantingReservedValue);
				//REGION StandardImplementationEnd

				//ENDREGION StandardImplementationEnd
			}
		}
		#endregion GuarantingReservedValue		

		#region GuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell2

		/// <summary>
		/// Initializes Control <code>GuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell2Element</code>
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell2Element()
		{
			// Same lazy pattern: the cell is created and registered on the first call only.
			if(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2 == null)
			{
				//REGION StandardImplementationBefore

				//ENDREGION StandardImplementationBefore

				var newElement = new MVCViewTableCell(null);
				newElement.Controller = this;
				// The Id spells out the path fieldset, table, row, cell, nested table, row and
				// cell, with underscores separating the levels.
				newElement.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell2_tblTable1_trRow1_tdCell2";
				newElement.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1;
				_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2 = newElement;
				//REGION StandardImplementationAfter

				//ENDREGION StandardImplementationAfter

				AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell2", _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell2TblTable1TrRow1TdCell2);
				//REGION StandardImplementationEnd

				//ENDREGION StandardImplementationEnd
			}
		}
		#endregion GuarantingConditionsConditionsTable1Row7Cell2Table1Row1Cell2		

		#region GuarantingConditionsConditionsTable1Row7Cell3

		/// <summary>
		/// Initializes Control <code>GuarantingConditionsConditionsTable1Row7Cell3Element</code>
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row7Cell3Element()
		{
			if(_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3 == null)
			{
				//REGION StandardImplementationBefore

				//ENDREGION StandardImplementationBefore

				var newElement = new MVCViewTableCell(null);
				newElement.Controller = this;
				newElement.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow7_tdCell3";
				// Third cell of row 7, given the "Validation" CSS class; it has no children here.
				newElement.CssClass = "Validation";
				newElement.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow7;
				_fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3 = newElement;
				//REGION StandardImplementationAfter

				//ENDREGION StandardImplementationAfter

				AddViewElementInstance("GuarantingConditionsConditionsTable1Row7Cell3", _fdsGuarantingConditionsTblConditionsTable1TrRow7TdCell3);
				//REGION StandardImplementationEnd

				//ENDREGION StandardImplementationEnd
			}
		}
		#endregion GuarantingConditionsConditionsTable1Row7Cell3		

		#region GuarantingConditionsConditionsTable1Row8

		/// <summary>
		/// Initializes Control <code>GuarantingConditionsConditionsTable1Row8Element</code>
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row8Element()
		{
			// Builds row 8 and then, in order, its three cells; a second call returns at once and
			// leaves the existing Cells untouched.
			if(_fdsGuarantingConditionsTblConditionsTable1TrRow8 == null)
			{
				//REGION StandardImplementationBefore

				//ENDREGION StandardImplementationBefore

				var newElement = new MVCViewTableRow(null);
				newElement.Controller = this;
				newElement.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow8";
				newElement.ParentElement = _fdsGuarantingConditionsTblConditionsTable1;
				_fdsGuarantingConditionsTblConditionsTable1TrRow8 = newElement;
				// Cells must exist before the Add calls below, or they would fail on a null
				// collection.
				_fdsGuarantingConditionsTblConditionsTable1TrRow8.Cells=new MVCViewTableCellCollection();
				//REGION StandardImplementationAfter

				//ENDREGION StandardImplementationAfter

				InitializeGuarantingConditionsConditionsTable1Row8Cell1Element();
				// Each Add uses the field the preceding initializer sets. If a cell was already
				// built earlier, its initializer does nothing, but the same instance is still
				// added here, so cell order is always 1, 2, 3.
				_fdsGuarantingConditionsTblConditionsTable1TrRow8.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1);
				InitializeGuarantingConditionsConditionsTable1Row8Cell2Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow8.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell2);
				InitializeGuarantingConditionsConditionsTable1Row8Cell3Element();
				_fdsGuarantingConditionsTblConditionsTable1TrRow8.Cells.Add(_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell3);
				// The row is registered only after its cells are attached, so the registered
				// instance already holds them.
				AddViewElementInstance("GuarantingConditionsConditionsTable1Row8", _fdsGuarantingConditionsTblConditionsTable1TrRow8);
				//REGION StandardImplementationEnd

				//ENDREGION StandardImplementationEnd
			}
		}
		#endregion GuarantingConditionsConditionsTable1Row8		
		#region GuarantingConditionsConditionsTable1Row8Cell1

		/// <summary>
		/// Initializes Control <code>GuarantingConditionsConditionsTable1Row8Cell1Element</code>
		/// </summary>
		public virtual void InitializeGuarantingConditionsConditionsTable1Row8Cell1Element()
		{
			// Creates the label cell of row 8; its parent is row 8, which must be assigned before
			// this runs, as the row initializer does.
			if(_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1 == null)
			{
				//REGION StandardImplementationBefore

				//ENDREGION StandardImplementationBefore

				var newElement = new MVCViewTableCell(null);
				newElement.Controller = this;
				newElement.Id = "fdsGuarantingConditions_tblConditionsTable1_trRow8_tdCell1";
				newElement.CssClass = "Label";
				newElement.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8;
				_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1 = newElement;
				// The child collection is created before the label initializer runs and before the
				// label is added to it.
				_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1.ChildElements=new MVCViewElementCollection<MVCViewElement>();
				// If the label already exists, this call changes nothing, and the existing label
				// becomes the cell's child.
				InitializeEstimatedInvoiceConfirmationGenElement();
				_fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1.ChildElements.Add(_lblEstimatedInvoiceConfirmationGen);
				//REGION StandardImplementationAfter

				//ENDREGION StandardImplementationAfter

				AddViewElementInstance("GuarantingConditionsConditionsTable1Row8Cell1", _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1);
				//REGION StandardImplementationEnd

				//ENDREGION StandardImplementationEnd
			}
		}
		#endregion GuarantingConditionsConditionsTable1Row8Cell1		

		#region EstimatedInvoiceConfirmationGen

		/// <summary>
		/// Initializes Control <code>EstimatedInvoiceConfirmationGen</code>
		/// </summary>
		public virtual void InitializeEstimatedInvoiceConfirmationGenElement()
		{
			// A label whose Text, Title and HelpText all hold one shared wrapper, set in the lines
			// below.
			if(_lblEstimatedInvoiceConfirmationGen == null)
			{
				//REGION StandardImplementationBefore

				//ENDREGION StandardImplementationBefore

				StringValueWrapper helpText = new StringValueWrapper("Estimated Invoice Confirmation");
				// The constructor takes a dotted key made of module, page and control name; the
				// display text comes from the wrapper assigned below.
				var newElement = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblEstimatedInvoiceConfirmationGen");
				newElement.Controller = this;
				newElement.Id = "lblEstimatedInvoiceConfirmationGen";
				newElement.ParentElement = _fdsGuarantingConditionsTblConditionsTable1TrRow8TdCell1;
				newElement.HelpText = helpText;
				newElement.Title = helpText;
				newElement.Text = helpText;
				_lblEstimatedInvoiceConfirmationGen = newElement;
				//REGION StandardImplementationAfter
				if (this._lblEstimatedInvoiceConfirmationGen.Text is StringFormatValueWrapper)
				{
					// Runs only when Text is a StringFormatValueWrapper. Each format value becomes
					// an object whose Property is empty and whose Value is the value, or an empty
					// string when none is set. For example, values [X, none] give [{Property:"",
					// Value:X}, {Property:"", Value:""}].
					var elements = new List<object>();
					var stringFormatValueWrapper = this._lblEstimatedInvoiceConfirmationGen.Text as StringFormatValueWrapper;
					foreach (var formatValue in stringFormatValueWrapper.Values)
					{
						elements.Add(new
						{
							Property = String.Empty,
							Value = formatValue.HasValue ? formatValue.Value : String.Empty
						});
					}
					// The list is serialized as JSON into the data-sentencevalues attribute, using
					// the helper's HTML-attribute form so that it can sit inside the rendered tag.
					this._lblEstimatedInvoiceConfirmationGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(elements);
				}
				//ENDREGION StandardImplementationAfter

				AddViewElementInstance("EstimatedInvoiceConfirmationGen", _lblEstimatedInvoiceConfirmationGen);
				//REGION StandardImplementationEnd

				//ENDREGION StandardImplementationEnd
			}
		}
		#endregion EstimatedInvoiceConfirmationGen
	}
}
