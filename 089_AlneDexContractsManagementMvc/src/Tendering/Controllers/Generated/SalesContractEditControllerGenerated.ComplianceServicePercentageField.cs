/*
 * Lazily builds three view elements of the sales contract edit form: a numeric box bound to the
 * compliance service percentage, a table cell for the warranty start date label, and that label
 * itself. Each initializer does its work only while its backing field is still null, so repeated
 * calls reuse the first instance. Each one wires the element to this controller and a parent
 * element, then registers it under a name with AddViewElementInstance. The cell initializer calls
 * the label initializer and then adds the label to its children.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Entities;
using AlneDex.Archive.Client;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Services.Contracts;
using System.Linq.Expressions;
using Newtonsoft.Json;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated 
{
	public abstract partial class SalesContractEditControllerGenerated: ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		
		
		
		/// <summary>
		/// Backing field for the label cell; it stays null until
		/// InitializeComplianceServiceStartDateLabelCellElement runs.
		/// </summary>
		protected MVCViewTableCell _tdComplianceServiceStartDateLabelCell;
		
		
		public virtual void InitializeComplianceServicePercentageFieldElement()
		{
			// The null check makes this initializer idempotent: a second call adds no second
			// instance.
			if (_nbxComplianceServicePercentageField == null)
			{
				StringValueWrapper tooltip = new StringValueWrapper("");
				SalesContractEditControllerGenerated currentController = this;
				MvcViewNumericBox current;
				current = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceServicePercentageField");
				current.Controller = this;
				current.Id = "nbxComplianceServicePercentageField";
				current.Name = "nbxComplianceServicePercentageField";
				// The delegate reads the model property each time it is invoked, so the box
				// follows later changes to the model rather than a copy made here.
				current.ValueNode = delegate
				{
					return this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage;
				};
				current.CssClass = "WidthPixel50 AlignTextRight";
				// The box is visible only when both ComplianceServiceQuality and
				// ComplianceServicePercentageCheck are non-null and true. A null flag counts as
				// false, so it hides the field.
				current.IsVisible = new DelegateValueWrapper<bool?>(delegate
				{
					if (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality.Value == true && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentageCheck != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentageCheck.Value == true)
					{
						return true;
					}
					return false;
				}
				);
				// The parent is whatever the percentage cell field holds when this runs, so that
				// cell should be created first.
				current.ParentElement = this._tdComplianceServicePercentageFieldCell;
				current.HelpText = tooltip;
				current.Title = tooltip;
				// Storing through currentController sets the same field as this, and the lines
				// below configure it through that field.
				currentController._nbxComplianceServicePercentageField = current;
				_nbxComplianceServicePercentageField.MaskType = NumberDataMask.DecimalWithoutNegative;
				// Unlike ValueNode, this copies the current value once at creation.
				_nbxComplianceServicePercentageField.Value = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage;
				// The model's own lower limit is used only when it is present and has a value.
				// Otherwise the bound falls back to 0.
				if (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage.MinValue != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage.MinValue.HasValue)
				{
					_nbxComplianceServicePercentageField.MinValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage.MinValue;
				}
				else
				{
					_nbxComplianceServicePercentageField.MinValue = new DecimalValueWrapper(0M);
				}
				// Likewise, the upper bound falls back to 100 when the model gives none, so the
				// default range is 0 to 100.
				if (this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage.MaxValue != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage.MaxValue.HasValue)
				{
					_nbxComplianceServicePercentageField.MaxValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage.MaxValue;
				}
				else
				{
					_nbxComplianceServicePercentageField.MaxValue = new DecimalValueWrapper(100M);
				}
				// Two fixed decimal digits with negatives disallowed, so a value like 12.5 is
				// shown as 12.50.
				_nbxComplianceServicePercentageField.DecimalDigits = new ShortValueWrapper(2);
				_nbxComplianceServicePercentageField.AllowNegativeValues = new BooleanValueWrapper(false);
				_nbxComplianceServicePercentageField.FixedDecimalDigits = new BooleanValueWrapper(true);
				// The node identifier is attached only for an enabled property. A disabled
				// percentage keeps whatever NodeId it already had.
				if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage, null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage.IsEnabled)
				{
					MVCViewElementNodeIdentifier nodeIdentifier;
					nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage);
					nodeIdentifier.Name = "nbxComplianceServicePercentageField";
					this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServicePercentage.NodeId = nodeIdentifier;
				}
				AddViewElementInstance("ComplianceServicePercentageField", this._nbxComplianceServicePercentageField);
			}
		}
		
		public virtual void InitializeComplianceServiceStartDateLabelCellElement()
		{
			// Same lazy pattern as the numeric box: the cell is built once and reused on later
			// calls.
			if (_tdComplianceServiceStartDateLabelCell == null)
			{
				SalesContractEditControllerGenerated currentController = this;
				MVCViewTableCell current;
				// The cell is created with a null argument; its content comes only from the child
				// collection filled below.
				current = new MVCViewTableCell(null);
				current.Controller = this;
				current.Id = "tdComplianceServiceStartDateLabelCell";
				current.CssClass = "NoWrapText";
				current.ParentElement = this._trComplianceServicePercentageRow;
				// The field must be assigned before the label initializer runs, because the label
				// takes this field as its ParentElement.
				currentController._tdComplianceServiceStartDateLabelCell = current;
				_tdComplianceServiceStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// If the label already exists, this call does nothing and the existing label is
				// still added to the new cell.
				InitializeComplianceServiceStartDateLabelElement();
				_tdComplianceServiceStartDateLabelCell.ChildElements.Add(this._lblComplianceServiceStartDateLabel);
				AddViewElementInstance("ComplianceServiceStartDateLabelCell", this._tdComplianceServiceStartDateLabelCell);
			}
		}
		
		public virtual void InitializeComplianceServiceStartDateLabelElement()
		{
			if (_lblComplianceServiceStartDateLabel == null)
			{
				// The same string serves as help text, title and visible text.
				StringValueWrapper tooltip = new StringValueWrapper("Warranty Start Date");
				SalesContractEditControllerGenerated currentController = this;
				MVCViewLabel current;
				current = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceServiceStartDateLabel");
				current.Controller = this;
				current.Id = "lblComplianceServiceStartDateLabel";
				current.ParentElement = this._tdComplianceServiceStartDateLabelCell;
				current.HelpText = tooltip;
				current.Title = tooltip;
				current.Text = tooltip;
				// Ties the label to the start date box by that element's id.
				current.AssociatedElementId = "dtmbComplianceServiceStartDateBox";
				currentController._lblComplianceServiceStartDateLabel = current;
				// This branch runs only when the label text is a format wrapper. It exposes each
				// format argument to the page as JSON.
				if (_lblComplianceServiceStartDateLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues;
					sentenceValues = new List<object>();
					foreach (IValueWrapper<string> valueItem in (_lblComplianceServiceStartDateLabel.Text as StringFormatValueWrapper).Values)
					{
						// Each entry has an empty SentenceId; an argument with no value is sent as
						// an empty string instead of null.
						sentenceValues.Add(new { SentenceId = string.Empty, SentenceValue = ((valueItem.HasValue) ? valueItem.Value : string.Empty)});
					}
					_lblComplianceServiceStartDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
				}
				AddViewElementInstance("ComplianceServiceStartDateLabel", this._lblComplianceServiceStartDateLabel);
			}
		}
	}
}
