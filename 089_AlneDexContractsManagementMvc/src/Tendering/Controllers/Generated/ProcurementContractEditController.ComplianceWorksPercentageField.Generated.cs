/*
 * Lazily builds part of the procurement contract edit form: a numeric box for the compliance works
 * percentage, and a table cell that holds the warranty start date label. Each Initialize method
 * builds its element only while its field is still null, so repeated calls return without
 * rebuilding. Each method then registers the element by name through AddViewElementInstance.
 * Parent links are read from the parent fields at the moment an element is built, so a parent's
 * initializer must assign its field first.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using ViewModel = AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{	
		#region Public properties
		#endregion

		#region Protected fields
		/// <summary>
		/// Cached numeric box; null means not yet built, which is the only case in which the
		/// initializer does any work.
		/// </summary>
		protected MvcViewNumericBox _nbxComplianceWorksPercentageField;
		#endregion

		#region Methods
		/// <summary>
		/// Binds the box to FinancialSettings.ComplianceWorksPercentage, sets its visibility,
		/// enablement and numeric limits, and tags the model node with the element name.
		/// </summary>
		public virtual void InitializeComplianceWorksPercentageFieldElement()
		{
			if(_nbxComplianceWorksPercentageField == null)
			{
	 			StringValueWrapper nbxComplianceWorksPercentageFieldHelpTextValue = new StringValueWrapper(@"");
				ProcurementContractEditControllerGenerated nbxComplianceWorksPercentageFieldLocalController = this;
				// IsVisible is a delegate, so it is re-evaluated on each read: the box shows only
				// when ComplianceWorksQuality is true and ComplianceWorksPercentageCheck has a
				// value that is true. IsEnabled is computed once, here. It holds only when the
				// node is enabled and AdvancedContractManagementExpired is known and false. The
				// request's quality flag must be unset or false, new warranties must be allowed,
				// and the current modification type must be SoeModification, ContractAmend,
				// WarrantiesModification or Creation.
				_nbxComplianceWorksPercentageField = new MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxComplianceWorksPercentageField")
				{
					Controller = this, Id = @"nbxComplianceWorksPercentageField", Name = @"nbxComplianceWorksPercentageField", ValueNode = () => Model.FinancialSettings.Value.ComplianceWorksPercentage, CssClass = "WidthPixel50 AlignTextRight", IsVisible = new DelegateValueWrapper<bool?>(()=>((Model.FinancialSettings.Value.ComplianceWorksQuality.HasValue && Model.FinancialSettings.Value.ComplianceWorksQuality != null && Model.FinancialSettings.Value.ComplianceWorksQuality.Value.Value && Model.FinancialSettings.Value.ComplianceWorksPercentageCheck.HasValue) ? Model.FinancialSettings.Value.ComplianceWorksPercentageCheck.Value.Value : false)),
					IsEnabled = (Model.FinancialSettings.Value.ComplianceWorksPercentage.IsEnabled && (Model.AdvancedContractManagementExpired.Value.HasValue && (Model.AdvancedContractManagementExpired.Value.Value == false && ((!Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.HasValue || (Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.HasValue && Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality != null && Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.Value.Value == false)) && (Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && (Model.AllowAddNewWarranties.Value.HasValue && Model.AllowAddNewWarranties.Value.Value == true && Model.CurrentProcurementContractModification != null && (Model.CurrentProcurementContractModification.Value.Type != null && (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.SoeModification) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ContractAmend) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.WarrantiesModification) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Creation))))))))), ParentElement = _tdComplianceWorksPercentageFieldCell, HelpText = nbxComplianceWorksPercentageFieldHelpTextValue, Title = nbxComplianceWorksPercentageFieldHelpTextValue}; _nbxComplianceWorksPercentageField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Currency2;
			    // Value points at the same node that ValueNode reads.
			    _nbxComplianceWorksPercentageField.Value = Model.FinancialSettings.Value.ComplianceWorksPercentage;
				// The node's own MinValue wins when it has one; otherwise the minimum is 1.
				if(Model.FinancialSettings.Value.ComplianceWorksPercentage != null && Model.FinancialSettings.Value.ComplianceWorksPercentage.MinValue != null && (Model.FinancialSettings.Value.ComplianceWorksPercentage.MinValue.HasValue))
					_nbxComplianceWorksPercentageField.MinValue = Model.FinancialSettings.Value.ComplianceWorksPercentage.MinValue;
				else
					_nbxComplianceWorksPercentageField.MinValue = new DecimalValueWrapper(1M);
				// Likewise the maximum falls back to 100, so a node with no limits accepts 1 to
				// 100.
				if(Model.FinancialSettings.Value.ComplianceWorksPercentage != null && Model.FinancialSettings.Value.ComplianceWorksPercentage.MaxValue != null && (Model.FinancialSettings.Value.ComplianceWorksPercentage.MaxValue.HasValue))
					_nbxComplianceWorksPercentageField.MaxValue = Model.FinancialSettings.Value.ComplianceWorksPercentage.MaxValue;
				else
					_nbxComplianceWorksPercentageField.MaxValue = new DecimalValueWrapper(100M);
				// Two decimal places with FixedDecimalDigits and no negatives, matching the
				// Currency2 mask set above.
				_nbxComplianceWorksPercentageField.DecimalDigits = new ShortValueWrapper(2);
				_nbxComplianceWorksPercentageField.AllowNegativeValues = new BooleanValueWrapper(false);
				_nbxComplianceWorksPercentageField.FixedDecimalDigits = new BooleanValueWrapper(true);
				// The NodeId is attached only when FinancialSettings has a value and the
				// percentage node exists and is enabled; the NodeId links the model node back to
				// the element named nbxComplianceWorksPercentageField.
				if(Model.FinancialSettings.HasValue && !ReferenceEquals(Model.FinancialSettings.Value.ComplianceWorksPercentage, null) && Model.FinancialSettings.Value.ComplianceWorksPercentage.IsEnabled)
					Model.FinancialSettings.Value.ComplianceWorksPercentage.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceWorksPercentage) { Name = "nbxComplianceWorksPercentageField" };
				// Registered under the name without the nbx prefix.
				AddViewElementInstance("ComplianceWorksPercentageField", _nbxComplianceWorksPercentageField);
			}
		}
		/// <summary>
		/// Builds the cell under the compliance works percentage row and fills it with the start
		/// date label.
		/// </summary>
		public virtual void InitializeComplianceWorksStartDateLabelCellElement()
		{
			if(_tdComplianceWorksStartDateLabelCell == null)
			{
				_tdComplianceWorksStartDateLabelCell = new MVCViewTableCell(){ Controller = this, Id = @"tdComplianceWorksStartDateLabelCell", CssClass = "NoWrapText", ParentElement = _trComplianceWorksPercentageRow};
				_tdComplianceWorksStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label must be built before the Add below, or a null field would be added to
				// the children.
				InitializeComplianceWorksStartDateLabelElement ();
				_tdComplianceWorksStartDateLabelCell.ChildElements.Add(_lblComplianceWorksStartDateLabel);
				AddViewElementInstance("ComplianceWorksStartDateLabelCell", _tdComplianceWorksStartDateLabelCell);
			}
		}

		public virtual void InitializeComplianceWorksStartDateLabelElement()
		{
			if(_lblComplianceWorksStartDateLabel == null)
			{
	 			// The same wrapper serves as help text, title and visible text.
	 			StringValueWrapper lblComplianceWorksStartDateLabelHelpTextValue = new StringValueWrapper(@"Warranty Start Date");
				ProcurementContractEditControllerGenerated lblComplianceWorksStartDateLabelLocalController = this;
				// AssociatedElementId links the label to the element with id
				// dtmbComplianceWorksStartDateBox.
				_lblComplianceWorksStartDateLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceWorksStartDateLabel")
				{
					Controller = this, Id = @"lblComplianceWorksStartDateLabel", ParentElement = _tdComplianceWorksStartDateLabelCell, HelpText = lblComplianceWorksStartDateLabelHelpTextValue, Title = lblComplianceWorksStartDateLabelHelpTextValue, Text = lblComplianceWorksStartDateLabelHelpTextValue, AssociatedElementId = @"dtmbComplianceWorksStartDateBox"
				};
				// When the text is a format wrapper, its values are written to the
				// data-sentencevalues attribute as JSON.
				if(_lblComplianceWorksStartDateLabel.Text is StringFormatValueWrapper)
			    {
			        var list = new List<object>();
                    var f = _lblComplianceWorksStartDateLabel.Text as StringFormatValueWrapper;
                    foreach (var item in f.Values)
					{
                        // Each value becomes an entry with an empty Format; a value with no
                        // content becomes an empty string.
                        list.Add(
                        new
                        {
                            Format = "",
                            Value = item.HasValue ? item.Value : ""
                        });
					}
			        _lblComplianceWorksStartDateLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(list);
			    }
				// Registered after the attribute is set, so the stored instance already carries
				// it.
				AddViewElementInstance("ComplianceWorksStartDateLabel", _lblComplianceWorksStartDateLabel);
			}
		}
		#endregion
	}
}
