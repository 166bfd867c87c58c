/*
 * Builds three view elements for each row of a non-compliances grid on the sales contract edit
 * screen: a read-only currency box showing the row's fine value, a span showing the fine's
 * currency code, and a span whose key and text come from the row's state. Each method takes the
 * parent element, the row's value node and the row index, and it puts that index into the element
 * id so each row's elements are distinct. When the bound value node is enabled, the method
 * attaches a node identifier with the same indexed name. The currency box takes its decimal places
 * from the model's current contract, so every row uses the same precision.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Community.Directory.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Community.Directory.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Controller that represents "ContractsManagement / Tendering / SalesContractEditModel".
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated: ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region View Elements
        /// <summary>
        /// Initialization of the Navigation Item 'cbxNonCompliancesGridValueCurBox_'
        /// </summary>
        /// <param name="parent">The parent View Element</param>
        /// <param name="item">The item of the containing grid</param>
		/// <param name="rowIdxNonCompliancesGrid">Current index of the item the containing grid</param>
        public virtual MvcViewCurrencyBox InitializeNonCompliancesGridValueCurBoxElement(MVCViewElement parent, GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
            // The same wrapper instance is used below for both HelpText and Title, so the two
            // always show the same text.
            StringValueWrapper cbxNonCompliancesGridValueCurBoxStringValueWrapperInstance0 = new StringValueWrapper("@ContractsManagement.Mvc.SalesContractEditModelResources.element_cbxNonCompliancesGridValue_HelpText");

            // Id and Name both carry the row index, so row 3 gives
            // "cbxNonCompliancesGridValueCurBox_3". ValueNode is a lambda that captures item, so
            // it reads FineValue each time it is invoked rather than at construction. IsEnabled is
            // fixed to false for every row.
            MvcViewCurrencyBox cbxNonCompliancesGridValueCurBox = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxNonCompliancesGridValueCurBox@")
            {
                Controller = this,
                Id = String.Format("cbxNonCompliancesGridValueCurBox_{0}", rowIdxNonCompliancesGrid),
                Name = String.Format("cbxNonCompliancesGridValueCurBox_{0}", rowIdxNonCompliancesGrid),
                ValueNode = () =>
                {
                    return item.Value.FineValue;
                },
                IsEnabled =  false,
                ParentElement = parent,
                HelpText = cbxNonCompliancesGridValueCurBoxStringValueWrapperInstance0,
                Title = cbxNonCompliancesGridValueCurBoxStringValueWrapperInstance0,
            };

            // A zero minimum width lets the box shrink to fit the grid column.
            cbxNonCompliancesGridValueCurBox.AddAttributes[new StringValueWrapper("Style")] = new StringValueWrapper(@"min-width: 0px;");

			// Value is set directly here as well as through the ValueNode lambda above.
			cbxNonCompliancesGridValueCurBox.Value = item.Value.FineValue;
            // Bounds are copied only when the fine node exists and carries a set bound. Checking
            // FineValue for null first keeps the later member accesses from throwing.
            if (item.Value.FineValue != null && item.Value.FineValue.MinValue != null && item.Value.FineValue.MinValue.HasValue)
                cbxNonCompliancesGridValueCurBox.MinValue = item.Value.FineValue.MinValue;
            if (item.Value.FineValue != null && item.Value.FineValue.MaxValue != null && item.Value.FineValue.MaxValue.HasValue)
                cbxNonCompliancesGridValueCurBox.MaxValue = item.Value.FineValue.MaxValue;
            // The precision comes from the contract, not the row. FixedDecimalDigits is forced on
            // with a constant wrapper.
            cbxNonCompliancesGridValueCurBox.DecimalDigits = Model.CurrentContract.Value.TotalDecimalPlaces;
            cbxNonCompliancesGridValueCurBox.FixedDecimalDigits = new BooleanValueWrapper(true);

            // The identifier is attached only for a row with a value and an enabled fine node.
            // Otherwise the node's NodeId is left as it was.
            if (item.HasValue && item.Value.FineValue != null && item.Value.FineValue.IsEnabled)
            {
                MVCViewElementNodeIdentifier cbxNonCompliancesGridValueCurBoxidentifier = new MVCViewElementNodeIdentifier(item.Value.FineValue);
                // The identifier name repeats the element's indexed id, so the node and the box
                // can be matched by the same string.
                cbxNonCompliancesGridValueCurBoxidentifier.Name = String.Format("cbxNonCompliancesGridValueCurBox_{0}", rowIdxNonCompliancesGrid);
                item.Value.FineValue.NodeId = cbxNonCompliancesGridValueCurBoxidentifier;
            }

            return cbxNonCompliancesGridValueCurBox;
        }
        /// <summary>
        /// Initialization of the Navigation Item 'spnNonCompliancesGridCurrencySpan_'
        /// </summary>
        /// <param name="parent">The parent View Element</param>
        /// <param name="item">The item of the containing grid</param>
		/// <param name="rowIdxNonCompliancesGrid">Current index of the item the containing grid</param>
        public virtual MVCViewSpan InitializeNonCompliancesGridCurrencySpanElement(MVCViewElement parent, GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
            // The format puts a space before the currency code, so a code "EUR" becomes " EUR".
            // This wrapper serves as both HelpText and Title.
            StringFormatValueWrapper spnNonCompliancesGridCurrencySpanSentenceInstance0 = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper(" {0}"),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                {
					item.Value.FineCurrencyCode,
                }),
            };

            // Visibility is a delegate that is evaluated when it is read, so the span is hidden
            // for a row whose fine has no currency code.
            MVCViewSpan spnNonCompliancesGridCurrencySpan = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnNonCompliancesGridCurrencySpan@")
            {
                Controller = this,
                Id = String.Format("spnNonCompliancesGridCurrencySpan_{0}", rowIdxNonCompliancesGrid),
                IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return item.Value.FineCurrencyCode.HasValue;
                }),
                ParentElement = parent,
                HelpText = spnNonCompliancesGridCurrencySpanSentenceInstance0,
                Title = spnNonCompliancesGridCurrencySpanSentenceInstance0,
            };

            // Text gets its own wrapper with the same format and value instead of reusing the
            // title instance.
            spnNonCompliancesGridCurrencySpan.Text = new StringFormatValueWrapper()
            {
                FormatString = new StringValueWrapper(" {0}"),
                Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                {
					item.Value.FineCurrencyCode,
                }),
            };
			// Text was just set to a StringFormatValueWrapper, so this branch runs. It stores the
			// substituted value as JSON in data-sentencevalues with an empty property name, and a
			// missing code becomes an empty string.
			if(spnNonCompliancesGridCurrencySpan.Text is StringFormatValueWrapper) {
				List<object> spnNonCompliancesGridCurrencySpanSentenceValues = new List<object>(){ new { PropertyName = string.Empty, PropertyValue = item.Value.FineCurrencyCode.HasValue ? item.Value.FineCurrencyCode.Value.ToString() : string.Empty  }, };
				spnNonCompliancesGridCurrencySpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnNonCompliancesGridCurrencySpanSentenceValues);
			}

            // white-space: pre keeps the leading space from the format string visible in the
            // rendered span.
            spnNonCompliancesGridCurrencySpan.AddAttributes[new StringValueWrapper("Style")] = new StringValueWrapper(@"white-space: pre;");

            return spnNonCompliancesGridCurrencySpan;
        }
        /// <summary>
        /// Initialization of the Navigation Item 'spnNonCompliancesGridStateSpan_'
        /// </summary>
        /// <param name="nonCompliancesGridStateColumnColumn">The parent View Element</param>
        /// <param name="item">The item of the containing grid</param>
		/// <param name="rowIdxNonCompliancesGrid">Current index of the item the containing grid</param>
        public virtual MVCViewSpan InitializeNonCompliancesGridStateSpanElement(MVCViewElement nonCompliancesGridStateColumnColumn, GetCompanyFeedbacksByContractByCompanyQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
			// This method is called once per row, so the state screen code is registered through
			// AddIfNew rather than a plain add.
			IncludedScreenCodes.AddIfNew("Community.Directory.CompanyFeedbackState");
            // The element key is the screen code followed by the state. For example, a state
            // rendering as "Open" gives "Community.Directory.CompanyFeedbackState.Open". A row
            // without a value gets a null key.
            MVCViewSpan spnNonCompliancesGridStateSpan = new MVCViewSpan(item.HasValue ? "Community.Directory.CompanyFeedbackState." + item.Value.State : null)
            {
                Controller = this,
                Id = String.Format("spnNonCompliancesGridStateSpan_{0}", rowIdxNonCompliancesGrid),
                ValueNode = () =>
                {
                    return item.Value.State;
                },
                ParentElement = nonCompliancesGridStateColumnColumn,
            };

            // Text is the state wrapper itself, cast to a string wrapper. It is null when the row
            // or its state has no value.
            spnNonCompliancesGridStateSpan.Text = (IValueWrapper<string>)((item.HasValue && item.Value.State.HasValue) ? item.Value.State : null);
            // This branch runs only when the state wrapper is also a StringFormatValueWrapper.
            // Each of its values is then written into data-sentencevalues, and missing values
            // become empty strings.
            if (spnNonCompliancesGridStateSpan.Text is StringFormatValueWrapper) {
				List<object> spnNonCompliancesGridStateSpanSentenceValues = new List<object>();
				StringFormatValueWrapper spnNonCompliancesGridStateSpanSentenceValuesSentence = spnNonCompliancesGridStateSpan.Text as StringFormatValueWrapper;
				foreach (IValueWrapper<string> spnNonCompliancesGridStateSpanSentenceValuesItem in spnNonCompliancesGridStateSpanSentenceValuesSentence.Values)
				{
					spnNonCompliancesGridStateSpanSentenceValues.Add(new { PropertyName = string.Empty, PropertyValue = spnNonCompliancesGridStateSpanSentenceValuesItem.HasValue ? spnNonCompliancesGridStateSpanSentenceValuesItem.Value : string.Empty });
				}
				spnNonCompliancesGridStateSpan.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(spnNonCompliancesGridStateSpanSentenceValues);
			}

            // This follows the same rule as the currency box: only an enabled state node receives
            // an identifier, and it is named after this span's indexed id.
            if (item.HasValue && item.Value.State != null && item.Value.State.IsEnabled)
            {
                MVCViewElementNodeIdentifier spnNonCompliancesGridStateSpanidentifier = new MVCViewElementNodeIdentifier(item.Value.State);
                spnNonCompliancesGridStateSpanidentifier.Name = String.Format("spnNonCompliancesGridStateSpan_{0}", rowIdxNonCompliancesGrid);
                item.Value.State.NodeId = spnNonCompliancesGridStateSpanidentifier;
            }

            return spnNonCompliancesGridStateSpan;
        }
        #endregion
    }
}
