/*
 * Checks supplier warranty data and sets how the add-supplier-warranty button is shown.
 * validateWarrantyToSend accepts a warranty node only when it has at least one purpose, every
 * selected purpose has an end date and a value, and the fields its warranty type needs are filled.
 * InitializeAddSupplierWarrantyElement first runs the base setup. It then shows the button only
 * when the current contract's financial settings hold warranties and some purpose passes
 * validateWarrantyPurpose, and it disables the button while the contract is in the ContractEdit
 * state.
 */
using System.Linq;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
	
	
	/// <summary>
	/// Class SalesContractEditController.
	/// </summary>
	public partial class SalesContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.SalesContractEditControllerGenerated {
		
		/// <summary>
		/// Runs through a fixed order of checks and returns false at the first one that fails, so a
		/// null node or an empty node is rejected straight away.
		/// </summary>
		private bool validateWarrantyToSend(AlneDex.Mvc.Marketplace.Tendering.Models.SupplierWarrantiesModelValueNode warrantyNode) {
			if ((warrantyNode != null)
						&& warrantyNode.HasValue) {
				// A missing purpose list and an empty one are both rejected.
				if (((warrantyNode.Value.Purposes.HasValue == false) 
							|| ((warrantyNode.Value.Purposes.HasValue == true) 
							&& (warrantyNode.Value.Purposes.Value.Any() == false)))) {
					return false;
				}
				// Purposes that have no value or are not selected are skipped. A selected purpose
				// that lacks either its end date or its value rejects the whole warranty.
				if (warrantyNode.Value.Purposes.Value.Exists(o => ((o.HasValue == true) 
								&& ((o.Value.IsSelected.HasValue == true) 
								&& ((o.Value.IsSelected.Value == true) 
								&& ((o.Value.EndDate.HasValue == false) 
								|| (o.Value.Value.HasValue == false))))))) {
					return false;
				}
				// The type check comes first because the branches below read WarrantyType.Value.
				if ((warrantyNode.Value.WarrantyType.HasValue == false)) {
					return false;
				}
				if ((warrantyNode.Value.WarrantyType.Value == AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.ENDORSEMENT_ORDER)) {
					// An endorsement order needs all four text fields present and non-empty.
					return ((warrantyNode.Value.InsuranceCompany.HasValue == true) 
								&& (string.IsNullOrEmpty(warrantyNode.Value.InsuranceCompany.Value) == false)) && ((warrantyNode.Value.InsurancePolicyNumber.HasValue == true) 
								&& (string.IsNullOrEmpty(warrantyNode.Value.InsurancePolicyNumber.Value) == false)) && ((warrantyNode.Value.InsuredCompany.HasValue == true) 
								&& (string.IsNullOrEmpty(warrantyNode.Value.InsuredCompany.Value) == false)) && ((warrantyNode.Value.InsuredBeneficiary.HasValue == true) 
								&& (string.IsNullOrEmpty(warrantyNode.Value.InsuredBeneficiary.Value) == false));
				}
				if ((warrantyNode.Value.WarrantyType.Value == AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.BORDERO)) {
					// For bordero, either a non-empty support data identifier or a non-empty
					// entity is enough.
					return ((warrantyNode.Value.SupportDataUniqueIdentifier.HasValue == true) 
								&& (string.IsNullOrEmpty(warrantyNode.Value.SupportDataUniqueIdentifier.Value) == false)) || ((warrantyNode.Value.Entity.HasValue == true) 
								&& (string.IsNullOrEmpty(warrantyNode.Value.Entity.Value) == false));
				}
				if ((warrantyNode.Value.WarrantyType.Value == AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyTypeDataContract.GUARANTEE)) {
					// For a guarantee, the bank must be non-empty and the subtype must be present;
					// the subtype's value is not inspected.
					return ((warrantyNode.Value.Bank.HasValue == true) 
								&& (string.IsNullOrEmpty(warrantyNode.Value.Bank.Value) == false)) && (warrantyNode.Value.WarrantySubType.HasValue == true);
				}
			}
			// Any warranty type other than these three is rejected.
			return false;
		}
		
		/// <summary>
		/// Override to initialize the Controller.AddSupplierWarranty element.
		/// </summary>
		public override void InitializeAddSupplierWarrantyElement() {
			// The button field is null-checked after the base call, since the base setup may leave
			// it unset.
			base.InitializeAddSupplierWarrantyElement();
			if ((_btnAddSupplierWarranty != null)) {
				// Nine purposes are tried in order, and the chain stops at the first one
				// validateWarrantyPurpose accepts.
				_btnAddSupplierWarranty.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(((base.Model.CurrentContract.HasValue == true) 
										&& ((base.Model.CurrentContract.Value.FinancialSettings.HasValue == true) 
										&& ((base.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue == true) 
										&& (this.validateWarrantyPurpose(base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceInvestment) 
										|| (this.validateWarrantyPurpose(base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment) 
										|| (this.validateWarrantyPurpose(base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceContract) 
										|| (this.validateWarrantyPurpose(base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages) 
										|| (this.validateWarrantyPurpose(base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality) 
										|| (this.validateWarrantyPurpose(base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceQuality) 
										|| (this.validateWarrantyPurpose(base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality) 
										|| (this.validateWarrantyPurpose(base.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther) 
										|| this.validateWarrantyPurpose(base.Model.CurrentContract.Value.FinancialSettings.Value.CivilLiability)))))))))))));
				// In ContractEdit the button can be visible but disabled. In any other state
				// IsEnabled keeps whatever the base set.
				if ((base.Model.CurrentContract.Value.BaseState.Value.Value == AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract.ContractEdit)) {
					_btnAddSupplierWarranty.IsEnabled = false;
                }
			}
		}
	}
}
