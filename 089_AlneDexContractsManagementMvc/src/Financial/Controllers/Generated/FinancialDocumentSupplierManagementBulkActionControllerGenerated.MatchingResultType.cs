/*
 * Builds the per-row view elements for three columns of a result-list grid on a financial document
 * bulk-action screen: a read-only currency box for the amount, a read-only text box for the
 * currency description, and a span for the document type. Each method takes the column element as
 * its parent, along with the row's value node and the row index. It suffixes ids and names with
 * that index so each row's element is distinct. When the bound field is enabled, it writes a node
 * identifier carrying the same indexed name back onto the model field, linking the model node to
 * the element.
 */
using System;
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Financial;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated {
    public abstract partial class FinancialDocumentSupplierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDocumentSupplierManagementBulkActionModel> {
        /// <summary>
        /// Creates the amount box for one grid row. Id and Name share one format, so row index 3
        /// yields a name ending in "_cbxMatchingResultAmount_3".
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountColMatchingResultAmountElement(MVCViewElement amountColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            // A single empty wrapper serves as both HelpText and Title, so the element carries no
            // help text or tooltip.
            StringValueWrapper amountColMatchingResultAmountHelpText = new StringValueWrapper("");
            MvcViewCurrencyBox amountColMatchingResultAmount = new MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount@") {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{0}", rowIdxResultList),
                Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{0}", rowIdxResultList),
                ValueNode = () => item.Value.Amount,
                IsEnabled = false,
                ParentElement = amountColColumn,
                HelpText = amountColMatchingResultAmountHelpText,
                Title = amountColMatchingResultAmountHelpText,
                Value = item.Value.Amount
            };
            // The lower bound is copied only when Amount exists and its MinValue wrapper is
            // non-null and holds a value. Otherwise the box keeps whatever bound it has by
            // default.
            if((item.Value.Amount != null) && (item.Value.Amount.MinValue != null) && item.Value.Amount.MinValue.HasValue) {
                amountColMatchingResultAmount.MinValue = item.Value.Amount.MinValue;
            }
            // The upper bound follows the same three-part guard as the lower bound.
            if((item.Value.Amount != null) && (item.Value.Amount.MaxValue != null) && item.Value.Amount.MaxValue.HasValue) {
                amountColMatchingResultAmount.MaxValue = item.Value.Amount.MaxValue;
            }
            // A node identifier is attached only for a present, non-null, enabled field. Its Name
            // equals the element's Name, which ties the model node to this row's box.
            if(item.HasValue && (item.Value.Amount != null) && item.Value.Amount.IsEnabled) {
                MVCViewElementNodeIdentifier amountColMatchingResultAmountId = new MVCViewElementNodeIdentifier(item.Value.Amount);
                amountColMatchingResultAmountId.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{0}", rowIdxResultList);
                item.Value.Amount.NodeId = amountColMatchingResultAmountId;
            }
            return amountColMatchingResultAmount;
        }
        /// <summary>
        /// Creates the currency column's text box for one row. It displays the currency's
        /// description rather than the raw code and is capped at 100 characters.
        /// </summary>
        public virtual MVCViewTextBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountCurrencyColAmountCurrencyElement(MVCViewElement amountCurrencyColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            StringValueWrapper amountCurrencyColAmountCurrencyHelpText = new StringValueWrapper("");
            // The displayed value is looked up in the currency reference data cache when a code is
            // present. With no code, it falls back to an empty string.
            MVCViewTextBox amountCurrencyColAmountCurrency = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency@") {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency_{0}", rowIdxResultList),
                Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency_{0}", rowIdxResultList),
                ValueNode = () => item.Value.AmountCurrencyCode,
                IsEnabled = false,
                ParentElement = amountCurrencyColColumn,
                HelpText = amountCurrencyColAmountCurrencyHelpText,
                Title = amountCurrencyColAmountCurrencyHelpText,
                Value = new StringValueWrapper(item.Value.AmountCurrencyCode.HasValue ? AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance.Get(item.Value.AmountCurrencyCode.Value).Description.Value : String.Empty),
                MaxLength = 100
            };
            // Links the currency code node to this row's element under the same indexed name, but
            // only when the field is present and enabled.
            if(item.HasValue && (item.Value.AmountCurrencyCode != null) && item.Value.AmountCurrencyCode.IsEnabled) {
                MVCViewElementNodeIdentifier amountCurrencyColAmountCurrencyId = new MVCViewElementNodeIdentifier(item.Value.AmountCurrencyCode);
                amountCurrencyColAmountCurrencyId.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency_{0}", rowIdxResultList);
                item.Value.AmountCurrencyCode.NodeId = amountCurrencyColAmountCurrencyId;
            }
            return amountCurrencyColAmountCurrency;
        }
        /// <summary>
        /// Creates the span showing the document type for one row. Its key is
        /// "Marketplace.Tendering.FinancialDocumentType." followed by the type value. When the row
        /// has no value, the key is null and so is the span's Text.
        /// </summary>
        public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTypeColMatchingResultTypeElement(MVCViewElement typeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            // Registers the type screen code once per controller. AddIfNew keeps repeated rows
            // from adding duplicates.
            base.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentType");
            MVCViewSpan typeColMatchingResultType = new MVCViewSpan(item.HasValue ? ("Marketplace.Tendering.FinancialDocumentType." + item.Value.Type) : null) {
                Controller = this,
                Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeCol_spnMatchingResultType_{0}", rowIdxResultList),
                ValueNode = () => item.Value.Type,
                ParentElement = typeColColumn,
                Text = (((item.HasValue && (item.Value.Type.HasValue))) ? item.Value.Type : null)
            };
            // When the text is a format wrapper, each of its values becomes an entry with an empty
            // key. A missing value becomes an empty string. The list is serialized into the
            // data-sentencevalues attribute, so values "A" and a missing one give two entries with
            // values "A" and "".
            if(typeColMatchingResultType.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                List<object> typeColMatchingResultTypeSentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper typeColMatchingResultTypeTemp = typeColMatchingResultType.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach(IValueWrapper<String> typeColMatchingResultTypeTempValue in typeColMatchingResultTypeTemp.Values) {
                    typeColMatchingResultTypeSentenceValues.Add(new {
                        key = String.Empty,
                        value = (((typeColMatchingResultTypeTempValue.HasValue) ? typeColMatchingResultTypeTempValue.Value : String.Empty))
                    });
                }
                typeColMatchingResultType.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(typeColMatchingResultTypeSentenceValues);
            }
            // As in the other columns, the type node receives an identifier named after this row's
            // span only when it is present and enabled.
            if(item.HasValue && (item.Value.Type != null) && item.Value.Type.IsEnabled) {
                MVCViewElementNodeIdentifier typeColMatchingResultTypeId = new MVCViewElementNodeIdentifier(item.Value.Type);
                typeColMatchingResultTypeId.Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeCol_spnMatchingResultType_{0}", rowIdxResultList);
                item.Value.Type.NodeId = typeColMatchingResultTypeId;
            }
            return typeColMatchingResultType;
        }
    }
}
