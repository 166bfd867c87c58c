/*
 * Builds the view elements for the "other compliance" description on the procurement contract edit
 * form: an editable text box, a table cell holding a read-only label of the same description, and
 * a third cell styled for validation. Each initializer creates its element only while the backing
 * field is null, then registers it with AddViewElementInstance under a fixed key, so repeated
 * calls reuse the first instance. Parent links are read from the fields
 * _tdComplianceOtherFieldCell, _trComplianceOtherRow and _tdComplianceOtherFieldCell2 at creation
 * time, so a parent that is still null then stays null on the child.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {

	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using System;

	/// <summary>
	/// Web controller for the 'ContractsManagement.Tendering.ProcurementContractEdit' object.
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel> {





		/// <summary>
		/// The view element for 'lblComplianceOtherDescriptionField2'.
		/// </summary>
		protected MVCViewLabel _lblComplianceOtherDescriptionField2;


		/// <summary>
		/// Initialize the 'txtComplianceOtherDescriptionField' view element.
		/// </summary>
		public virtual void InitializeComplianceOtherDescriptionFieldElement() {
			// The null check keeps the first instance; a second call neither rebuilds it nor
			// registers it again.
			if ((_txtComplianceOtherDescriptionField == null)) {
#pragma warning disable
				// One wrapper serves as both HelpText and Title of the text box.
				StringValueWrapper defaultElementTitle_1 = new StringValueWrapper("Testing");
#pragma warning restore
#pragma warning disable
				// IsEnabled is computed once, here, from the model. It is true only when the
				// description node is enabled, AdvancedContractManagementExpired is set and false,
				// ComplianceOther from the request is unset or false, AllowAddNewWarranties is
				// true, and the current modification type is one of the four terms-increase,
				// terms-decrease, both or value kinds. Later model changes do not alter it.
				_txtComplianceOtherDescriptionField = new MVCViewTextBox("ContractsManagement.Tendering.ProcurementContractEdit.txtComplianceOtherDescriptionField") {
#pragma warning restore
					Controller = this,
					Id = "txtComplianceOtherDescriptionField",
					Name = "txtComplianceOtherDescriptionField",
					ValueNode = () => this.Model.FinancialSettings.Value.ComplianceOtherDescription,
					IsEnabled = (this.Model.FinancialSettings.Value.ComplianceOtherDescription.IsEnabled && ((this.Model.AdvancedContractManagementExpired.Value.HasValue && (this.Model.AdvancedContractManagementExpired.Value.Value == false)) && (((this.Model.FinancialSettingsFromRequest.Value.ComplianceOther.HasValue == false) || ((this.Model.FinancialSettingsFromRequest.Value.ComplianceOther.HasValue && (this.Model.FinancialSettingsFromRequest.Value.ComplianceOther != null)) && (this.Model.FinancialSettingsFromRequest.Value.ComplianceOther.Value.Value == false))) && ((this.Model.AllowAddNewWarranties != null) && (this.Model.AllowAddNewWarranties.HasValue && (this.Model.AllowAddNewWarranties.Value.HasValue && (this.Model.AllowAddNewWarranties.Value.Value && ((this.Model.CurrentProcurementContractModification != null) && ((this.Model.CurrentProcurementContractModification.Value.Type != null) && (this.Model.CurrentProcurementContractModification.Value.Type.Value.Equals(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ModificationOfTermsIncrease) || (this.Model.CurrentProcurementContractModification.Value.Type.Value.Equals(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ModificationOfTermsDecrease) || (this.Model.CurrentProcurementContractModification.Value.Type.Value.Equals(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ModificationOfBoth) || this.Model.CurrentProcurementContractModification.Value.Type.Value.Equals(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ModificationOfValue))))))))))))),
					ParentElement = _tdComplianceOtherFieldCell,
#pragma warning disable
					HelpText = defaultElementTitle_1,
#pragma warning restore
#pragma warning disable
					Title = defaultElementTitle_1,
#pragma warning restore
					Value = this.Model.FinancialSettings.Value.ComplianceOtherDescription,
					MaxLength = 300,
				};
				// The node identifier is attached only when the settings exist and the description
				// node is non-null and enabled, and it is named after the text box so the model
				// node points back to this element.
				if ((this.Model.FinancialSettings.HasValue && (this.Model.FinancialSettings.Value.ComplianceOtherDescription != null))) {
					if (this.Model.FinancialSettings.Value.ComplianceOtherDescription.IsEnabled) {
						MVCViewElementNodeIdentifier nodeId_0 = new MVCViewElementNodeIdentifier(this.Model.FinancialSettings.Value.ComplianceOtherDescription);
						nodeId_0.Name = "txtComplianceOtherDescriptionField";
						this.Model.FinancialSettings.Value.ComplianceOtherDescription.NodeId = nodeId_0;
					}
				}
				// Registration happens whether or not the node identifier was set above.
				this.AddViewElementInstance("ComplianceOtherDescriptionField", _txtComplianceOtherDescriptionField);
			}
		}

		/// <summary>
		/// Initialize the 'tdComplianceOtherFieldCell2' view element.
		/// </summary>
		public virtual void InitializeComplianceOtherFieldCell2Element() {
			// Unlike the text box, this cell's visibility is a delegate, so it is re-evaluated
			// from the model each time it is read. It shows only when ComplianceOther from the
			// request is true and the description node exists, which is the case in which the text
			// box above is disabled.
			if ((_tdComplianceOtherFieldCell2 == null)) {
#pragma warning disable
				_tdComplianceOtherFieldCell2 = new MVCViewTableCell(null) {
#pragma warning restore
					Controller = this,
					Id = "tdComplianceOtherFieldCell2",
					IsVisible = new DelegateValueWrapper<bool?>((() => ((((this.Model.FinancialSettingsFromRequest.Value.ComplianceOther.HasValue && (this.Model.FinancialSettingsFromRequest.Value.ComplianceOther != null)) && (this.Model.FinancialSettingsFromRequest.Value.ComplianceOther.Value.Value == true)) && (this.Model.FinancialSettings.Value.ComplianceOtherDescription != null)))), true),
					ParentElement = _trComplianceOtherRow,
				};
				// The child collection must exist before the label is added; the cell field is
				// already assigned, so the label initializer below picks it up as its parent.
				this._tdComplianceOtherFieldCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// If the label was built earlier, this call does nothing and its ParentElement
				// stays whatever it got at that earlier time.
				InitializeComplianceOtherDescriptionField2Element();
				this._tdComplianceOtherFieldCell2.ChildElements.Add(_lblComplianceOtherDescriptionField2);
				this.AddViewElementInstance("ComplianceOtherFieldCell2", _tdComplianceOtherFieldCell2);
			}
		}

		/// <summary>
		/// Initialize the 'lblComplianceOtherDescriptionField2' view element.
		/// </summary>
		public virtual void InitializeComplianceOtherDescriptionField2Element() {
			if ((_lblComplianceOtherDescriptionField2 == null)) {
#pragma warning disable
				MVCViewLabel _dummy_local_var_ = new MVCViewLabel(null) {
#pragma warning restore
					Controller = this,
					Id = "lblComplianceOtherDescriptionField2",
					ParentElement = _tdComplianceOtherFieldCell2,
				};
				_lblComplianceOtherDescriptionField2 = _dummy_local_var_;
				// Text is the description node when the settings and the description both have
				// values, otherwise null.
				this._lblComplianceOtherDescriptionField2.Text = (((this.Model.FinancialSettings.HasValue && (this.Model.FinancialSettings.Value.ComplianceOtherDescription.HasValue))) ? this.Model.FinancialSettings.Value.ComplianceOtherDescription : null);
				// Only a StringFormatValueWrapper text gets the data-sentencevalues attribute; a
				// plain value or null leaves the attributes untouched.
				if ((this._lblComplianceOtherDescriptionField2.Text is StringFormatValueWrapper)) {
					System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
					StringFormatValueWrapper valueWrapper = (this._lblComplianceOtherDescriptionField2.Text as StringFormatValueWrapper);
					// Each value becomes an object with an empty DataType; a value without
					// HasValue is written as an empty string, so two values where the second is
					// missing serialize as "x" and "".
					foreach (IValueWrapper<string> sentenceValue in valueWrapper.Values) {
						sentenceValues.Add(new {
							DataType = string.Empty,
							Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty),
						});
					}
					// The list is serialized to JSON fit for an HTML attribute.
					this._lblComplianceOtherDescriptionField2.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
				this.AddViewElementInstance("ComplianceOtherDescriptionField2", _lblComplianceOtherDescriptionField2);
			}
		}

		/// <summary>
		/// Initialize the 'trComplianceOtherRow_tdCell3' view element.
		/// </summary>
		public virtual void InitializeComplianceOtherRowCell3Element() {
			if ((_trComplianceOtherRowTdCell3 == null)) {
#pragma warning disable
				// The third cell only carries the Validation CSS class; no children are added
				// here.
				_trComplianceOtherRowTdCell3 = new MVCViewTableCell(null) {
#pragma warning restore
					Controller = this,
					Id = "trComplianceOtherRow_tdCell3",
					CssClass = "Validation",
					ParentElement = _trComplianceOtherRow,
				};
				this.AddViewElementInstance("ComplianceOtherRowCell3", _trComplianceOtherRowTdCell3);
			}
		}
	}
}
