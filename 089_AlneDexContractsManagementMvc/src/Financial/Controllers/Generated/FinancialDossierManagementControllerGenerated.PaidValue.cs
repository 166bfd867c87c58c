/*
 * Builds the read-only currency boxes for two columns of a result-list grid, one box per row,
 * bound to that row's payment value and paid value. Each method names the box with a fixed grid
 * path plus the row index and binds it to the row's value node. It copies any min and max limits
 * and the contract currency code. When the node is enabled, it also stamps the node with an
 * identifier bearing the same name. The two methods differ only in the value node they read and
 * the column they attach to.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.Mvc;
using System.Xml.Xsl;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Mvc.Helpers;
using System.Runtime.Serialization.Formatters.Binary;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Entities;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
	{
		/// <summary>
		/// Builds the payment-value box for row rowIdxResultList, parented to the column element
		/// the caller passes in.
		/// </summary>
		public virtual MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPaymentValueColPaymentValueElement(MVCViewElement paymentValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			var currElement = new MvcViewCurrencyBox();
			currElement.Controller = this;
			// The row-index suffix keeps ids distinct per row, so row 3 ends in "_3". Name uses
			// the identical string.
			currElement.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol_cbxPaymentValue_" + rowIdxResultList;
			currElement.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol_cbxPaymentValue_" + rowIdxResultList;
			// The lambda reads PaymentValue each time it is invoked, while Value below captures
			// the node as it is at this call.
			currElement.ValueNode = () => item.Value.PaymentValue;
			currElement.CssClass = "AlignRight";
			// The box starts disabled whatever the node's own IsEnabled says. That flag only
			// decides whether the identifier is attached below.
			currElement.IsEnabled = false;
			currElement.ParentElement = paymentValueColColumn;
			currElement.Value = item.Value.PaymentValue;
			// A limit is copied only when the node exists and the limit has a value; otherwise the
			// box's MinValue is left untouched.
			if (item.Value.PaymentValue != null && item.Value.PaymentValue.MinValue != null && item.Value.PaymentValue.MinValue.HasValue) {
				currElement.MinValue = item.Value.PaymentValue.MinValue;
			}
			if (item.Value.PaymentValue != null && item.Value.PaymentValue.MaxValue != null && item.Value.PaymentValue.MaxValue.HasValue) {
				currElement.MaxValue = item.Value.PaymentValue.MaxValue;
			}
			// The currency comes from the row's contract currency, not from the payment value
			// itself.
			currElement.CurrencyCode = item.Value.ContractValueCurrencyCode;
			// The identifier is attached only for a present, enabled node. Its Name matches the
			// box Name, so the node can be paired with this row's box.
			if (item.HasValue && item.Value.PaymentValue != null && item.Value.PaymentValue.IsEnabled) {
				MVCViewElementNodeIdentifier valueElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.PaymentValue);
				valueElementNodeIdentifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaymentValueCol_cbxPaymentValue_" + rowIdxResultList;
				item.Value.PaymentValue.NodeId = valueElementNodeIdentifier;
			}
			return currElement;
		}
		
		/// <summary>
		/// Same steps as the payment-value builder, applied to PaidValue and the paid-value
		/// column's ids.
		/// </summary>
		public virtual MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListPaidValueColPaidValueElement(MVCViewElement paidValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			var currElement = new MvcViewCurrencyBox();
			currElement.Controller = this;
			currElement.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol_cbxPaidValue_" + rowIdxResultList;
			currElement.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol_cbxPaidValue_" + rowIdxResultList;
			currElement.ValueNode = () => item.Value.PaidValue;
			currElement.CssClass = "AlignRight";
			currElement.IsEnabled = false;
			currElement.ParentElement = paidValueColColumn;
			currElement.Value = item.Value.PaidValue;
			// The same guard as for the payment limits: a missing node or an empty limit leaves
			// the box's bound unset.
			if (item.Value.PaidValue != null && item.Value.PaidValue.MinValue != null && item.Value.PaidValue.MinValue.HasValue) {
				currElement.MinValue = item.Value.PaidValue.MinValue;
			}
			if (item.Value.PaidValue != null && item.Value.PaidValue.MaxValue != null && item.Value.PaidValue.MaxValue.HasValue) {
				currElement.MaxValue = item.Value.PaidValue.MaxValue;
			}
			// Both columns share the row's contract currency code.
			currElement.CurrencyCode = item.Value.ContractValueCurrencyCode;
			// Without an enabled node the PaidValue keeps whatever NodeId it already had.
			if (item.HasValue && item.Value.PaidValue != null && item.Value.PaidValue.IsEnabled) {
				MVCViewElementNodeIdentifier valueElementNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.PaidValue);
				valueElementNodeIdentifier.Name = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdPaidValueCol_cbxPaidValue_" + rowIdxResultList;
				item.Value.PaidValue.NodeId = valueElementNodeIdentifier;
			}
			return currElement;
		}
    }
}
