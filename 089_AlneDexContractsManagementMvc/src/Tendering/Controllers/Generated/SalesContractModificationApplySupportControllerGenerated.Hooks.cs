using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// The custom controller methods of the 'SalesContractModificationApplySupport' MVC view's base class, which the
	/// generated pieces call and the controller implements (no piece declares them).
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
	}
}
