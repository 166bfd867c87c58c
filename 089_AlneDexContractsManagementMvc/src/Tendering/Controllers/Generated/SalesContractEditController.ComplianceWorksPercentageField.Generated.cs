/*
 * Builds, on first request, three view elements of the sales contract edit form: a percentage
 * numeric box bound to the contract's compliance works percentage, plus a table cell holding a
 * label for the warranty start date box. Each Initialize method creates its element only while the
 * backing field is still null. It sets the controller and a parent element taken from a field,
 * then registers the element under a short key with AddViewElementInstance. The cell's initializer
 * calls the label's initializer after the cell field is assigned, so the label's ParentElement
 * points at the new cell. The numeric box takes its value, limits and visibility from
 * CurrentContract, FinancialSettings and ComplianceWorksPercentage on the model.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using AlneDex.Mvc.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Class holding all Elements specific to the SalesContractEditController.
	/// </summary>
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{



		///<summary>Gets instance of element: tdComplianceWorksStartDateLabelCell. Returns null if not found.</summary>
		protected MVCViewTableCell _tdComplianceWorksStartDateLabelCell;


		/// <summary>
		/// Creates an instance of ViewElement: nbxComplianceWorksPercentageField.
		/// </summary>
		public virtual void InitializeComplianceWorksPercentageFieldElement()
		{
			// Create ViewElement: nbxComplianceWorksPercentageField
			if (_nbxComplianceWorksPercentageField == null)
			{
				// One empty wrapper is shared by HelpText and Title, so both start as an empty
				// string.
				var defaultWrapper = new StringValueWrapper("");
				this._nbxComplianceWorksPercentageField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceWorksPercentageField") {Controller = this, Id = @"nbxComplianceWorksPercentageField", Name = @"nbxComplianceWorksPercentageField", ValueNode = () => { return ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage; }, CssClass = @"WidthPixel50 AlignTextRight", IsVisible = new DelegateValueWrapper<bool?>(() => {
						// The box is visible only when ComplianceWorksQuality is non-null, has a
						// value and is true, and ComplianceWorksPercentageCheck has a value; that
						// check's inner value then decides. In every other case the result is
						// false. For example, quality true with the check holding false gives
						// hidden. The lambda reads the model each time it runs, not once at
						// construction.
						return ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality != null && ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality.HasValue && ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality.Value == true && ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentageCheck.HasValue ? ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentageCheck.Value.Value : false;
					} ), ParentElement = _tdComplianceWorksPercentageFieldCell, HelpText = defaultWrapper, Title = defaultWrapper};
				// Uses the percent mask that allows decimals, matching the two decimal digits set
				// below.
				_nbxComplianceWorksPercentageField.MaskType = NumberDataMask.AdvancedPercentWithDecimals;
				// Holds the same model node that ValueNode returns.
				_nbxComplianceWorksPercentageField.Value = ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage;
				// Uses the node's own MinValue only when the node, its MinValue wrapper and that
				// wrapper's value all exist.
				if(((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage != null && ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage.MinValue != null && ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage.MinValue.HasValue)
				{
					_nbxComplianceWorksPercentageField.MinValue = ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage.MinValue;
				}
				else
				{
					// With no model minimum, the lower bound is 0.
					_nbxComplianceWorksPercentageField.MinValue = new DecimalValueWrapper(0);
				}
				if(((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage != null && ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage.MaxValue != null && ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage.MaxValue.HasValue)
				{
					// Uses the model's MaxValue under the same three-part check as the minimum.
					_nbxComplianceWorksPercentageField.MaxValue = ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage.MaxValue;
				}
				else
				{
					// With no model limits, the accepted range is therefore 0 to 100.
					_nbxComplianceWorksPercentageField.MaxValue = new DecimalValueWrapper(100);
				}
				// Two decimal digits, no negative input and a fixed digit count are constants here
				// and do not depend on the model.
				_nbxComplianceWorksPercentageField.DecimalDigits = new ShortValueWrapper(Convert.ToInt16(2));
				_nbxComplianceWorksPercentageField.AllowNegativeValues = new BooleanValueWrapper(Convert.ToBoolean(false));
				_nbxComplianceWorksPercentageField.FixedDecimalDigits = new BooleanValueWrapper(Convert.ToBoolean(true));
				// Guards the NodeId assignment on both HasValue checks and a non-null percentage
				// node.
				if(this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && ((SalesContractEditModelGenerated)this.Model).CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage != null)
				{
					// A disabled node gets no new NodeId here and keeps whatever value it already
					// had.
					if(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage.IsEnabled)
					{
						// The identifier wraps the model node and takes the element's name,
						// linking the two under "nbxComplianceWorksPercentageField".
						var _nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage);
						_nodeId.Name = "nbxComplianceWorksPercentageField";
						this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksPercentage.NodeId = _nodeId;
					}
				}
				// Registered under the key without the "nbx" prefix.
				AddViewElementInstance("ComplianceWorksPercentageField", this._nbxComplianceWorksPercentageField);
			}
		}

		/// <summary>
		/// Creates an instance of ViewElement: tdComplianceWorksStartDateLabelCell.
		/// </summary>
		public virtual void InitializeComplianceWorksStartDateLabelCellElement()
		{
			// Create ViewElement: tdComplianceWorksStartDateLabelCell
			if (_tdComplianceWorksStartDateLabelCell == null)
			{
				// The cell's parent is the row element held in _trComplianceWorksPercentageRow.
				this._tdComplianceWorksStartDateLabelCell = new MVCViewTableCell() {Controller = this, Id = @"tdComplianceWorksStartDateLabelCell", CssClass = @"NoWrapText", ParentElement = _trComplianceWorksPercentageRow};
				// A fresh child collection is needed before the label can be added.
				_tdComplianceWorksStartDateLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
				// Must run after the cell field is assigned, because the label copies that field
				// into its ParentElement.
				InitializeComplianceWorksStartDateLabelElement();
				// Adds whatever the label field holds; if the label already existed, its earlier
				// instance is reused.
				_tdComplianceWorksStartDateLabelCell.ChildElements.Add(_lblComplianceWorksStartDateLabel);
				AddViewElementInstance("ComplianceWorksStartDateLabelCell", this._tdComplianceWorksStartDateLabelCell);
			}
		}

		/// <summary>
		/// Creates an instance of ViewElement: lblComplianceWorksStartDateLabel.
		/// </summary>
		public virtual void InitializeComplianceWorksStartDateLabelElement()
		{
			// Create ViewElement: lblComplianceWorksStartDateLabel
			if (_lblComplianceWorksStartDateLabel == null)
			{
				// The same literal serves as the text, help text and title.
				var defaultWrapper = new StringValueWrapper("Warranty Start Date");
				// AssociatedElementId names the date box "dtmbComplianceWorksStartDateBox", which
				// the label belongs to.
				this._lblComplianceWorksStartDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceWorksStartDateLabel") {Controller = this, Id = @"lblComplianceWorksStartDateLabel", ParentElement = _tdComplianceWorksStartDateLabelCell, Text = defaultWrapper, AssociatedElementId = @"dtmbComplianceWorksStartDateBox", HelpText = defaultWrapper, Title = defaultWrapper};
				if (this._lblComplianceWorksStartDateLabel.Text is StringFormatValueWrapper)
				{
					// When the text is a format wrapper, each format value becomes one entry with
					// an empty prefix. A value with no content becomes an empty string.
					var values = new List<object>();
					var format = this._lblComplianceWorksStartDateLabel.Text as StringFormatValueWrapper;
					foreach (var value in format.Values)
					{
						values.Add(new
						{
							prefix = String.Empty,
							value = value.HasValue ? value.Value : String.Empty
						});
					}
					// The list is serialized into the data-sentencevalues HTML attribute.
					_lblComplianceWorksStartDateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
				// Registered under the key without the "lbl" prefix.
				AddViewElementInstance("ComplianceWorksStartDateLabel", this._lblComplianceWorksStartDateLabel);
			}
		}

	}
}
