/*
 * Exposes the search form's view elements of a shopping-cart management controller, where each
 * element can be read both through a private read-only property and through a private Get method,
 * and both return the same underscore-prefixed field. Fixed rule methods answer visibility and
 * read-only questions with constant values, and a protected enum lists Back and ClosePopUp. The
 * class is abstract and partial over a base controller typed to ShoppingCartManagementModel, so it
 * is only used through a derived controller. Nothing here assigns the fields; every accessor
 * returns whatever the field holds at the time, null included.
 */
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// DO NOT CHANGE THIS CLASS
    /// IF YOU NEED TO CUSTOMIZE THE CODE OF THIS CLASS
    /// EDIT THE FILE ShoppingCartManagementController.Custom.cs
    /// </summary>
    public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
    {
        #region GENERATED PROPERTIES

        /// <summary>
        /// The getter copies the field into a local and returns it, so it gives the same result as
        /// GetTxtAllWords2SearchAdvanced.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement txtAllWords2SearchAdvanced
        {
            get
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement getVal = _txtAllWords2SearchAdvanced;
                return getVal;
            }
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement txtOrderRef
        {
            get
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement getVal = _txtOrderRef;
                return getVal;
            }
        }

        /// <summary>
        /// Lower bound of the order date range; dtmbOrderDateTo below is the upper bound, and
        /// neither property checks that the bounds are in order.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement dtmbOrderDateFrom
        {
            get
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement getVal = _dtmbOrderDateFrom;
                return getVal;
            }
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement dtmbOrderDateTo
        {
            get
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement getVal = _dtmbOrderDateTo;
                return getVal;
            }
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement selOrderStatus
        {
            get
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement getVal = _selOrderStatus;
                return getVal;
            }
        }

        /// <summary>
        /// Lower bound of the cost range, paired with nbxCostTo, and like every property here it
        /// only reads its field.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nbxCostFrom
        {
            get
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement getVal = _nbxCostFrom;
                return getVal;
            }
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement nbxCostTo
        {
            get
            {
                Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement getVal = _nbxCostTo;
                return getVal;
            }
        }

        #endregion
        #region GENERATED VISIBLE PROPERTIES

        /// <summary>
        /// Declared as a nullable bool but always returns true and never null, so a HasValue check
        /// on its result always succeeds.
        /// </summary>
        private static System.Nullable<bool> VisibleRule1()
        {
            return true;
        }

        /// <summary>
        /// Always false, and unlike VisibleRule1 it is a plain bool that cannot be null.
        /// </summary>
        private static bool VisibleRule2()
        {
            return false;
        }
        #endregion
        #region GENERATED ELEMENT ACCESSORS

        /// <summary>
        /// Returns the same field as the txtAllWords2SearchAdvanced property, so switching a caller
        /// between the two does not change what it gets.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtAllWords2SearchAdvanced()
        {
            return _txtAllWords2SearchAdvanced;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetTxtOrderRef()
        {
            return _txtOrderRef;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetDtmbOrderDateFrom()
        {
            return _dtmbOrderDateFrom;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetDtmbOrderDateTo()
        {
            return _dtmbOrderDateTo;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetSelOrderStatus()
        {
            return _selOrderStatus;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetNbxCostFrom()
        {
            return _nbxCostFrom;
        }

        private Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement GetNbxCostTo()
        {
            return _nbxCostTo;
        }

        #endregion
        #region GENERATED READONLY PROPERTIES

        /// <summary>
        /// Both read-only rules return false unconditionally.
        /// </summary>
        private static bool ReadOnlyRule1()
        {
            return false;
        }

        private static bool ReadOnlyRule2()
        {
            return false;
        }
        #endregion
        #region CUSTOM CODE
        #endregion

        #region GENERATED ENUMS

        /// <summary>
        /// With no explicit values, Back is 0 and ClosePopUp is 1.
        /// </summary>
        protected enum PerpectiveFoldersEnum
        {
            Back,
            ClosePopUp
        }
        #endregion
    }
}
