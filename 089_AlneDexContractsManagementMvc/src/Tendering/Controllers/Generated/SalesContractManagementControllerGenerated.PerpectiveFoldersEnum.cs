/*
 * Supplies fixed hooks for the sales contract management controller: an enum of overlay actions,
 * private accessors that hand back the controller's filter view elements, and parameterless
 * conditions with constant results. The accessors come in four numbered sets, suffixes 1 to 4, and
 * every set reads the same shared fields, so Element2, Element3 and Element4 of one name return
 * the same element. The condition methods are static and read no state, so their results never
 * depend on the request, the model or the order of calls. Nothing here assigns or changes any
 * field.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase< SalesContractManagementModel >
    {
        #region Overlays

        /// <summary>
        /// Members take the int values 0, 1 and 2 in declaration order, so Back is 0 and ClosePopUp
        /// is 2; inserting or reordering members shifts these numbers wherever an overlay value is
        /// stored or compared as an integer.
        /// </summary>
        protected enum PerpectiveFoldersEnum
		{
			Back,
			CreateTopButton,
			/// <summary>
			/// The trailing comma is allowed by C# and adds no member; appending after it gives the
			/// new member the next value, 3.
			/// </summary>
			ClosePopUp,
		}

		#endregion
        #region Element Access util methods

        #region '_dtmbStartDateTo' element

		/// <summary>
		/// The suffix-1 set starts with the start-date upper bound and has ten accessors; it has no
		/// accessor for the free-text search, reference, buyer, operation or start-date lower bound
		/// elements, which appear only in sets 2 to 4.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement StartDateToElement1()
		{
			// The field is returned with no check, so an unset field reaches the caller unchanged.
			return _dtmbStartDateTo;
		}

		#endregion

        #region '_dtmbEndDateFrom' element

		/// <summary>
		/// The end-date range uses two elements, this lower bound and the upper bound below,
		/// mirroring the start-date pair.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement EndDateFromElement1()
		{
			return _dtmbEndDateFrom;
		}

		#endregion

        #region '_dtmbEndDateTo' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement EndDateToElement1()
		{
			return _dtmbEndDateTo;
		}

		#endregion

        #region '_txtBillingAccountName' element

		/// <summary>
		/// Same pattern as the other accessors: one field, read at call time, no conversion.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BillingAccountNameElement1()
		{
			return _txtBillingAccountName;
		}

		#endregion

        #region '_selPaymentConditions' element

		/// <summary>
		/// The select element is returned whole; reading the chosen payment condition is left to
		/// the caller.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement PaymentConditionsElement1()
		{
			return _selPaymentConditions;
		}

		#endregion

        #region '_txtValueFrom' element

		/// <summary>
		/// With ValueToElement1 below, this gives the two ends of a value range as separate
		/// elements; nothing here checks that the lower bound does not exceed the upper one.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ValueFromElement1()
		{
			return _txtValueFrom;
		}

		#endregion

        #region '_txtValueTo' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ValueToElement1()
		{
			return _txtValueTo;
		}

		#endregion

        #region '_selType' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement TypeElement1()
		{
			return _selType;
		}

		#endregion

        #region '_txtState' element

		/// <summary>
		/// Although the other fields follow a txt/sel/dtmb prefix scheme, this state element is
		/// returned as a plain MVCViewElement like the rest, so the accessor type says nothing
		/// about the kind of input.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement StateElement1()
		{
			return _txtState;
		}

		#endregion

        #region '_hdnOpportunityDossierUniqueIdentifier' element

		/// <summary>
		/// Returns the hidden-field element; the return type is the same as for visible inputs.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement OpportunityDossierUniqueIdentifierElement1()
		{
			return _hdnOpportunityDossierUniqueIdentifier;
		}

		#endregion

		/// <summary>
		/// Static with no inputs, so it always returns false; the first suffix-1 group has four
		/// such methods, one through four, each separately editable without touching the others.
		/// </summary>
		private static bool FalseCondition1()
		{
			return false;
		}

		private static bool FalseCondition2()
		{
			return false;
		}

		private static bool FalseCondition3()
		{
			return false;
		}

		private static bool FalseCondition4()
		{
			return false;
		}

        #region '_txtAllWords2SearchAdvanced' element

		/// <summary>
		/// The suffix-2 set starts here and holds fifteen accessors: these five extra elements
		/// followed by the same ten the first set covers, in the same order.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement AllWords2SearchAdvancedElement2()
		{
			return _txtAllWords2SearchAdvanced;
		}

		#endregion

        #region '_txtReference' element

		/// <summary>
		/// Same field as ReferenceElement3 and ReferenceElement4; any change to the element affects
		/// all three.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ReferenceElement2()
		{
			return _txtReference;
		}


		#endregion

        #region '_txtBuyerAccountName' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BuyerAccountNameElement2()
		{
			return _txtBuyerAccountName;
		}

		#endregion

        #region '_txtOperationName' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement OperationNameElement2()
		{
			return _txtOperationName;
		}

		#endregion

        #region '_dtmbStartDateFrom' element

		/// <summary>
		/// The start-date lower bound has accessors only in sets 2, 3 and 4.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement StartDateFromElement2()
		{
			return _dtmbStartDateFrom;
		}

		#endregion

        #region '_dtmbStartDateTo' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement StartDateToElement2()
		{
			return _dtmbStartDateTo;
		}

		#endregion

        #region '_dtmbEndDateFrom' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement EndDateFromElement2()
		{
			return _dtmbEndDateFrom;
		}

		#endregion

        #region '_dtmbEndDateTo' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement EndDateToElement2()
		{
			// Same element as EndDateToElement1, EndDateToElement3 and EndDateToElement4.
			return _dtmbEndDateTo;
		}

		#endregion

        #region '_txtBillingAccountName' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BillingAccountNameElement2()
		{
			return _txtBillingAccountName;
		}

		#endregion

        #region '_selPaymentConditions' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement PaymentConditionsElement2()
		{
			return _selPaymentConditions;
		}

		#endregion

        #region '_txtValueFrom' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ValueFromElement2()
		{
			return _txtValueFrom;
		}

		#endregion

        #region '_txtValueTo' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ValueToElement2()
		{
			return _txtValueTo;
		}

		#endregion

        #region '_selType' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement TypeElement2()
		{
			// Like the first set's type accessor, it returns the same select element.
			return _selType;
		}

		#endregion

        #region '_txtState' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement StateElement2()
		{
			return _txtState;
		}

		#endregion

        #region '_hdnOpportunityDossierUniqueIdentifier' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement OpportunityDossierUniqueIdentifierElement2()
		{
			return _hdnOpportunityDossierUniqueIdentifier;
		}

		#endregion

		/// <summary>
		/// After the suffix-2 accessors come four constant-false methods, numbered five to eight,
		/// then one nullable true and one more false.
		/// </summary>
		private static bool FalseCondition5()
		{
			return false;
		}

		private static bool FalseCondition6()
		{
			return false;
		}

		private static bool FalseCondition7()
		{
			return false;
		}

		private static bool FalseCondition8()
		{
			return false;
		}

		/// <summary>
		/// Declared bool? yet always returns true and never null; for example TrueCondition1() ??
		/// false gives true and TrueCondition1() == true gives true, so a caller's null branch is
		/// never reached through this method.
		/// </summary>
		private static bool? TrueCondition1()
		{
			return true;
		}

		/// <summary>
		/// Always false; unlike TrueCondition1 it is a plain bool, so callers get no nullable
		/// value.
		/// </summary>
		private static bool FalseCondition9()
		{
			return false;
		}

        #region '_txtAllWords2SearchAdvanced' element

		/// <summary>
		/// The suffix-3 set repeats the fifteen accessors of set 2 in the same order and over the
		/// same fields.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement AllWords2SearchAdvancedElement3()
		{
			return _txtAllWords2SearchAdvanced;
		}

		#endregion

        #region '_txtReference' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ReferenceElement3()
		{
			return _txtReference;
		}


		#endregion

        #region '_txtBuyerAccountName' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BuyerAccountNameElement3()
		{
			return _txtBuyerAccountName;
		}

		#endregion

        #region '_txtOperationName' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement OperationNameElement3()
		{
			return _txtOperationName;
		}

		#endregion

        #region '_dtmbStartDateFrom' element

		/// <summary>
		/// Returns the same start-date lower bound as StartDateFromElement2.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement StartDateFromElement3()
		{
			return _dtmbStartDateFrom;
		}

		#endregion

        #region '_dtmbStartDateTo' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement StartDateToElement3()
		{
			return _dtmbStartDateTo;
		}

		#endregion

        #region '_dtmbEndDateFrom' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement EndDateFromElement3()
		{
			return _dtmbEndDateFrom;
		}

		#endregion

        #region '_dtmbEndDateTo' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement EndDateToElement3()
		{
			return _dtmbEndDateTo;
		}

		#endregion

        #region '_txtBillingAccountName' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BillingAccountNameElement3()
		{
			return _txtBillingAccountName;
		}

		#endregion

        #region '_selPaymentConditions' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement PaymentConditionsElement3()
		{
			return _selPaymentConditions;
		}

		#endregion

        #region '_txtValueFrom' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ValueFromElement3()
		{
			return _txtValueFrom;
		}

		#endregion

        #region '_txtValueTo' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ValueToElement3()
		{
			// Upper end of the value range; same element as ValueToElement1, ValueToElement2 and
			// ValueToElement4.
			return _txtValueTo;
		}

		#endregion

        #region '_selType' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement TypeElement3()
		{
			return _selType;
		}

		#endregion

        #region '_txtState' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement StateElement3()
		{
			return _txtState;
		}

		#endregion

        #region '_hdnOpportunityDossierUniqueIdentifier' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement OpportunityDossierUniqueIdentifierElement3()
		{
			// Same hidden-field element as the other three OpportunityDossierUniqueIdentifier
			// accessors.
			return _hdnOpportunityDossierUniqueIdentifier;
		}

		#endregion

		/// <summary>
		/// Same shape as TrueCondition1: nullable return type, constant true, so HasValue is always
		/// true.
		/// </summary>
		private static bool? TrueCondition2()
		{
			return true;
		}

		/// <summary>
		/// The only constant-false method between the suffix-3 and suffix-4 sets.
		/// </summary>
		private static bool FalseCondition10()
		{
			return false;
		}

        #region '_txtAllWords2SearchAdvanced' element

		/// <summary>
		/// The suffix-4 set, the last one, again repeats the fifteen accessors of sets 2 and 3 in
		/// the same order.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement AllWords2SearchAdvancedElement4()
		{
			return _txtAllWords2SearchAdvanced;
		}

		#endregion

        #region '_txtReference' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ReferenceElement4()
		{
			return _txtReference;
		}


		#endregion

        #region '_txtBuyerAccountName' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BuyerAccountNameElement4()
		{
			return _txtBuyerAccountName;
		}

		#endregion

        #region '_txtOperationName' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement OperationNameElement4()
		{
			return _txtOperationName;
		}

		#endregion

        #region '_dtmbStartDateFrom' element

		/// <summary>
		/// Returns the same start-date lower bound as the set-2 and set-3 accessors.
		/// </summary>
		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement StartDateFromElement4()
		{
			return _dtmbStartDateFrom;
		}

		#endregion

        #region '_dtmbStartDateTo' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement StartDateToElement4()
		{
			return _dtmbStartDateTo;
		}

		#endregion

        #region '_dtmbEndDateFrom' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement EndDateFromElement4()
		{
			return _dtmbEndDateFrom;
		}

		#endregion

        #region '_dtmbEndDateTo' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement EndDateToElement4()
		{
			return _dtmbEndDateTo;
		}

		#endregion

        #region '_txtBillingAccountName' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement BillingAccountNameElement4()
		{
			// Same billing-account element as in all four sets.
			return _txtBillingAccountName;
		}

		#endregion

        #region '_selPaymentConditions' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement PaymentConditionsElement4()
		{
			return _selPaymentConditions;
		}

		#endregion

        #region '_txtValueFrom' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ValueFromElement4()
		{
			return _txtValueFrom;
		}

		#endregion

        #region '_txtValueTo' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement ValueToElement4()
		{
			return _txtValueTo;
		}

		#endregion

        #region '_selType' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement TypeElement4()
		{
			return _selType;
		}

		#endregion

        #region '_txtState' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement StateElement4()
		{
			return _txtState;
		}

		#endregion

        #region '_hdnOpportunityDossierUniqueIdentifier' element

		private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement OpportunityDossierUniqueIdentifierElement4()
		{
			// Last accessor in the file; the same hidden field is also returned by the set-1,
			// set-2 and set-3 accessors.
			return _hdnOpportunityDossierUniqueIdentifier;
		}

		#endregion

		/// <summary>
		/// Begins a run of twenty-three constant-false methods, numbered eleven through
		/// thirty-three, all static and parameterless.
		/// </summary>
		private static bool FalseCondition11()
		{
			return false;
		}

		private static bool FalseCondition12()
		{
			return false;
		}

		private static bool FalseCondition13()
		{
			return false;
		}

		private static bool FalseCondition14()
		{
			return false;
		}

		private static bool FalseCondition15()
		{
			return false;
		}

		/// <summary>
		/// Always false; editing its body changes only the callers of this one method, not its
		/// neighbours.
		/// </summary>
		private static bool FalseCondition16()
		{
			return false;
		}

		private static bool FalseCondition17()
		{
			return false;
		}

		private static bool FalseCondition18()
		{
			return false;
		}

		private static bool FalseCondition19()
		{
			return false;
		}

		private static bool FalseCondition20()
		{
			return false;
		}

		private static bool FalseCondition21()
		{
			return false;
		}

		private static bool FalseCondition22()
		{
			return false;
		}

		private static bool FalseCondition23()
		{
			return false;
		}

		/// <summary>
		/// Returns false on every call; it has no fields or arguments to read.
		/// </summary>
		private static bool FalseCondition24()
		{
			return false;
		}

		private static bool FalseCondition25()
		{
			return false;
		}

		private static bool FalseCondition26()
		{
			return false;
		}

		private static bool FalseCondition27()
		{
			return false;
		}

		private static bool FalseCondition28()
		{
			return false;
		}

		private static bool FalseCondition29()
		{
			return false;
		}

		private static bool FalseCondition30()
		{
			return false;
		}

		private static bool FalseCondition31()
		{
			return false;
		}

		private static bool FalseCondition32()
		{
			return false;
		}

		/// <summary>
		/// Last of the run; like the others it returns false on every call.
		/// </summary>
		private static bool FalseCondition33()
		{
			return false;
		}

        #endregion
    }
}
