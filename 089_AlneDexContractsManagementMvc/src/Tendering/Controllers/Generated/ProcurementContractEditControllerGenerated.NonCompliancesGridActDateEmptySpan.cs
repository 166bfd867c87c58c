/*
 * Builds the per-row view elements for the act date, end date and fine value columns of the
 * non-compliances grid on the procurement contract edit page. Each initializer takes the parent
 * column element, the row's feedback node and the row index, and returns a configured element
 * whose Id ends with the row index so rows stay distinct. For act date and fine value, a "-" span
 * and the real content sit in the same column with opposite visibility delegates on the same
 * nullable field. The span shows when the value is missing, and the date box or fine div shows
 * when it is present. The read-only date boxes give their model node a row-specific identifier,
 * and the fine div builds its children by calling two more initializers.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Security.Principal;

    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

    using AlneDex.Mvc.Community.Directory.Models;


    /// <summary>
    /// Generated  controller layer partial class, containing all event handlers for the MVC elements of 
    /// ProcurementContractEdit.cshtml page. 
    /// 
    /// All generated  functions can be overridden in ProcurementContractEdit.cs class, which will be used instead 
    /// of the version present in this file.
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel> 
    {
    
        /// <summary>
        /// Placeholder for rows without an IssueDate. IsVisible is a delegate rather than a fixed
        /// bool, so IssueDate is read each time visibility is evaluated, not once here.
        /// </summary>
        public virtual MVCViewSpan InitializeNonCompliancesGridActDateEmptySpanElement(MVCViewElement nonCompliancesGridActDateColumnColumn, GetCompanyFeedbacksByContractQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
            // One wrapper instance is shared by HelpText, Title and Text, so all three show "-".
            var staticValue0 = new StringValueWrapper("-");

            var element =
                new MVCViewSpan(
                    "ContractsManagement.Tendering.ProcurementContractEdit.spnNonCompliancesGridActDateEmptySpan@")
                    {
                        Controller = this,
                        Id = $"spnNonCompliancesGridActDateEmptySpan_{rowIdxNonCompliancesGrid}",
                        IsVisible =
                            new DelegateValueWrapper<bool?>(
                            () => !item.Value.IssueDate.HasValue),
                        ParentElement = nonCompliancesGridActDateColumnColumn,
                        HelpText = staticValue0,
                        Title = staticValue0,
                        Text = staticValue0
                    };

            // When Text is a format wrapper, each of its values is written into a
            // data-sentencevalues HTML attribute so the rendered markup carries the sentence
            // parts.
            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var wrapperItem = element.Text as StringFormatValueWrapper;

                foreach (IValueWrapper<string> value in wrapperItem.Values)
                {
                    // Every entry gets an empty key, and a wrapper without a value contributes an
                    // empty string instead of being skipped, so positions still line up with the
                    // format.
                    sentenceValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }

                element.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
            }

            return element;
        }
        /// <summary>
        /// Read-only act date box, visible only when IssueDate has a value. This is the opposite
        /// condition of the "-" span above, so each row shows one or the other.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeNonCompliancesGridActDateBoxElement(MVCViewElement nonCompliancesGridActDateColumnColumn, GetCompanyFeedbacksByContractQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
            var staticValue0 = new StringValueWrapper("");

            // Value is read once at construction and is null when the row node has no value, while
            // ValueNode is a delegate that reads IssueDate whenever it is called.
            var element =
                new MVCViewDateTimeBox(
                    "ContractsManagement.Tendering.ProcurementContractEdit.dtmbNonCompliancesGridActDateBox@")
                    {
                        Controller = this,
                        Id = $"dtmbNonCompliancesGridActDateBox_{rowIdxNonCompliancesGrid}",
                        Name = $"dtmbNonCompliancesGridActDateBox_{rowIdxNonCompliancesGrid}",
                        ValueNode = () => item.Value.IssueDate,
                        IsVisible =
                            new DelegateValueWrapper<bool?>(
                            () => item.Value.IssueDate.HasValue),
                        IsEnabled = false,
                        ParentElement = nonCompliancesGridActDateColumnColumn,
                        HelpText = staticValue0,
                        Title = staticValue0,
                        Value = item.HasValue ? item.Value.IssueDate : null,
                        Pattern = MVCViewDateBox.DatePattern.Date
                    };

            // Working-hours validation is computed now with the "item_IssueDate" key and frozen
            // into a boolean wrapper, so later changes to the node do not re-run it.
            element.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(element, "item_IssueDate"));

            // An identifier is attached only when the row exists, its IssueDate node is non-null
            // and that node is itself enabled. This holds even though the box is disabled, because
            // the check reads the model node and not the element.
            if (item.HasValue &&
                !ReferenceEquals(item.Value.IssueDate, null) &&
                item.Value.IssueDate.IsEnabled)
            {
                var issueDateControlIdentifier = new MVCViewElementNodeIdentifier(item.Value.IssueDate);
                // For row 2 the name becomes "dtmbNonCompliancesGridActDateBox_txt_2", the box Id
                // with a "_txt" part inserted before the index.
                issueDateControlIdentifier.Name = string.Format(
                    "{0}_{1}",
                    "dtmbNonCompliancesGridActDateBox_txt",
                    rowIdxNonCompliancesGrid);
                // Assigning NodeId links the model node to this row's input name, so rows do not
                // overwrite each other's identifiers.
                item.Value.IssueDate.NodeId = issueDateControlIdentifier;
            }

            return element;
        }
        /// <summary>
        /// Same construction as the act date box, but with no IsVisible delegate and no paired "-"
        /// span, so this box is built for every row, even when EndDate is empty.
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeNonCompliancesGridEndDateBoxElement(MVCViewElement nonCompliancesGridEndDateColumnColumn, GetCompanyFeedbacksByContractQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
            var staticValue0 = new StringValueWrapper("");

            var element =
                new MVCViewDateTimeBox(
                    "ContractsManagement.Tendering.ProcurementContractEdit.dtmbNonCompliancesGridEndDateBox@")
                    {
                        Controller = this,
                        Id = $"dtmbNonCompliancesGridEndDateBox_{rowIdxNonCompliancesGrid}",
                        Name = $"dtmbNonCompliancesGridEndDateBox_{rowIdxNonCompliancesGrid}",
                        ValueNode = () => item.Value.EndDate,
                        IsEnabled = false,
                        ParentElement = nonCompliancesGridEndDateColumnColumn,
                        HelpText = staticValue0,
                        Title = staticValue0,
                        Value = item.HasValue ? item.Value.EndDate : null,
                        Pattern = MVCViewDateBox.DatePattern.Date
                    };

            // Uses the "item_EndDate" key, and the result is evaluated once here as it is for the
            // act date.
            element.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(element, "item_EndDate"));

            // Same three-part guard as the act date, applied to the EndDate node.
            if (item.HasValue &&
                !ReferenceEquals(item.Value.EndDate, null) &&
                item.Value.EndDate.IsEnabled)
            {
                var endDateControlIdentifier = new MVCViewElementNodeIdentifier(item.Value.EndDate);
                endDateControlIdentifier.Name = string.Format(
                    "{0}_{1}",
                    "dtmbNonCompliancesGridEndDateBox_txt",
                    rowIdxNonCompliancesGrid);
                item.Value.EndDate.NodeId = endDateControlIdentifier;
            }

            return element;
        }
        /// <summary>
        /// Placeholder for rows without a FineValue. It shares the value column with the fine div
        /// and is visible only when that div is hidden.
        /// </summary>
        public virtual MVCViewSpan InitializeNonCompliancesGridFineValueEmptySpanElement(MVCViewElement nonCompliancesGridValueColumnColumn, GetCompanyFeedbacksByContractQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {
            var staticValue0 = new StringValueWrapper("-");

            var element =
                new MVCViewSpan(
                    "ContractsManagement.Tendering.ProcurementContractEdit.spnNonCompliancesGridFineValueEmptySpan@")
                    {
                        Controller = this,
                        Id = $"spnNonCompliancesGridFineValueEmptySpan_{rowIdxNonCompliancesGrid}",
                        IsVisible =
                            new DelegateValueWrapper<bool?>(
                            () => !item.Value.FineValue.HasValue),
                        ParentElement = nonCompliancesGridValueColumnColumn,
                        HelpText = staticValue0,
                        Title = staticValue0,
                        Text = staticValue0
                    };

            if (element.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var wrapperItem = element.Text as StringFormatValueWrapper;

                foreach (IValueWrapper<string> value in wrapperItem.Values)
                {
                    sentenceValues.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                }

                element.Attributes["data-sentencevalues"] = sentenceValues.SerializeToHtmlAttribute();
            }

            return element;
        }
        /// <summary>
        /// Container for the fine amount, floated with "pull-left" and visible only when FineValue
        /// has a value.
        /// </summary>
        public virtual MVCViewDiv InitializeNonCompliancesGridFineValueDivElement(MVCViewElement nonCompliancesGridValueColumnColumn, GetCompanyFeedbacksByContractQueryResultSetModelValueNode item, int rowIdxNonCompliancesGrid)
        {

            var element =
                new MVCViewDiv
                    {
                        Controller = this,
                        Id = $"divNonCompliancesGridFineValueDiv_{rowIdxNonCompliancesGrid}",
                        CssClass = "pull-left",
                        IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.FineValue.HasValue),
                        ParentElement = nonCompliancesGridValueColumnColumn
                    };

            // The collection must exist before the Add calls below, since the children are
            // appended to it.
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Both children receive the div, not the column, as their parent. They are added
                // in this order: value box first, currency span second.
                var childElementNonCompliancesGridValueCurBox = InitializeNonCompliancesGridValueCurBoxElement(element, item, rowIdxNonCompliancesGrid);
                element.ChildElements.Add(childElementNonCompliancesGridValueCurBox);
                var childElementNonCompliancesGridCurrencySpan = InitializeNonCompliancesGridCurrencySpanElement(element, item, rowIdxNonCompliancesGrid);
                element.ChildElements.Add(childElementNonCompliancesGridCurrencySpan);

            return element;
        }
    }
}
