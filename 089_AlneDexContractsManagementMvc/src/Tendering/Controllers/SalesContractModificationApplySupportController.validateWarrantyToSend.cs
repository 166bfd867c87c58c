/*
 * Supplier warranty entries are checked for completeness before sending, the warranties grid is
 * redrawn, and the warranty list is reordered. Validation rejects a missing node, missing or empty
 * purposes, or a selected purpose without both a value and an end date. It then requires different
 * fields depending on the warranty type. The grid refresh reinitializes the grid element and then
 * renders it. The reorder replaces the model's list with the same entries sorted by descending Id.
 */
#region

using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;

#endregion

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    public partial class SalesContractModificationApplySupportController : SalesContractModificationApplySupportControllerGenerated {
        #region Support methods
		/// <summary>
		/// Returns true only when every check passes. Any failing check returns false at once.
		/// </summary>
		private bool validateWarrantyToSend(SupplierWarrantiesModelValueNode warrantyNode){
			if (warrantyNode != null && warrantyNode.HasValue) {

				// Unset and empty purpose lists are rejected. Every purpose marked as selected
				// must carry both an end date and a value, while unselected purposes are ignored.
				if (!warrantyNode.Value.Purposes.HasValue || !warrantyNode.Value.Purposes.Value.Any())	//purposes are missing or empty
					return false;
				
				//Validating Conditions for following purposes:
				if ((warrantyNode.Value.Purposes.HasValue && warrantyNode.Value.Purposes.Value.Exists(o =>
				         	o.HasValue && o.Value.IsSelected.HasValue && o.Value.IsSelected.Value == true &&
				         	(o.Value.EndDate.HasValue == false || o.Value.Value.HasValue == false))))
					return false; //One of the fields Value, End Date is necessary and wasn't fill it
				

				if (!warrantyNode.Value.WarrantyType.HasValue) //Warranty type is necessary and wasn't choose it.
					return false;
				
				// For an insurance warranty, InsuranceCompany, InsurancePolicyNumber,
				// InsuredCompany and InsuredBeneficiary must all be set and non-empty. If any one
				// is unset or an empty string, the result is false.
				if (warrantyNode.Value.WarrantyType.Value == WarrantyTypeDataContract.Insurance)
					return !(warrantyNode.Value.InsuranceCompany.HasValue == false || string.IsNullOrEmpty(warrantyNode.Value.InsuranceCompany.Value)
				    || warrantyNode.Value.InsurancePolicyNumber.HasValue == false || string.IsNullOrEmpty(warrantyNode.Value.InsurancePolicyNumber.Value)
				    || warrantyNode.Value.InsuredCompany.HasValue == false || string.IsNullOrEmpty(warrantyNode.Value.InsuredCompany.Value)
				    || warrantyNode.Value.InsuredBeneficiary.HasValue == false || string.IsNullOrEmpty(warrantyNode.Value.InsuredBeneficiary.Value)
				    ); //The fields InsuranceCompany, InsurancePolicyNumber, InsuredCompany, InsuredBeneficiary are necessary
				
				
				// A promissory warranty needs only one of SupportDataUniqueIdentifier or Entity to
				// be non-empty. For example, an empty identifier with Entity set to "X" makes the
				// inner AND false, so the method returns true.
				if (warrantyNode.Value.WarrantyType.Value == WarrantyTypeDataContract.Promissory)
					return !((warrantyNode.Value.SupportDataUniqueIdentifier.HasValue == false || string.IsNullOrEmpty(warrantyNode.Value.SupportDataUniqueIdentifier.Value)) &&
				     (warrantyNode.Value.Entity.HasValue == false || string.IsNullOrEmpty(warrantyNode.Value.Entity.Value))); //One of the fields SupportDataUniqueIdentifier, Entity is necessary
				
				// A bank guarantee needs a non-empty Bank and a WarrantySubType that has a value.
				if (warrantyNode.Value.WarrantyType.Value == WarrantyTypeDataContract.BankGuarantee)
					return !(warrantyNode.Value.Bank.HasValue == false || string.IsNullOrEmpty(warrantyNode.Value.Bank.Value) || warrantyNode.Value.WarrantySubType.HasValue == false); //The fields Bank, WarrantySubType are necessary
				
			}
				
			// A null node, a node without a value, or a warranty type matching none of the three
			// checks above all end here as invalid.
			return false;
		}
		
		private void RefreshSupplierWarrantiesGrid() {
			// The grid element is initialized before it is rendered to the writer.
			InitializeSupplierWarrantiesModificationListElement();
			// The using block disposes the writer once rendering is done.
			using (HtmlTextWriter writer = CreateHtmlTextWriter()) {
			_grdSupplierWarrantiesModificationList.Render(writer);
			}
		}


		private void RearrangeOrderSupplierWarranties() {
			if (Model.SupplierWarrantiesModificationList.HasValue && Model.SupplierWarrantiesModificationList.Value.Any()) {
				// ToList captures the sorted entries before the list is replaced. For example, Ids
				// 3, 7, 5 become 7, 5, 3.
				var toOrder = Model.SupplierWarrantiesModificationList.Value.OrderByDescending(o => o.Value.Id.Value).ToList();
				// A new node replaces the old list, and the sorted entries are added back to it.
				// Nothing happens when the list is unset or empty.
				Model.SupplierWarrantiesModificationList.Value = new NodeBase<SupplierWarrantiesModelValueNode>();
				Model.SupplierWarrantiesModificationList.Value.AddRange(toOrder);
			}
		}
		
		#endregion
    }
}
