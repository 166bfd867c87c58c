/*
 * Declares the search-form view elements of a supplier financial document screen as protected
 * fields on the generic management base, and exposes them through private accessor methods
 * alongside private static methods that return fixed booleans. The fields are the only shared
 * state: every accessor reads one of them and returns it unchanged, so it yields null until that
 * field has been assigned. The static methods take no input and read no state.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	using AlneDex.ContractsManagement.Mvc.Financial.Models;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	
	public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
	{
		protected MVCViewTextBox _txtAllWords2SearchAdvanced;

		protected MVCViewTextBox _txtName;

		protected MVCViewDateTimeBox _dtmbIssueDateFrom;

		protected MVCViewDateTimeBox _dtmbIssueDateTo;

		protected MVCViewTextBox _txtBuyer;

		protected MvcViewNumericBox _nbxAmountMin;

		protected MvcViewNumericBox _nbxAmountMax;

		protected MVCViewSelect _selType;

		protected MVCViewTextBox _txtFinancialDossierUniqueReference;

		protected MVCViewSelect _selState;

		protected MVCViewDateTimeBox _dtmbVersionDateFrom;

		protected MVCViewDateTimeBox _dtmbVersionDateTo;
		
		#region Do not delete this region START
		/// <summary>
		/// Members take the default underlying values 0, 1 and 2 in the order written, so inserting
		/// or reordering a member changes the number of every member after it.
		/// </summary>
		protected enum PerpectiveFoldersEnum
		{
			Back,
			CreateFinancialDocumentTopButton,
			ClosePopUp,
		}
		
		/// <summary>
		/// FINANCIALDOCUMENTTYPE1 to FINANCIALDOCUMENTTYPE9 return the last nine fields in
		/// declaration order, from _dtmbIssueDateTo to _dtmbVersionDateTo; the first three fields
		/// have no accessor in this series.
		/// </summary>
		private MVCViewElement FINANCIALDOCUMENTTYPE1()
		{
			return this._dtmbIssueDateTo;
		}
		private MVCViewElement FINANCIALDOCUMENTTYPE2()
		{
			return this._txtBuyer;
		}
		private MVCViewElement FINANCIALDOCUMENTTYPE3()
		{
			return this._nbxAmountMin;
		}
		private MVCViewElement FINANCIALDOCUMENTTYPE4()
		{
			return this._nbxAmountMax;
		}
		private MVCViewElement FINANCIALDOCUMENTTYPE5()
		{
			return this._selType;
		}
		private MVCViewElement FINANCIALDOCUMENTTYPE6()
		{
			return this._txtFinancialDossierUniqueReference;
		}
		private MVCViewElement FINANCIALDOCUMENTTYPE7()
		{
			return this._selState;
		}
		private MVCViewElement FINANCIALDOCUMENTTYPE8()
		{
			return this._dtmbVersionDateFrom;
		}
		private MVCViewElement FINANCIALDOCUMENTTYPE9()
		{
			return this._dtmbVersionDateTo;
		}
		/// <summary>
		/// Declared as bool? yet it has a single return, so it always yields true and never null;
		/// its sibling below always yields false.
		/// </summary>
		private static bool? FINANCIALDOCUMENTHANDLER1()
		{
			return true;
		}
		private static bool FINANCIALDOCUMENTHANDLER2()
		{
			return false;
		}
		
		/// <summary>
		/// GUARANTEEDOCUMENTTYPE1 to GUARANTEEDOCUMENTTYPE12 return all twelve fields in
		/// declaration order, so each one numbered n from 4 on returns the same field as
		/// FINANCIALDOCUMENTTYPE n-3; for example GUARANTEEDOCUMENTTYPE4 and FINANCIALDOCUMENTTYPE1
		/// both give _dtmbIssueDateTo.
		/// </summary>
		private MVCViewElement GUARANTEEDOCUMENTTYPE1()
		{
			return this._txtAllWords2SearchAdvanced;
		}
		private MVCViewElement GUARANTEEDOCUMENTTYPE2()
		{
			return this._txtName;
		}
		private MVCViewElement GUARANTEEDOCUMENTTYPE3()
		{
			return this._dtmbIssueDateFrom;
		}
		private MVCViewElement GUARANTEEDOCUMENTTYPE4()
		{
			return this._dtmbIssueDateTo;
		}
		private MVCViewElement GUARANTEEDOCUMENTTYPE5()
		{
			return this._txtBuyer;
		}
		private MVCViewElement GUARANTEEDOCUMENTTYPE6()
		{
			return this._nbxAmountMin;
		}
		private MVCViewElement GUARANTEEDOCUMENTTYPE7()
		{
			return this._nbxAmountMax;
		}
		private MVCViewElement GUARANTEEDOCUMENTTYPE8()
		{
			return this._selType;
		}
		private MVCViewElement GUARANTEEDOCUMENTTYPE9()
		{
			return this._txtFinancialDossierUniqueReference;
		}
		private MVCViewElement GUARANTEEDOCUMENTTYPE10()
		{
			return this._selState;
		}
		private MVCViewElement GUARANTEEDOCUMENTTYPE11()
		{
			return this._dtmbVersionDateFrom;
		}
		private MVCViewElement GUARANTEEDOCUMENTTYPE12()
		{
			return this._dtmbVersionDateTo;
		}
		/// <summary>
		/// Each of the thirteen GUARANTEEDOCUMENTHANDLER methods returns false with no condition.
		/// </summary>
		private static bool GUARANTEEDOCUMENTHANDLER1()
		{
			return false;
		}
		private static bool GUARANTEEDOCUMENTHANDLER2()
		{
			return false;
		}
		private static bool GUARANTEEDOCUMENTHANDLER3()
		{
			return false;
		}
		private static bool GUARANTEEDOCUMENTHANDLER4()
		{
			return false;
		}
		private static bool GUARANTEEDOCUMENTHANDLER5()
		{
			return false;
		}
		private static bool GUARANTEEDOCUMENTHANDLER6()
		{
			return false;
		}
		private static bool GUARANTEEDOCUMENTHANDLER7()
		{
			return false;
		}
		private static bool GUARANTEEDOCUMENTHANDLER8()
		{
			return false;
		}
		private static bool GUARANTEEDOCUMENTHANDLER9()
		{
			return false;
		}
		private static bool GUARANTEEDOCUMENTHANDLER10()
		{
			return false;
		}
		private static bool GUARANTEEDOCUMENTHANDLER11()
		{
			return false;
		}
		private static bool GUARANTEEDOCUMENTHANDLER12()
		{
			return false;
		}
		private static bool GUARANTEEDOCUMENTHANDLER13()
		{
			return false;
		}
		#endregion Do not delete this region END
	}
}
