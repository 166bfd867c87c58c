using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Class that was generated and should not be changed. All additions and changes should be done in sub-class.
    /// </summary>
    public abstract partial class FinancialDossierManagementControllerGenerated: ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
    {
        /// <summary>
        /// Gets the element for Identifier = _txtAllWords2SearchAdvanced.
        /// </summary>
        private MVCViewElement GetAllWords2SearchAdvancedElement() => this._txtAllWords2SearchAdvanced;
        /// <summary>
        /// Gets the element for Identifier = _txtUniqueIdentifier.
        /// </summary>
        private MVCViewElement GetUniqueIdentifierElement() => this._txtUniqueIdentifier;
        /// <summary>
        /// Gets the element for Identifier = _txtBuyer.
        /// </summary>
        private MVCViewElement GetBuyerElement() => this._txtBuyer;
        /// <summary>
        /// Gets the element for Identifier = _txtSupplier.
        /// </summary>
        private MVCViewElement GetSupplierElement() => this._txtSupplier;
        /// <summary>
        /// Gets the element for Identifier = _txtProcurementContractUniqueIdentifier.
        /// </summary>
        private MVCViewElement GetProcurementContractUniqueIdentifierElement() => this._txtProcurementContractUniqueIdentifier;
        /// <summary>
        /// Gets the element for Identifier = _nbxPaymentValueMin.
        /// </summary>
        private MVCViewElement GetPaymentValueMinElement() => this._nbxPaymentValueMin;
        /// <summary>
        /// Gets the element for Identifier = _nbxPaymentValueMax.
        /// </summary>
        private MVCViewElement GetPaymentValueMaxElement() => this._nbxPaymentValueMax;
        /// <summary>
        /// Gets the element for Identifier = _nbxPaidValueMin.
        /// </summary>
        private MVCViewElement GetPaidValueMinElement() => this._nbxPaidValueMin;
        /// <summary>
        /// Gets the element for Identifier = _nbxPaidValueMax.
        /// </summary>
        private MVCViewElement GetPaidValueMaxElement() => this._nbxPaidValueMax;
        /// <summary>
        /// Gets the element for Identifier = _nbxReservedPlafondAmountMin.
        /// </summary>
        private MVCViewElement GetReservedPlafondAmountMinElement() => this._nbxReservedPlafondAmountMin;
        /// <summary>
        /// Gets the element for Identifier = _nbxReservedPlafondAmountMax.
        /// </summary>
        private MVCViewElement GetReservedPlafondAmountMaxElement() => this._nbxReservedPlafondAmountMax;
        /// <summary>
        /// Gets the element for Identifier = _nbxUsedPlafondMin.
        /// </summary>
        private MVCViewElement GetUsedPlafondMinElement() => this._nbxUsedPlafondMin;
        /// <summary>
        /// Gets the element for Identifier = _nbxUsedPlafondMax.
        /// </summary>
        private MVCViewElement GetUsedPlafondMaxElement() => this._nbxUsedPlafondMax;
        /// <summary>
        /// Gets the element for Identifier = _selState.
        /// </summary>
        private MVCViewElement GetStateElement() => this._selState;
        /// <summary>
        /// Pairs one search result row with the controller that shows it, so a check made for each
        /// row can read both the row's data and the controller's model.
        /// </summary>
        private sealed class SearchResultItemContext
        {
            /// <summary>
            /// Read only when the current company is the row's buyer, because &amp;&amp; stops
            /// early otherwise; when the companies differ this may even be null without error.
            /// </summary>
            public FinancialDossierManagementControllerGenerated controller;
            /// <summary>
            /// Always read first: a null row, or a row whose Value is null, throws on every call
            /// whatever the current company is.
            /// </summary>
            public AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item;
            /// <summary>
            /// Checks whether the current company is the item's buyer and the buyer guaranting contract is active.
            /// </summary>
            public bool? IsCurrentCompanyBuyerWithActiveContract() => object.Equals(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext.CurrentCompanyCode, item.Value.Buyer.Value) && controller.Model.IsBuyerGuarantingContractActive.Value.Value.Equals(true);
        }
        /// <summary>
        /// Returns true.
        /// </summary>
        private static bool? GetTrueValue() => true;
        /// <summary>
        /// Returns false.
        /// </summary>
        private static bool AlwaysFalse1() => false;
        /// <summary>
        /// Gets the search element for Identifier = _txtAllWords2SearchAdvanced.
        /// </summary>
        private MVCViewElement GetAllWords2SearchAdvancedSearchElement() => this._txtAllWords2SearchAdvanced;
        /// <summary>
        /// Gets the search element for Identifier = _txtUniqueIdentifier.
        /// </summary>
        private MVCViewElement GetUniqueIdentifierSearchElement() => this._txtUniqueIdentifier;
        /// <summary>
        /// Gets the search element for Identifier = _txtBuyer.
        /// </summary>
        private MVCViewElement GetBuyerSearchElement() => this._txtBuyer;
        /// <summary>
        /// Gets the search element for Identifier = _txtSupplier.
        /// </summary>
        private MVCViewElement GetSupplierSearchElement() => this._txtSupplier;
        /// <summary>
        /// Gets the search element for Identifier = _txtProcurementContractUniqueIdentifier.
        /// </summary>
        private MVCViewElement GetProcurementContractUniqueIdentifierSearchElement() => this._txtProcurementContractUniqueIdentifier;
        /// <summary>
        /// Gets the search element for Identifier = _nbxPaymentValueMin.
        /// </summary>
        private MVCViewElement GetPaymentValueMinSearchElement() => this._nbxPaymentValueMin;
        /// <summary>
        /// Gets the search element for Identifier = _nbxPaymentValueMax.
        /// </summary>
        private MVCViewElement GetPaymentValueMaxSearchElement() => this._nbxPaymentValueMax;
        /// <summary>
        /// Gets the search element for Identifier = _nbxPaidValueMin.
        /// </summary>
        private MVCViewElement GetPaidValueMinSearchElement() => this._nbxPaidValueMin;
        /// <summary>
        /// Gets the search element for Identifier = _nbxPaidValueMax.
        /// </summary>
        private MVCViewElement GetPaidValueMaxSearchElement() => this._nbxPaidValueMax;
        /// <summary>
        /// Gets the search element for Identifier = _nbxReservedPlafondAmountMin.
        /// </summary>
        private MVCViewElement GetReservedPlafondAmountMinSearchElement() => this._nbxReservedPlafondAmountMin;
        /// <summary>
        /// Gets the search element for Identifier = _nbxReservedPlafondAmountMax.
        /// </summary>
        private MVCViewElement GetReservedPlafondAmountMaxSearchElement() => this._nbxReservedPlafondAmountMax;
        /// <summary>
        /// Gets the search element for Identifier = _nbxUsedPlafondMin.
        /// </summary>
        private MVCViewElement GetUsedPlafondMinSearchElement() => this._nbxUsedPlafondMin;
        /// <summary>
        /// Gets the search element for Identifier = _nbxUsedPlafondMax.
        /// </summary>
        private MVCViewElement GetUsedPlafondMaxSearchElement() => this._nbxUsedPlafondMax;
        /// <summary>
        /// Gets the search element for Identifier = _selState.
        /// </summary>
        private MVCViewElement GetStateSearchElement() => this._selState;
        /// <summary>
        /// Returns false.
        /// </summary>
        private static bool AlwaysFalse2() => false;
        /// <summary>
        /// Returns false.
        /// </summary>
        private static bool AlwaysFalse3() => false;
        /// <summary>
        /// Returns false.
        /// </summary>
        private static bool AlwaysFalse4() => false;
        /// <summary>
        /// Returns false.
        /// </summary>
        private static bool AlwaysFalse5() => false;
        /// <summary>
        /// Returns false.
        /// </summary>
        private static bool AlwaysFalse6() => false;
        /// <summary>
        /// Returns false.
        /// </summary>
        private static bool AlwaysFalse7() => false;
        /// <summary>
        /// Returns false.
        /// </summary>
        private static bool AlwaysFalse8() => false;
        /// <summary>
        /// Returns false.
        /// </summary>
        private static bool AlwaysFalse9() => false;
        /// <summary>
        /// Returns false.
        /// </summary>
        private static bool AlwaysFalse10() => false;
        /// <summary>
        /// Enum PerpectiveFoldersEnum.
        /// </summary>
        protected enum PerpectiveFoldersEnum
        {
            /// <summary>
            /// Value Back.
            /// </summary>
            Back = 0,
            /// <summary>
            /// Value ClosePopUp.
            /// </summary>
            ClosePopUp = 1,
        }
    }
}
