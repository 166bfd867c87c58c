/*
 * Builds, on first call, part of the sales contract edit form: a percentage numeric box bound to
 * the current contract's financial settings, and a table cell holding a start date label. Each
 * initializer checks its backing field for null, so repeated calls reuse the existing element.
 * Each one then sets controller, id and parent, stores the element in its field and registers it
 * through AddViewElementInstance under a fixed key. Parent fields such as
 * _tdComplianceGoodsPercentageFieldCell and _trComplianceGoodsPercentageRow are read as they are
 * at call time, so they should be built first.
 */
using Fenlalio.CommonLibrary.MvcLib;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcBase.Common;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Base partial controller class for the SalesContractEdit controller
    /// </summary>
	public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel> 
	{
		/// <summary>
		/// Stays null until InitializeComplianceGoodsStartDateLabelCellElement builds the cell;
		/// that null check is what keeps the cell from being created twice.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tdComplianceGoodsStartDateLabelCell;
		
		/// <summary>
		/// Builds the percentage box once, with its bounds taken from the model node or defaulted
		/// to 0 and 100.
		/// </summary>
		public virtual void InitializeComplianceGoodsPercentageFieldElement()
		{
			if(_nbxComplianceGoodsPercentageField == null)
			{
				// This wrapper is shared as both the help text and the title.
				var emptyString = new StringValueWrapper("");
				var curr = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceGoodsPercentageField");
				element.Controller = this;
				element.Id = "nbxComplianceGoodsPercentageField";
				element.Name = "nbxComplianceGoodsPercentageField";
				// ValueNode is a lambda, so the model path is read each time the element asks for
				// it, not only here.
				element.ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage; 
				element.CssClass = "WidthPixel50 AlignTextRight";
				// Visible only when ComplianceGoodsQuality and ComplianceGoodsPercentageCheck both
				// have values and both are true; for example, quality true with the check unset
				// hides the box. The delegate re-evaluates this on every read.
				element.IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality.Value.Value && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentageCheck.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentageCheck.Value.Value);
				// Takes whatever the cell field holds now, so the parent is null if that cell has
				// not been built yet.
				element.ParentElement = _tdComplianceGoodsPercentageFieldCell;
				element.HelpText = emptyString; 
				element.Title = emptyString; 
				curr._nbxComplianceGoodsPercentageField = element;
				_nbxComplianceGoodsPercentageField.MaskType = NumberDataMask.percentage;
				_nbxComplianceGoodsPercentageField.Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage;
				// The node's own MinValue wins when it exists and has a value; otherwise the
				// minimum falls back to 0.
				if(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage.MinValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage.MinValue.HasValue)
				{
					_nbxComplianceGoodsPercentageField.MinValue = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage.MinValue;
				} else 
				{
					_nbxComplianceGoodsPercentageField.MinValue = new DecimalValueWrapper(0);
				}
				// Same rule for the maximum, which falls back to 100, so a node without bounds
				// gives a 0 to 100 range.
				if(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage.MaxValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage.MaxValue.HasValue)
				{
					_nbxComplianceGoodsPercentageField.MaxValue = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage.MaxValue;
				} else 
				{
					_nbxComplianceGoodsPercentageField.MaxValue = new DecimalValueWrapper(100);
				}
				// Two decimal digits, kept fixed, with negative input refused.
				_nbxComplianceGoodsPercentageField.DecimalDigits = new ShortValueWrapper((short)2);
				_nbxComplianceGoodsPercentageField.AllowNegativeValues = new BooleanValueWrapper(false);
				_nbxComplianceGoodsPercentageField.FixedDecimalDigits = new BooleanValueWrapper(true);
				// A node id is attached only when the contract and its financial settings have
				// values and the percentage node is enabled; a disabled node gets no NodeId from
				// this method.
				if(Model.CurrentContract.Value.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage.IsEnabled)
				{
					var nid = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage);
					nid.Name = "nbxComplianceGoodsPercentageField";
					Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsPercentage.NodeId = nid;
				}
				AddViewElementInstance("ComplianceGoodsPercentageField", _nbxComplianceGoodsPercentageField);
			}
		}
		/// <summary>
		/// Builds the label cell once under the percentage row, with the start date label as its
		/// only child.
		/// </summary>
		public virtual void InitializeComplianceGoodsStartDateLabelCellElement()
		{
			if(_tdComplianceGoodsStartDateLabelCell == null)
			{
				var curr = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
				element.Controller = this;
				element.Id = "tdComplianceGoodsStartDateLabelCell";
				element.CssClass = "NoWrapText";
				element.ParentElement = _trComplianceGoodsPercentageRow; 
				// The field is set before the label initializer runs, so the label's ParentElement
				// points at this cell instead of null.
				curr._tdComplianceGoodsStartDateLabelCell = element;
				_tdComplianceGoodsStartDateLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeComplianceGoodsStartDateLabelElement();
				_tdComplianceGoodsStartDateLabelCell.ChildElements.Add(_lblComplianceGoodsStartDateLabel);
				AddViewElementInstance("ComplianceGoodsStartDateLabelCell", _tdComplianceGoodsStartDateLabelCell);
			}
		}
		/// <summary>
		/// Builds the label once and ties it to the element with id
		/// dtmbComplianceGoodsStartDateBox.
		/// </summary>
		public virtual void InitializeComplianceGoodsStartDateLabelElement()
		{
			if(_lblComplianceGoodsStartDateLabel == null)
			{
				// Despite the variable name, this holds the caption used as text, help text and
				// title.
				var emptyString = new StringValueWrapper("Warranty Start Date");
				var curr = this;
				var element = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceGoodsStartDateLabel");
				element.Controller = this;
				element.Id = "lblComplianceGoodsStartDateLabel";
				element.ParentElement = _tdComplianceGoodsStartDateLabelCell;
				element.HelpText = emptyString; 
				element.Title = emptyString; 
				element.Text = emptyString; 
				element.AssociatedElementId = "dtmbComplianceGoodsStartDateBox"; 
				curr._lblComplianceGoodsStartDateLabel = element;
				// The attribute is added only when Text is a StringFormatValueWrapper. Each format
				// value becomes an object with an empty id and its text, or an empty string when
				// it has no value. The list is then serialized into the data-sentencevalues HTML
				// attribute.
				if(_lblComplianceGoodsStartDateLabel.Text is StringFormatValueWrapper)
				{
					var _sentenceValuesAttrValue = new List<object>();
					StringFormatValueWrapper wrapper = _lblComplianceGoodsStartDateLabel.Text as StringFormatValueWrapper;
					foreach(IValueWrapper<string> value in wrapper.Values)
					{
						_sentenceValuesAttrValue.Add(new { id = string.Empty, text = value.HasValue ? value.Value : string.Empty });
					}
					_lblComplianceGoodsStartDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(_sentenceValuesAttrValue);
				}
				AddViewElementInstance("ComplianceGoodsStartDateLabel", _lblComplianceGoodsStartDateLabel);
			}
		}

	}
	
}
