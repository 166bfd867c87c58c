/*
 * Lazily builds one row's worth of view elements for a contract-edit page: one table cell holds a
 * 160px div with a disabled radio button bound to the contract's compliance-wages-percentage
 * check, and a second cell holds a numeric box. Each Initialize method runs its body only while
 * its backing field is null. In that body it creates the element linked to its parent, runs the
 * child's initializer, adds that child, and registers the element under a string key through
 * AddViewElementInstance. Parents capture their parent field at creation, so
 * _trComplianceWagesPercentageRow must already be assigned when a cell initializer first runs.
 */
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.DataSheetManager;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{	
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// Div inside the radio-button cell; created once by its initializer and then reused as the
		/// radio button's ParentElement.
		/// </summary>
		protected MVCViewDiv _tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv;
		/// <summary>
		/// Radio button bound to the ComplianceWagesPercentageCheck node of the current contract's
		/// financial settings.
		/// </summary>
		protected MVCViewRadioButton _tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB;
		/// <summary>
		/// Numeric box placed in the field cell; it must be assigned before that cell's initializer
		/// adds it as a child.
		/// </summary>
		protected MvcViewNumericBox _nbxComplianceWagesPercentageField;


        public virtual void InitializeComplianceWagesPercentageRBCellElement()
		{
			// The null guard makes repeated calls harmless: a second call neither rebuilds the
			// cell nor registers it twice.
			if (_tdComplianceWagesPercentageRBCell == null)
			{
				_tdComplianceWagesPercentageRBCell = new MVCViewTableCell(null) { Controller = this, Id = @"tdComplianceWagesPercentageRBCell", ParentElement = _trComplianceWagesPercentageRow };
				_tdComplianceWagesPercentageRBCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                    // The div initializer must run before the Add below, otherwise a null child
                    // would be added to the collection.
                    InitializeComplianceWagesPercentageRBCellComplianceWagesPercentageRBDivElement();            

				
				_tdComplianceWagesPercentageRBCell.ChildElements.Add(_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv);

				// Registers the cell under a key so it can be looked up by name later.
				AddViewElementInstance("ComplianceWagesPercentageRBCell", _tdComplianceWagesPercentageRBCell);
			}
		}

		public virtual void InitializeComplianceWagesPercentageRBCellComplianceWagesPercentageRBDivElement()
		{
			if (_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv == null)
			{
				// Created with the cell as parent, so the cell field has to be set first, as the
				// cell initializer does.
				_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv = new MVCViewDiv(null) { Controller = this, Id = @"tdComplianceWagesPercentageRBCell_divComplianceWagesPercentageRBDiv", Width = new System.Web.UI.WebControls.Unit("160px"), ParentElement = _tdComplianceWagesPercentageRBCell };
				_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                    InitializeComplianceWagesPercentageRBCellComplianceWagesPercentageRBDivComplianceWagesPercentageRBElement();            

				
				_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv.ChildElements.Add(_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB);

				AddViewElementInstance("ComplianceWagesPercentageRBCellComplianceWagesPercentageRBDiv", _tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv);
			}
		}

		public virtual void InitializeComplianceWagesPercentageRBCellComplianceWagesPercentageRBDivComplianceWagesPercentageRBElement()
		{
			if (_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB == null)
			{
				// A single wrapper instance is shared as help text, title and display text, so all
				// three show the same label.
				var elementText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("% of contract value");

				// ValueNode is a lambda, so the bound node is read when it is evaluated, not here,
				// and it does no null checks on the way down.
				_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB = new MVCViewRadioButton(@"ContractsManagement.Tendering.SalesContractEdit.tdComplianceWagesPercentageRBCell_divComplianceWagesPercentageRBDiv_rdbComplianceWagesPercentageRB")
				{
					Controller = this,
					Id = @"tdComplianceWagesPercentageRBCell_divComplianceWagesPercentageRBDiv_rdbComplianceWagesPercentageRB",
					Name = @"ComplianceWagesPercentageRB",
					ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentageCheck,
					ParentElement = _tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDiv,
					HelpText = elementText,
					Title = elementText,
					Text = elementText,
					Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("true"),
					IsEnabled = false,
				};

				// Applies only when Text is a format wrapper. Each format value becomes an entry
				// with an empty key and its value, or an empty string when it has none. The list
				// is serialized into the data-sentencevalues attribute.
				if (_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var sb = new List<object>();
					var stringFormatValueWrapper = _tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

					foreach (var p in stringFormatValueWrapper.Values)
						sb.Add(new { key = "", value = p.HasValue ? p.Value : "" });

					_tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sb);
				}

				// Checks every level (contract, financial settings, check node) before
				// dereferencing, because any of them may be absent when the page is built.
				if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentageCheck != null))
				{
					// Node identifiers are attached only to enabled check nodes; a disabled node
					// keeps whatever NodeId it already had.
					if (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentageCheck.IsEnabled)
					{
						var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentageCheck);
						// The identifier name equals the radio button's Id, which ties the model
						// node to this element.
						nodeId.Name = @"tdComplianceWagesPercentageRBCell_divComplianceWagesPercentageRBDiv_rdbComplianceWagesPercentageRB";

						Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesPercentageCheck.NodeId = nodeId;
					}
				}

				AddViewElementInstance("ComplianceWagesPercentageRBCellComplianceWagesPercentageRBDivComplianceWagesPercentageRB", _tdComplianceWagesPercentageRBCellDivComplianceWagesPercentageRBDivRdbComplianceWagesPercentageRB);
			}
		}

		/// <summary>
		/// Follows the same lazy pattern as the radio-button cell, with the numeric box as its only
		/// child.
		/// </summary>
		public virtual void InitializeComplianceWagesPercentageFieldCellElement()
		{
			if (_tdComplianceWagesPercentageFieldCell == null)
			{
				_tdComplianceWagesPercentageFieldCell = new MVCViewTableCell(null) { Controller = this, Id = @"tdComplianceWagesPercentageFieldCell", ParentElement = _trComplianceWagesPercentageRow };
				_tdComplianceWagesPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                    InitializeComplianceWagesPercentageFieldElement();            

				
				// Relies on the call above to have set _nbxComplianceWagesPercentageField; if that
				// field is still null here, a null child is added.
				_tdComplianceWagesPercentageFieldCell.ChildElements.Add(_nbxComplianceWagesPercentageField);

				AddViewElementInstance("ComplianceWagesPercentageFieldCell", _tdComplianceWagesPercentageFieldCell);
			}
		}
	}
}
