/*
 * Builds, once per controller, the view elements for the compliance quality-of-service part of the
 * sales contract edit form: a check box bound to the contract's ComplianceServiceQuality setting,
 * its label and cells, and a compliance percentage row whose visibility depends on several
 * financial settings. Each Initialize method creates its element only while its backing field is
 * null, links it to the controller and a parent element, and registers it with
 * AddViewElementInstance under a key. Container methods first call their children's initializers
 * and then add the resulting fields to their collections, so each child field must be set before
 * it is added.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Represents the view controller for the SalesContractEdit view.
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		public virtual void InitializeComplianceServiceQualityCBElement()
		{
			// The null guard makes repeated calls do nothing, so one instance exists per
			// controller and other initializers can call this freely.
			if (this._chkComplianceServiceQualityCB == null)
			{
				SalesContractEditControllerGenerated controller = this;
				MVCViewCheckBox checkBox = new MVCViewCheckBox("ContractsManagement.Tendering.SalesContractEdit.chkComplianceServiceQualityCB");
				checkBox.Controller = this;
				checkBox.Id = "chkComplianceServiceQualityCB";
				checkBox.Name = "chkComplianceServiceQualityCB";
				// The lambda reads the model path when the element evaluates it, not now, so
				// CurrentContract and FinancialSettings need values at that later time.
				checkBox.ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality;
				// The parent is whatever the label-cell field holds at this moment.
				checkBox.ParentElement = _tdComplianceServiceQualityLabelCell;
				// One wrapper instance serves as both help text and tooltip title.
				StringValueWrapper helpWrapper = new StringValueWrapper("Check this to apply it on the contract.");
				checkBox.HelpText = helpWrapper;
				checkBox.Title = helpWrapper;
				controller._chkComplianceServiceQualityCB = checkBox;
			// The model node is tagged only when every link in the chain has a value and the node
			// is enabled; otherwise its NodeId is left as it was.
			if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality.IsEnabled)
			{
				// The identifier ties the model node back to this check box through the same name
				// used for its Id and Name.
				MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality);
				nodeId.Name = "chkComplianceServiceQualityCB";
				Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality.NodeId = nodeId;
			}
				// The registry key differs from the element Id, which keeps the chk prefix.
				AddViewElementInstance("ComplianceServiceQualityCB", _chkComplianceServiceQualityCB);
			}
		}
		
		/// <summary>
		/// Creates the field cell, which spans four columns and holds the quality-of-service label.
		/// </summary>
		public virtual void InitializeComplianceServiceQualityFieldCellElement()
		{
			if (this._tdComplianceServiceQualityFieldCell == null)
			{
				SalesContractEditControllerGenerated controller = this;
				MVCViewTableCell fieldCell = new MVCViewTableCell((string)null);
				fieldCell.Controller = this;
				fieldCell.Id = "tdComplianceServiceQualityFieldCell";
				fieldCell.CssClass = "Field";
				fieldCell.ParentElement = this._trComplianceServiceQualityRow;
			fieldCell.ColumnSpan = new IntValueWrapper(4);
				// The field is assigned before the label is initialized so that the label's
				// ParentElement, read from this field, points at this cell rather than null.
				controller._tdComplianceServiceQualityFieldCell = fieldCell;
				// The collection must exist before the Add call below.
				this._tdComplianceServiceQualityFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// If the label was already created elsewhere, this call does nothing and the label
				// keeps its earlier parent.
				InitializeComplianceServiceQualityLabelElement();
				this._tdComplianceServiceQualityFieldCell.ChildElements.Add(this._lblComplianceServiceQualityLabel);
			_tdComplianceServiceQualityFieldCell.ColumnSpan = new IntValueWrapper(4);
				AddViewElementInstance("ComplianceServiceQualityFieldCell", _tdComplianceServiceQualityFieldCell);
			}
		}

		public virtual void InitializeComplianceServiceQualityLabelElement()
		{
			if (this._lblComplianceServiceQualityLabel == null)
			{
				StringValueWrapper helpWrapper = new StringValueWrapper("Quality of Service");
				SalesContractEditControllerGenerated controller = this;
				// The same text wrapper supplies the label's text, help text and title.
				MVCViewLabel labelField = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceServiceQualityLabel");
				labelField.Controller = this;
				labelField.Id = "lblComplianceServiceQualityLabel";
				labelField.ParentElement = this._tdComplianceServiceQualityFieldCell;
				labelField.HelpText = helpWrapper;
				labelField.Title = helpWrapper;
				labelField.Text = helpWrapper;
				controller._lblComplianceServiceQualityLabel = labelField;
				// Only format-based text gets a sentence-values attribute; plain string text skips
				// this block.
				if (this._lblComplianceServiceQualityLabel.Text is StringFormatValueWrapper)
				{
					var sentenceValues = new List<object>();
					var textWrapper = this._lblComplianceServiceQualityLabel.Text as StringFormatValueWrapper;
					foreach (var sentenceWrapper in textWrapper.Values)
					{
						// Each format value becomes an object with an empty Id, and a value
						// without content becomes an empty string, for example two values, one
						// missing, give two entries, the second with empty Content.
						sentenceValues.Add(new { Id = "", Content = sentenceWrapper.HasValue ? sentenceWrapper.Value : string.Empty });
					}
					// The list is serialized into a data-sentencevalues HTML attribute on the
					// label.
					this._lblComplianceServiceQualityLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				AddViewElementInstance("ComplianceServiceQualityLabel", _lblComplianceServiceQualityLabel);
			}
		}

		/// <summary>
		/// Creates the row's third cell, styled for validation output, with no children.
		/// </summary>
		public virtual void InitializeComplianceServiceQualityRowCell3Element()
		{
			if (this._trComplianceServiceQualityRowTdCell3 == null)
			{
				SalesContractEditControllerGenerated controller = this;
				MVCViewTableCell tableCell = new MVCViewTableCell((string)null);
				tableCell.Controller = this;
				tableCell.Id = "trComplianceServiceQualityRow_tdCell3";
				tableCell.CssClass = "Validation";
				tableCell.ParentElement = this._trComplianceServiceQualityRow;
				controller._trComplianceServiceQualityRowTdCell3 = tableCell;
				AddViewElementInstance("ComplianceServiceQualityRowCell3", _trComplianceServiceQualityRowTdCell3);
			}
		}

		public virtual void InitializeComplianceServicePercentageRowElement()
		{
			if (this._trComplianceServicePercentageRow == null)
			{
				SalesContractEditControllerGenerated controller = this;
				MVCViewTableRow tableRow = new MVCViewTableRow((string)null);
				tableRow.Controller = this;
				tableRow.Id = "trComplianceServicePercentageRow";
				// The delegate runs on each visibility check, so the row follows current settings:
				// it shows only when Warranties, Compliance and ComplianceServiceQuality are each
				// non-null, have a value and are true, and WarrantiesByLotsGroupsStages is unset
				// or false. With all three true and WarrantiesByLotsGroupsStages true the row
				// hides; with it unset the row shows.
				tableRow.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality.Value.Value && (Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue ? !Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value : true));
				tableRow.ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable;
				// Assigning the field before the child initializers lets each child cell read this
				// row as its parent.
				controller._trComplianceServicePercentageRow = tableRow;
				// The Add order below fixes the cell order: empty label cell, radio-button cell,
				// percentage field, start-date label, start-date field, validation cell.
				this._trComplianceServicePercentageRow.Cells = new MVCViewTableCellCollection();
				InitializeComplianceServicePercentageRowEmptyCell1Element();
				this._trComplianceServicePercentageRow.Cells.Add(this._trComplianceServicePercentageRowTdEmptyCell1);
				InitializeComplianceServicePercentageRBCellElement();
				this._trComplianceServicePercentageRow.Cells.Add(this._tdComplianceServicePercentageRBCell);
				InitializeComplianceServicePercentageFieldCellElement();
				this._trComplianceServicePercentageRow.Cells.Add(this._tdComplianceServicePercentageFieldCell);
				InitializeComplianceServiceStartDateLabelCellElement();
				this._trComplianceServicePercentageRow.Cells.Add(this._tdComplianceServiceStartDateLabelCell);
				InitializeComplianceServiceStartDateFieldCellElement();
				this._trComplianceServicePercentageRow.Cells.Add(this._tdComplianceServiceStartDateFieldCell);
				InitializeComplianceServicePercentageRowCell3Element();
				this._trComplianceServicePercentageRow.Cells.Add(this._trComplianceServicePercentageRowTdCell3);
				AddViewElementInstance("ComplianceServicePercentageRow", _trComplianceServicePercentageRow);
			}
		}

		/// <summary>
		/// Creates a contentless cell with the Label CSS class that fills the label column of the
		/// percentage row.
		/// </summary>
		public virtual void InitializeComplianceServicePercentageRowEmptyCell1Element()
		{
			if (this._trComplianceServicePercentageRowTdEmptyCell1 == null)
			{
				SalesContractEditControllerGenerated controller = this;
				MVCViewTableCell emptyCell = new MVCViewTableCell((string)null);
				emptyCell.Controller = this;
				emptyCell.Id = "trComplianceServicePercentageRow_tdEmptyCell1";
				emptyCell.CssClass = "Label";
				// The row field is already set when the row initializer calls this, so the parent
				// is the row; called first on its own, the parent would be null.
				emptyCell.ParentElement = this._trComplianceServicePercentageRow;
				controller._trComplianceServicePercentageRowTdEmptyCell1 = emptyCell;
				AddViewElementInstance("ComplianceServicePercentageRowEmptyCell1", _trComplianceServicePercentageRowTdEmptyCell1);
			}
		}
	}
}
