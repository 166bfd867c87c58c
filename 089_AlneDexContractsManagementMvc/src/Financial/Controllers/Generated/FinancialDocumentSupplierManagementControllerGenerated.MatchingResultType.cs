/*
 * Builds the per-row cells of a result-list grid: a read-only currency box for a row's amount, a
 * read-only text box showing the currency description, and a span for the row's document type.
 * Each method takes the parent column element, the row's value node and the row index. The row
 * index goes on the end of every Id and Name, so each row gets its own element. When the row's
 * field node is enabled, that node gets a node identifier with the same name as the element, which
 * links the model value back to the element built for that row.
 */
#pragma warning disable
using System.Collections.Generic;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// Controller for /ContractsManagement/Financial/FinancialDocumentSupplierManagement viewElement
    /// </summary>
    /// <remarks>
    ///
    /// <para>View Metadata</para>
    ///Code: ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction
    ///
    /// </remarks>
    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<Models.FinancialDocumentSupplierManagementModel> 
    {
        #region documentation
        #endregion
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountColMatchingResultAmountElement( Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement amountColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList ) 
        {
            // One empty wrapper instance is shared by HelpText and Title, so both point to the
            // same object.
            var nullStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""); // used to set empty value
            // IsEnabled is false, so the box only displays the amount and is not editable.
            var element =new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount@")
            {
                Controller = this,
                Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{rowIdxResultList}",
                Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{rowIdxResultList}",
                ValueNode = ()=>  item.Value.Amount,
                IsEnabled = false,
                ParentElement = amountColColumn,
                HelpText = nullStringValueWrapper,
                Title =  nullStringValueWrapper
            };
            {
                // constructor initializations - begin
                element.Value = item.Value.Amount;
                // The minimum is copied only when the Amount node exists and its MinValue holds a
                // value; otherwise the element's MinValue is left as it was set on construction.
                if (item.Value.Amount != null && item.Value.Amount.MinValue != null && item.Value.Amount.MinValue.HasValue) {
                element.MinValue = item.Value.Amount.MinValue;
                }
                // The same rule applies to the maximum, and the two bounds are checked
                // independently, so one can be set without the other.
                if (item.Value.Amount != null && item.Value.Amount.MaxValue != null && item.Value.Amount.MaxValue.HasValue) {
                element.MaxValue = item.Value.Amount.MaxValue;
                }
                // A binding identifier is attached only when the row has a value and its Amount
                // node is present and enabled; disabled or absent nodes keep their current NodeId.
                if(item.HasValue && item.Value.Amount != null && item.Value.Amount.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier( item.Value.Amount);
                    // The identifier name matches the element's Id and Name exactly, so for row 3
                    // all three end in "_3".
                    identifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCol_cbxMatchingResultAmount_{rowIdxResultList}";
                    item.Value.Amount.NodeId = identifier;
               }
              // constructor initializations - end
            }
            // The element is returned unrendered; the caller places it under amountColColumn.
            return element;
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountCurrencyColAmountCurrencyElement( Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement amountCurrencyColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList ) 
        {
            var nullStringValueWrapper = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(""); // used to set empty value
            // The displayed text is the currency's Description taken from the reference-data cache
            // when the code has a value, and an empty string otherwise; MaxLength caps the box at
            // 100 characters.
            var element =new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentSupplierManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency@")
            {
                Controller = this,
                Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency_{rowIdxResultList}",
                Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency_{rowIdxResultList}",
                ValueNode = ()=>  item.Value.AmountCurrencyCode,
                IsEnabled = false,
                ParentElement = amountCurrencyColColumn,
                HelpText = nullStringValueWrapper,
                Title =  nullStringValueWrapper
                ,
                Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper((item.Value.AmountCurrencyCode.HasValue)? AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance.Get(item.Value.AmountCurrencyCode.Value).Description.Value : string.Empty),
                MaxLength = 100
            };
            {
                // constructor initializations - begin
                if(item.HasValue && item.Value.AmountCurrencyCode != null && item.Value.AmountCurrencyCode.IsEnabled)
                {
                    // Binding mirrors the amount cell: the AmountCurrencyCode node only gets the
                    // identifier when the row has a value and the node is present and enabled.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier( item.Value.AmountCurrencyCode);
                    identifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency_{rowIdxResultList}";
                    item.Value.AmountCurrencyCode.NodeId = identifier;
               }
              // constructor initializations - end
            }
            // The caller places the returned text box under amountCurrencyColColumn.
            return element;
        }
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTypeColMatchingResultTypeElement( Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement typeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList ) 
        {
            // This registration runs on every row call, so the type translations are requested
            // even when the grid has only one row.
            IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentType");   // need to pull translations for '$Translations:=Marketplace.Tendering.FinancialDocumentType.Type'
            // The element code is the translation prefix plus the row's type value, so each type
            // value resolves to its own translation key.
            var element =new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan($"Marketplace.Tendering.FinancialDocumentType.{item.Value.Type}")
            {
                Controller = this,
                Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeCol_spnMatchingResultType_{rowIdxResultList}",
                ValueNode = ()=>  item.Value.Type,
                ParentElement = typeColColumn
            };
            {
                // Text is the Type node cast to a string value wrapper when both the row and the
                // type have values, and null otherwise; this cast is explicit, so a node that is
                // not an IValueWrapper<string> would throw InvalidCastException here.
                element.Text = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>)((item.HasValue && item.Value.Type.HasValue)? item.Value.Type : null);
                // Only formatted texts get sentence values; a plain wrapper or a null Text skips
                // this block.
                if(element.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
                    var values = new System.Collections.Generic.List<dynamic>();
                    var stringFormatValueWrapper = element.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var value in stringFormatValueWrapper.Values)
                    {
                        // Each format value becomes an entry with an empty TranslationCode, and an
                        // absent value becomes an empty string; two values "a" and a missing one
                        // give [{"", "a"}, {"", ""}].
                        values.Add(new
                        {
                            TranslationCode = string.Empty,
                            Value = value.HasValue? value.Value : string.Empty
                        });
                    }
                    // The list is serialized as JSON fit for an HTML attribute, so the values
                    // travel with the span in the markup.
                    element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
              // constructor initializations - begin
                if(item.HasValue && item.Value.Type != null && item.Value.Type.IsEnabled)
                {
                    // The type node is bound the same way as the other cells, but only if it is
                    // present and enabled.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier identifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier( item.Value.Type);
                    identifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeCol_spnMatchingResultType_{rowIdxResultList}";
                    // The return sits inside the initialization block, after the identifier has
                    // been set.
                    item.Value.Type.NodeId = identifier;
               }
              // constructor initializations - end
                return element;
            }
        }
    }
}
