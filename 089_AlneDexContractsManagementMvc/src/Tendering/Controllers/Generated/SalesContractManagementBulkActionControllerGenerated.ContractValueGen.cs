/*
 * Builds the per-row view elements for the contract value, dates and billing columns of the
 * result-list grid: three spans (start date, end date, billing account name) and a disabled
 * currency box for the contract value. Each builder creates the element, binds it to this
 * controller, gives it an Id ending in the row index so each row's copy is distinct, and hangs it
 * under the column element passed in. Content comes from the row's item. When a span's text is a
 * StringFormatValueWrapper, its parts are also written out as JSON in a data-sentencevalues
 * attribute. For the billing name and the contract value, an enabled model node gets a node
 * identifier named like its element's Id.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    
    
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractManagementBulkActionModel> {
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractStartDateColMatchingResultStartDateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractStartDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan matchingResultStartDateElement;
            matchingResultStartDateElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            matchingResultStartDateElement.Controller = this;
            // The row index is the only varying part of the Id, so row 3 yields an Id ending in
            // "_spnMatchingResultStartDate_3"; callers must pass a distinct rowIdxResultList per
            // row or Ids collide.
            matchingResultStartDateElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractStartDateCol_spnMatchingResultStartDate_{0}", rowIdxResultList);
            matchingResultStartDateElement.ParentElement = contractStartDateColColumn;
            // Unlike the end-date builder below, StartDate.Value is read here without a HasValue
            // check, so this builder expects every row to carry a start date.
            matchingResultStartDateElement.Text = Fenlalio.CommonLibrary.MvcLib.Helpers.DateHelper.ConvertToTimeZoneToStringValueWrapper(item.Value.StartDate.Value);
            // The attribute is added only when the converter's result is a
            // StringFormatValueWrapper; any other wrapper type leaves the span with text but no
            // data-sentencevalues attribute.
            if ((matchingResultStartDateElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                var sentenceValues = new System.Collections.Generic.List<object>();
                foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in  (matchingResultStartDateElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values) {
                    // Each part becomes an anonymous object with an empty Name and the part's
                    // text, and a part without a value contributes string.Empty, so the list
                    // always has one entry per part in wrapper order.
                    sentenceValues.Add(new  {
                            Name = string.Empty, 
                            Value = wrapper.HasValue? wrapper.Value: string.Empty
                    });
                }
                matchingResultStartDateElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return matchingResultStartDateElement;
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractEndDateColMatchingResultEndDateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractEndDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan matchingResultEndDateElement;
            matchingResultEndDateElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            matchingResultEndDateElement.Controller = this;
            matchingResultEndDateElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractEndDateCol_spnMatchingResultEndDate_{0}", rowIdxResultList);
            matchingResultEndDateElement.ParentElement = contractEndDateColColumn;
            // EndDate.Value is read only when HasValue is set; a missing end date leaves the Text
            // null and the span is rendered empty.
            matchingResultEndDateElement.Text = (item.Value.EndDate.HasValue ? Fenlalio.CommonLibrary.MvcLib.Helpers.DateHelper.ConvertToTimeZoneToStringValueWrapper(item.Value.EndDate.Value) : null);
            // A null Text fails this type test, so a row without an end date gets no
            // data-sentencevalues attribute either.
            if ((matchingResultEndDateElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                var sentenceValues = new System.Collections.Generic.List<object>();
                foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in  (matchingResultEndDateElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values) {
                    sentenceValues.Add(new  {
                            Name = string.Empty, 
                            Value = wrapper.HasValue? wrapper.Value: string.Empty
                    });
                }
                matchingResultEndDateElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            return matchingResultEndDateElement;
        }
        
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractBillingNameColMatchingResultBillingAccountNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractBillingNameColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan matchingResultBillingAccountNameElement;
            matchingResultBillingAccountNameElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan(null);
            matchingResultBillingAccountNameElement.Controller = this;
            matchingResultBillingAccountNameElement.Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractBillingNameCol_spnMatchingResultBillingAccountName_{0}", rowIdxResultList);
            // The lambda is deferred: it reads item.Value.BillingAccountName whenever the element
            // asks for its node, not at this point, and it does not check item.HasValue.
            matchingResultBillingAccountNameElement.ValueNode = () => item.Value.BillingAccountName;
            matchingResultBillingAccountNameElement.ParentElement = contractBillingNameColColumn;
            // Text is the model node itself, and it is null unless both the item and the billing
            // name have a value, which also skips the sentence-values block below.
            matchingResultBillingAccountNameElement.Text = (item.HasValue && item.Value.BillingAccountName.HasValue ? item.Value.BillingAccountName : null);
            if ((matchingResultBillingAccountNameElement.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)) {
                var sentenceValues = new System.Collections.Generic.List<object>();
                foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> wrapper in  (matchingResultBillingAccountNameElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values) {
                    sentenceValues.Add(new  {
                            Name = string.Empty, 
                            Value = wrapper.HasValue? wrapper.Value: string.Empty
                    });
                }
                matchingResultBillingAccountNameElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // Presence is tested by reference rather than HasValue, so an existing node without a
            // value can still be linked here if it is enabled.
            if ((item.HasValue && !object.ReferenceEquals(item.Value.BillingAccountName, null))) {
                if (item.Value.BillingAccountName.IsEnabled) {
                    var matchingResultBillingAccountNameElementNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.BillingAccountName);
                    // The name is built from the same format and row index as the Id above, so the
                    // model node and the rendered span share one identifier; change both together.
                    matchingResultBillingAccountNameElementNodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractBillingNameCol_spnMatchingResultBillingAccountName_{0}", rowIdxResultList);
                    item.Value.BillingAccountName.NodeId = matchingResultBillingAccountNameElementNodeId;
                }
            }
            return matchingResultBillingAccountNameElement;
        }
        
        /// <summary>
        /// Builds a read-only currency box for one row's contract value, carrying its limits,
        /// decimal places and currency code from the row item.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox InitializeContractValueGenElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement contractValueColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractSearchQueryResultSetModelValueNode item, int rowIdxResultList) {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper applicationStringValueWrapper1;
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox contractValueGenElement;
            // One wrapper instance is shared as both HelpText and Title below.
            applicationStringValueWrapper1 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            contractValueGenElement = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractManagement.cbxContractValueGen@");
            contractValueGenElement.Controller = this;
            // Id and Name are both the short form without the table path, e.g. row 0 gives
            // "cbxContractValueGen_0", so posted field names are keyed by row index.
            contractValueGenElement.Id = string.Format("cbxContractValueGen_{0}", rowIdxResultList);
            contractValueGenElement.Name = string.Format("cbxContractValueGen_{0}", rowIdxResultList);
            contractValueGenElement.ValueNode = () => item.Value.Value;
            // The box is disabled, so it displays the value rather than taking input in this grid.
            contractValueGenElement.IsEnabled = false;
            contractValueGenElement.ParentElement = contractValueColColumn;
            contractValueGenElement.HelpText = applicationStringValueWrapper1;
            contractValueGenElement.Title = applicationStringValueWrapper1;
            // The value is assigned directly as well as through the ValueNode lambda; unlike the
            // span builders there is no item.HasValue check before item.Value is read.
            contractValueGenElement.Value = item.Value.Value;
            // MinValue is copied only when the value node, its MinValue and that MinValue's value
            // all exist; otherwise this method leaves the box's minimum untouched.
            if (((item.Value.Value != null) 
                        && (item.Value.Value.MinValue != null) 
                        && item.Value.Value.MinValue.HasValue)) {
                contractValueGenElement.MinValue = item.Value.Value.MinValue;
            }
            // Same guard for the maximum, checked independently, so a value may carry a minimum
            // without a maximum or the reverse.
            if (((item.Value.Value != null) 
                        && (item.Value.Value.MaxValue != null) 
                        && item.Value.Value.MaxValue.HasValue)) {
                contractValueGenElement.MaxValue = item.Value.Value.MaxValue;
            }
            // Decimal places and currency code come from the row item, so each row can format with
            // its own contract's currency.
            contractValueGenElement.DecimalDigits = item.Value.TotalDecimalPlaces;
            contractValueGenElement.CurrencyCode = item.Value.SalesContractCurrencyCode;
            // Only an enabled value node is linked, and its name matches the Id and Name set above
            // so the model node can be traced back to this row's box.
            if ((item.HasValue && !object.ReferenceEquals(item.Value.Value, null))) {
                if (item.Value.Value.IsEnabled) {
                    var contractValueGenElementNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Value);
                    contractValueGenElementNodeId.Name = string.Format("cbxContractValueGen_{0}", rowIdxResultList);
                    item.Value.Value.NodeId = contractValueGenElementNodeId;
                }
            }
            return contractValueGenElement;
        }
    }
}
