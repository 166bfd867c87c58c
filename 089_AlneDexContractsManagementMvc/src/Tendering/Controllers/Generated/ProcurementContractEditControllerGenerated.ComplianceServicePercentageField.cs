/*
 * Lazily builds three elements of the contract edit page: a percentage number box, and a table
 * cell holding a start-date label. Each initializer acts only while its backing field is null. It
 * sets the controller, id and parent, stores the element in its field, and registers it with
 * AddViewElementInstance under a key. The cell initializer calls the label initializer and adds
 * the label as its child. The number box reads its value, visibility, limits and enabled state
 * from Model.FinancialSettings and related model values, and takes its parent cell from a field as
 * it stands at call time.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	
	
	/// <summary>
	/// Base class for <see cref="ProcurementContractEditController" />
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
	{
		
		
		
		
		
		
		/// <summary>
		/// Initializes instance of element <see cref="_nbxComplianceServicePercentageField" />
		/// </summary>
		public virtual void InitializeComplianceServicePercentageFieldElement()
		{
			// The null guard makes repeated calls do nothing, so the first call's settings and
			// model state are kept.
			if ((this._nbxComplianceServicePercentageField == null))
			{
				// One empty-string wrapper is shared by HelpText and Title.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper titleExpression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				ProcurementContractEditControllerGenerated instance = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox @this = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.ProcurementContractEdit.nbxComplianceServicePercentageField");
				@this.Controller = this;
				@this.Id = "nbxComplianceServicePercentageField";
				@this.Name = "nbxComplianceServicePercentageField";
				// ValueNode is a delegate, so the current Model is read each time it is invoked
				// rather than captured now.
				@this.ValueNode = delegate
				{
					return Model.FinancialSettings.Value.ComplianceServicePercentage;
				};
				@this.CssClass = "WidthPixel50 AlignTextRight";
				// Visible only when ComplianceServiceQuality is true and
				// ComplianceServicePercentageCheck holds a value whose inner Value is true.
				// Otherwise it is false; for example, Quality true with no Check value gives
				// false.
				@this.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate
				{
					return (Model.FinancialSettings.Value.ComplianceServiceQuality.HasValue && ((Model.FinancialSettings.Value.ComplianceServiceQuality != null) && (Model.FinancialSettings.Value.ComplianceServiceQuality.Value ==  true && Model.FinancialSettings.Value.ComplianceServicePercentageCheck.HasValue))) ? Model.FinancialSettings.Value.ComplianceServicePercentageCheck.Value.Value : false;
				});
				// Unlike visibility, this is evaluated once, here. It is true only when all of
				// these hold: the percentage node is enabled; AdvancedContractManagementExpired
				// has a value that is not true; the request's ComplianceServiceQuality is absent
				// or not true; AllowAddNewWarranties is present and not false; and the current
				// modification type is one of the four listed. The && short-circuits, so the later
				// null checks guard their reads. A missing expiry value disables the box.
				@this.IsEnabled = ((Model.FinancialSettings.Value.ComplianceServicePercentage.IsEnabled) && (Model.AdvancedContractManagementExpired.Value.HasValue) && (Model.AdvancedContractManagementExpired.Value.Value !=  true) && ((!Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.HasValue) || ((Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.HasValue) && (Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality != null) && (Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.Value.Value !=  true))) && (Model.AllowAddNewWarranties != null) && (Model.AllowAddNewWarranties.HasValue) && (Model.AllowAddNewWarranties.Value.HasValue) && (Model.AllowAddNewWarranties.Value.Value !=  false) && (Model.CurrentProcurementContractModification != null) && (Model.CurrentProcurementContractModification.Value.Type != null) && ((object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.COMPLIANCE_SERVICE_PROVIDER_17_BELOW_1MIO)) || (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.COMPLIANCE_SERVICE_PROVIDER_17_BELOW_1MIO_DELEGATION)) || (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.FRAMEWORK_CONTRACT_MODIFICATION_ADDITION_OF_CONTRACTORS)) || (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.NOT_APPLICABLE))));
				// Reads the cell field now, so this parent is null if that cell has not been
				// initialized yet.
				@this.ParentElement = this._tdComplianceServicePercentageFieldCell;
				@this.HelpText = titleExpression;
				@this.Title = titleExpression;
				// The element is stored in the field here, and the remaining settings go through
				// that field.
				instance._nbxComplianceServicePercentageField = @this;
				_nbxComplianceServicePercentageField.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.Percentage;
				// Value is set to the same node that ValueNode returns.
				_nbxComplianceServicePercentageField.Value = Model.FinancialSettings.Value.ComplianceServicePercentage;
				// The limit from the model is used only when the node exists and its MinValue has
				// a value; otherwise the minimum falls back to 1. For example, a MinValue with no
				// value gives 1.
				if (((Model.FinancialSettings.Value.ComplianceServicePercentage != null) && (Model.FinancialSettings.Value.ComplianceServicePercentage.MinValue != null) && (Model.FinancialSettings.Value.ComplianceServicePercentage.MinValue.HasValue)))
				{
					_nbxComplianceServicePercentageField.MinValue = Model.FinancialSettings.Value.ComplianceServicePercentage.MinValue;
				}
				else
				{
					_nbxComplianceServicePercentageField.MinValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.DecimalValueWrapper(1);
				}
				// The same rule applies to the maximum, with a fallback of 100.
				if (((Model.FinancialSettings.Value.ComplianceServicePercentage != null) && (Model.FinancialSettings.Value.ComplianceServicePercentage.MaxValue != null) && (Model.FinancialSettings.Value.ComplianceServicePercentage.MaxValue.HasValue)))
				{
					_nbxComplianceServicePercentageField.MaxValue = Model.FinancialSettings.Value.ComplianceServicePercentage.MaxValue;
				}
				else
				{
					_nbxComplianceServicePercentageField.MaxValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.DecimalValueWrapper(100);
				}
				// Two decimal digits, negatives rejected, and the decimal digit count fixed.
				_nbxComplianceServicePercentageField.DecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(2);
				_nbxComplianceServicePercentageField.AllowNegativeValues = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(false);
				_nbxComplianceServicePercentageField.FixedDecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
				// The model node is tagged with an identifier named after the box, but only when
				// FinancialSettings has a value and the node is enabled. Disabled nodes keep
				// whatever NodeId they had.
				if ((Model.FinancialSettings.HasValue && (Model.FinancialSettings.Value.ComplianceServicePercentage != null) && (Model.FinancialSettings.Value.ComplianceServicePercentage.IsEnabled)))
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier ___identifier0 = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.ComplianceServicePercentage);
					___identifier0.Name = "nbxComplianceServicePercentageField";
					Model.FinancialSettings.Value.ComplianceServicePercentage.NodeId = ___identifier0;
				}
				// The registration key drops the "nbx" prefix used in Id and Name.
				AddViewElementInstance("ComplianceServicePercentageField", this._nbxComplianceServicePercentageField);
			}
		}
		
		/// <summary>
		/// Initializes instance of element <see cref="_tdComplianceServiceStartDateLabelCell" />
		/// </summary>
		public virtual void InitializeComplianceServiceStartDateLabelCellElement()
		{
			if ((this._tdComplianceServiceStartDateLabelCell == null))
			{
				ProcurementContractEditControllerGenerated instance = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell @this = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				@this.Controller = this;
				@this.Id = "tdComplianceServiceStartDateLabelCell";
				@this.CssClass = "NoWrapText";
				// The parent row is read from its field at this moment.
				@this.ParentElement = this._trComplianceServicePercentageRow;
				// The field is assigned before the label initializer runs at the call below. This
				// lets the label read a non-null ParentElement; reversing the order would leave
				// the label without a parent.
				instance._tdComplianceServiceStartDateLabelCell = @this;
				// A fresh child collection replaces any previous one before the label is added.
				_tdComplianceServiceStartDateLabelCell.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>
				();
				InitializeComplianceServiceStartDateLabelElement();
				_tdComplianceServiceStartDateLabelCell.ChildElements.Add(this._lblComplianceServiceStartDateLabel);
				AddViewElementInstance("ComplianceServiceStartDateLabelCell", this._tdComplianceServiceStartDateLabelCell);
			}
		}
		
		/// <summary>
		/// Initializes instance of element <see cref="_lblComplianceServiceStartDateLabel" />
		/// </summary>
		public virtual void InitializeComplianceServiceStartDateLabelElement()
		{
			if ((this._lblComplianceServiceStartDateLabel == null))
			{
				// One wrapper serves as HelpText, Title and Text.
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper titleExpression = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Warranty Start Date");
				ProcurementContractEditControllerGenerated instance = this;
				Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel @this = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblComplianceServiceStartDateLabel");
				@this.Controller = this;
				@this.Id = "lblComplianceServiceStartDateLabel";
				@this.ParentElement = this._tdComplianceServiceStartDateLabelCell;
				@this.HelpText = titleExpression;
				@this.Title = titleExpression;
				@this.Text = titleExpression;
				// Links the label to the element with this id, which is not created in these
				// initializers.
				@this.AssociatedElementId = "dtmbComplianceServiceStartDateBox";
				instance._lblComplianceServiceStartDateLabel = @this;
				// Only when Text is a format wrapper: each format value becomes a pair with an
				// empty key and the value, or an empty string when it has none. The list is
				// serialized into the data-sentencevalues attribute. For example, values "A" and a
				// missing value give the pairs ("", "A") and ("", "").
				if ((_lblComplianceServiceStartDateLabel.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
				{
					global::System.Collections.Generic.List<System.Object> ___list0 = new System.Collections.Generic.List<global::System.Object>();
					global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper ___format0 = (( global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)(_lblComplianceServiceStartDateLabel.Text));
					foreach (var ___valueObj in ___format0.Values)
					{
						___list0.Add(new global::Fenlalio.CommonLibrary.Collections.KeyValue<string, string>(string.Empty, ( ___valueObj.HasValue ? ___valueObj.Value : string.Empty)));
					}
					_lblComplianceServiceStartDateLabel.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(___list0);
				}
				// The label is registered under its name without the "lbl" prefix.
				AddViewElementInstance("ComplianceServiceStartDateLabel", this._lblComplianceServiceStartDateLabel);
			}
		}
	}
}
#pragma warning restore 1591
