/*
 * Builds the read-only currency boxes shown in two columns of each result-list row, one for the
 * payment value and one for the paid value. Each method takes the column element, the row's value
 * node and the row index, and creates a disabled, right-aligned box whose Id and Name end with
 * that index, so each row gets distinct names. It then copies the field's optional bounds and the
 * row's contract currency code onto the box. When the row has a value and the field is enabled, it
 * gives the field node an identifier with the same name. The two methods differ only in the field
 * they read, and both are virtual.
 */
using System.Linq.Expressions;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    #pragma warning disable 0169

    /// <summary>
    /// The controller contains view state of FinancialDossierManagement and is responsible for performing mapping between viewstate and domain data model.
    /// </summary>
    public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementBulkActionModel>
    {
        /// <summary>
        /// Initializes MvcViewCurrencyBox automatically mapped to FinancialDossierSearchQueryResultSetModel.PaymentValue
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPaymentValueColPaymentValueElement(MVCViewElement paymentValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Id and Name use the same row-indexed string; for example, row index 3 gives a name
            // ending in _cbxPaymentValue_3. ValueNode is a lambda, so it reads
            // item.Value.PaymentValue each time it is invoked, while Value takes the field as it
            // is at this point. IsEnabled is false, so the box is display-only whatever the
            // field's own IsEnabled flag says.
            var mvcViewNumericBox = new MvcViewCurrencyBox(null)
            {
                Controller = this,
                Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol_cbxPaymentValue_{rowIdxResultList}",
                Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol_cbxPaymentValue_{rowIdxResultList}",
                ValueNode = () => item.Value.PaymentValue,
                CssClass = "AlignRight",
                IsEnabled = false,
                ParentElement = paymentValueColColumn,
                Value = item.Value.PaymentValue
            };

            // A bound is applied only when the field exists and its MinValue holds a value;
            // otherwise the box keeps whatever minimum it had after construction.
            if (item.Value.PaymentValue != null && item.Value.PaymentValue.MinValue != null && item.Value.PaymentValue.MinValue.HasValue)
            {
                mvcViewNumericBox.MinValue = item.Value.PaymentValue.MinValue;
            }
            // Same rule for the upper bound, checked independently, so a field may supply a
            // minimum, a maximum, both or neither.
            if (item.Value.PaymentValue != null && item.Value.PaymentValue.MaxValue != null && item.Value.PaymentValue.MaxValue.HasValue)
            {
                mvcViewNumericBox.MaxValue = item.Value.PaymentValue.MaxValue;
            }
            // The currency code comes from the row's contract value, not from the payment field,
            // and it is assigned even when PaymentValue is null.
            mvcViewNumericBox.CurrencyCode = item.Value.ContractValueCurrencyCode;
            // The field node gets an identifier only when all three conditions hold: the row has a
            // value, the field is non-null and the field is enabled. This flag is separate from
            // the box's IsEnabled, which is always false.
            if (item.HasValue && item.Value.PaymentValue != null && item.Value.PaymentValue.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.PaymentValue)
                {
                    Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol_cbxPaymentValue_{rowIdxResultList}"
                };
                // This writes to the row model's field node and does not change the returned box;
                // its Name matches the box's Name.
                item.Value.PaymentValue.NodeId = nodeIdentifier;
            }

            return mvcViewNumericBox;
        }

        /// <summary>
        /// Initializes MvcViewCurrencyBox automatically mapped to FinancialDossierSearchQueryResultSetModel.PaidValue
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPaidValueColPaidValueElement(MVCViewElement paidValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
        {
            // Mirrors the payment-value method for PaidValue, so row index 3 gives a name ending
            // in _cbxPaidValue_3.
            var mvcViewNumericBox = new MvcViewCurrencyBox(null)
            {
                Controller = this,
                Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol_cbxPaidValue_{rowIdxResultList}",
                Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol_cbxPaidValue_{rowIdxResultList}",
                ValueNode = () => item.Value.PaidValue,
                CssClass = "AlignRight",
                IsEnabled = false,
                ParentElement = paidValueColColumn,
                Value = item.Value.PaidValue
            };

            // The minimum is copied only when PaidValue exists and its MinValue holds a value.
            if (item.Value.PaidValue != null && item.Value.PaidValue.MinValue != null && item.Value.PaidValue.MinValue.HasValue)
            {
                mvcViewNumericBox.MinValue = item.Value.PaidValue.MinValue;
            }
            if (item.Value.PaidValue != null && item.Value.PaidValue.MaxValue != null && item.Value.PaidValue.MaxValue.HasValue)
            {
                mvcViewNumericBox.MaxValue = item.Value.PaidValue.MaxValue;
            }
            // PaidValue shares the row's contract currency code with PaymentValue, so both boxes
            // in a row show the same currency.
            mvcViewNumericBox.CurrencyCode = item.Value.ContractValueCurrencyCode;
            if (item.HasValue && item.Value.PaidValue != null && item.Value.PaidValue.IsEnabled)
            {
                var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.PaidValue)
                {
                    Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol_cbxPaidValue_{rowIdxResultList}"
                };
                // Gives the PaidValue node the same name as this box; rows without a value or with
                // a disabled field keep their existing NodeId.
                item.Value.PaidValue.NodeId = nodeIdentifier;
            }

            return mvcViewNumericBox;
        }
    }
}
