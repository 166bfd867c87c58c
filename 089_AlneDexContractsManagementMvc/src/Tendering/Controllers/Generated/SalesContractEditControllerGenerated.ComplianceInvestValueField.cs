/*
 * Builds, each on first request, the view elements of the compliance investment amount row on the
 * sales contract edit form: a read-only currency numeric box bound to the contract's financial
 * settings, a neighbouring cell with a read-only text box showing the contract currency's
 * description, and the cell holding the end date label. Each Initialize method returns early once
 * its field is set, and otherwise builds the element, links it to a parent taken from another
 * field and registers it under a key. Cell initializers build their child before adding it, so
 * parent fields must be set before child initializers run. When a bound model value is enabled, it
 * gets a node identifier carrying the control's name.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.Caching;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.Models;
	using Fenlalio.ReferenceData.Mvc.Core.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using AlneDex.ReferenceData.Mvc.Client.Helpers;
	using TreeMVC=Fenlalio.CommonLibrary.MvcLib.TreeModel;
	
	
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		
		
		/// <summary>
		/// Row holding both cells of the amount table; it is the parent of the second cell.
		/// </summary>
		protected MVCViewTableRow _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1;
		
		/// <summary>
		/// First cell of that row; it is the parent of the numeric box.
		/// </summary>
		protected MVCViewTableCell _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1;
		
		/// <summary>
		/// Stays null until InitializeComplianceInvestValueFieldElement builds it; once set, later
		/// calls do nothing.
		/// </summary>
		protected MvcViewNumericBox _nbxComplianceInvestValueField;
		
		protected MVCViewTableCell _tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell2;
		
		/// <summary>
		/// Currency text box placed in the second cell beside the amount.
		/// </summary>
		protected MVCViewTextBox _txtComplianceInvestValueCurrencyP3Gen;
		
		
		
		/// <summary>
		/// Builds the amount box with currency masking, two fixed decimals, no negatives, and min
		/// and max limits taken from the model value when it has them.
		/// </summary>
		public virtual void InitializeComplianceInvestValueFieldElement()
		{
			if ((this._nbxComplianceInvestValueField == null))
			{
				// One empty wrapper serves as both HelpText and Title.
				StringValueWrapper _stringValueWrapper_ = new StringValueWrapper("");
				SalesContractEditControllerGenerated _thisController_ = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox _control_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceInvestValueField");
				_control_.Controller = this;
				_control_.Id = "nbxComplianceInvestValueField";
				_control_.Name = "nbxComplianceInvestValueField";
				// The delegate reads the model each time it is called, so it follows later changes
				// to the contract, unlike Value, which is copied once below.
				_control_.ValueNode = delegate() {
					return this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue;
				}
				;
				_control_.CssClass = "WidthPixel150 AlignTextRight";
				// The box is disabled and only shows the amount.
				_control_.IsEnabled = false;
				// Takes whatever the first-cell field holds now; if that cell is not built yet,
				// ParentElement stays null.
				_control_.ParentElement = this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell1;
				_control_.HelpText = _stringValueWrapper_;
				_control_.Title = _stringValueWrapper_;
				_thisController_._nbxComplianceInvestValueField = _control_;
				(this._nbxComplianceInvestValueField).MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Currency;
				(this._nbxComplianceInvestValueField).Value = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue;
				// A min limit is copied only when the model value exists and its MinValue has a
				// value; otherwise the control keeps its own default. MaxValue below works the
				// same way.
				if (((this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue != null) 
							&& ((this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue.MinValue != null) 
							&& this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue.MinValue.HasValue)))
				{
					(this._nbxComplianceInvestValueField).MinValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue.MinValue;
				}
				if (((this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue != null) 
							&& ((this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue.MaxValue != null) 
							&& this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue.MaxValue.HasValue)))
				{
					(this._nbxComplianceInvestValueField).MaxValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue.MaxValue;
				}
				(this._nbxComplianceInvestValueField).DecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(((short)(2)));
				(this._nbxComplianceInvestValueField).AllowNegativeValues = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);
				(this._nbxComplianceInvestValueField).FixedDecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
				// The node identifier is attached only when the contract and its financial
				// settings have values and the amount is enabled. A disabled amount gets no
				// NodeId.
				if ((this.Model.CurrentContract.HasValue 
							&& (this.Model.CurrentContract.Value.FinancialSettings.HasValue 
							&& (!object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue, null) 
							&& this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue.IsEnabled))))
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _nId_ = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue);
					(_nId_).Name = "nbxComplianceInvestValueField";
					(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestValue).NodeId = _nId_;
				}
				// The registry key drops the "nbx" prefix used in Id and Name, so lookups must use
				// "ComplianceInvestValueField".
				this.AddViewElementInstance("ComplianceInvestValueField", this._nbxComplianceInvestValueField);
			}
		}
		
		/// <summary>
		/// Builds the second cell of the amount row, then builds the currency text box and puts it
		/// in the cell.
		/// </summary>
		public virtual void InitializeComplianceInvestValueFieldCellComplianceInvestValueTableRow1Cell2Element()
		{
			if ((this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell2 == null))
			{
				SalesContractEditControllerGenerated _thisController_ = this;
				// Unlike the leaf controls, the cell is created with a null constructor argument.
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _control_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				_control_.Controller = this;
				_control_.Id = "tdComplianceInvestValueFieldCell_tblComplianceInvestValueTable_trRow1_tdCell2";
				_control_.ParentElement = this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1;
				_thisController_._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell2 = _control_;
				// A fresh child collection is set before anything is added, so the cell holds only
				// the currency box.
				this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Must run before the Add below. Otherwise the text box field may still be null
				// when it is added. If the box already exists, this call does nothing and the
				// existing box is added.
				this.InitializeComplianceInvestValueCurrencyP3GenElement();
				this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell2.ChildElements.Add(this._txtComplianceInvestValueCurrencyP3Gen);
				this.AddViewElementInstance("ComplianceInvestValueFieldCellComplianceInvestValueTableRow1Cell2", this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell2);
			}
		}
		
		/// <summary>
		/// Builds the disabled text box that shows the contract currency next to the amount.
		/// </summary>
		public virtual void InitializeComplianceInvestValueCurrencyP3GenElement()
		{
			if ((this._txtComplianceInvestValueCurrencyP3Gen == null))
			{
				StringValueWrapper _stringValueWrapper_ = new StringValueWrapper("");
				SalesContractEditControllerGenerated _thisController_ = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _control_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtComplianceInvestValueCurrencyP3Gen");
				_control_.Controller = this;
				_control_.Id = "txtComplianceInvestValueCurrencyP3Gen";
				_control_.Name = "txtComplianceInvestValueCurrencyP3Gen";
				// The bound node is the currency code itself, while the displayed Value is its
				// looked-up description.
				_control_.ValueNode = delegate() {
					return this.Model.CurrentContract.Value.SalesContractCurrencyCode;
				}
				;
				_control_.IsEnabled = false;
				_control_.ParentElement = this._tdComplianceInvestValueFieldCellTblComplianceInvestValueTableTrRow1TdCell2;
				_control_.HelpText = _stringValueWrapper_;
				_control_.Title = _stringValueWrapper_;
				// If the currency code has a value, shows that currency's description from
				// CurrencyRefDataCache; otherwise shows an empty string. The text is computed once
				// here and is not refreshed.
				_control_.Value = new StringValueWrapper((this.Model.CurrentContract.Value.SalesContractCurrencyCode.HasValue ? CurrencyRefDataCache.Instance.Get(this.Model.CurrentContract.Value.SalesContractCurrencyCode.Value).Description.Value : string.Empty));
				// Limits the text to 100 characters.
				_control_.MaxLength = new Nullable<int>(100);
				_thisController_._txtComplianceInvestValueCurrencyP3Gen = _control_;
				// Same rule as for the amount: the node identifier is attached only when the
				// contract has a value and its currency code is enabled.
				if ((this.Model.CurrentContract.HasValue 
							&& (!object.ReferenceEquals(this.Model.CurrentContract.Value.SalesContractCurrencyCode, null) 
							&& this.Model.CurrentContract.Value.SalesContractCurrencyCode.IsEnabled)))
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier _nId_ = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.SalesContractCurrencyCode);
					(_nId_).Name = "txtComplianceInvestValueCurrencyP3Gen";
					(this.Model.CurrentContract.Value.SalesContractCurrencyCode).NodeId = _nId_;
				}
				this.AddViewElementInstance("ComplianceInvestValueCurrencyP3Gen", this._txtComplianceInvestValueCurrencyP3Gen);
			}
		}
		
		/// <summary>
		/// Builds the cell for the end date label. Its parent is _trComplianceInvestValueRow, so it
		/// sits in the outer row beside the amount table.
		/// </summary>
		public virtual void InitializeComplianceInvestEndDateLabelCellElement()
		{
			if ((this._tdComplianceInvestEndDateLabelCell == null))
			{
				SalesContractEditControllerGenerated _thisController_ = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _control_ = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				_control_.Controller = this;
				_control_.Id = "tdComplianceInvestEndDateLabelCell";
				// Applies the NoWrapText class to the label cell.
				_control_.CssClass = "NoWrapText";
				_control_.ParentElement = this._trComplianceInvestValueRow;
				_thisController_._tdComplianceInvestEndDateLabelCell = _control_;
				this._tdComplianceInvestEndDateLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The label must be built before it is added, for the same reason as the currency
				// box above.
				this.InitializeComplianceInvestEndDateLabelElement();
				this._tdComplianceInvestEndDateLabelCell.ChildElements.Add(this._lblComplianceInvestEndDateLabel);
				this.AddViewElementInstance("ComplianceInvestEndDateLabelCell", this._tdComplianceInvestEndDateLabelCell);
			}
		}
	}
}

#pragma warning restore 1591
