using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System;
using System.Configuration;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// The custom controller methods of the 'SalesContractModificationApplySupport' MVC view's base class, which the
	/// generated pieces call and the controller implements (no piece declares them), and the paging, sorting and portal
	/// defaults that pieces 19 and 23 call and no piece defines, written as their siblings in piece 23.
	/// </summary>
	public abstract partial class SalesContractModificationApplySupportControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>Checks that all the bank information of the modification is filled.</summary>
		protected virtual bool AreBankInformationFilled()
		{
			// Derived controllers must override this, since the base throws whenever it is called.
			throw new System.NotImplementedException();
		}

		/// <summary>Fills the 'Description' column of the contract modification documents grid.</summary>
		/// <returns>The 'Value' is the value of the 'Description' column.</returns>
		protected virtual IValueWrapper<string> FillGridContractModificationDocumentDescription(DocumentModelValueNode Document)
		{
			// The returned wrapper's Value fills the Description column of each row, so a derived
			// controller must supply it.
			throw new System.NotImplementedException();
		}

		/// <summary>
		/// Without an override, paging the supplier warranties list returns an empty response (as the other grids'
		/// defaults in piece 23).
		/// </summary>
		protected virtual ActionResult SupplierWarrantiesModificationListGoToPageInternal(int startIdx, int endIdx, int pageNumber)
		{
			return new EmptyResult();
		}

		/// <summary>Without an override, sorting the supplier warranties list returns an empty response and changes nothing.</summary>
		protected virtual ActionResult SupplierWarrantiesModificationListOrderByInternal(string columnId, string sort)
		{
			return new EmptyResult();
		}

		/// <summary>
		/// Whether the application runs as the Colombian portal (the PortalCode setting is "Colombia", in any case; a
		/// missing setting means no), as the community's skin save and the sign-in footer decide it. The contract
		/// documents grid hides its signature buttons there.
		/// </summary>
		protected virtual bool IsCCE()
		{
			var portalCode = ConfigurationManager.AppSettings["PortalCode"];
			return portalCode != null && portalCode.Equals("Colombia", StringComparison.InvariantCultureIgnoreCase);
		}
	}
}
