/*
 * Builds the disabled view elements for one row of the contract invoice grid: date-time boxes for
 * the issue date and the original reception date, and a currency box for the expected total value.
 * Each method suffixes the element's id and name with the row index, binds the element to the
 * row's value node through a lambda, and attaches it to the column element passed in. When the
 * bound model node exists and is enabled, the method then gives that node a named identifier,
 * linking it back to the element.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {


        /// <summary>
        /// Initializes element 'dtmbIssueDateBox'
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeIssueDateBoxElement(MVCViewElement issueDateColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            // The same wrapper instance is assigned to both HelpText and Title.
            var helpTextWrapper = new StringValueWrapper("");
            var element = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbIssueDateBox@" );
            element.Controller = this;
            // The row index keeps ids distinct across rows: row 3 gives "dtmbIssueDateBox_3".
            element.Id = string.Format("dtmbIssueDateBox_{0}", rowIdxContractInvoiceGrid);
            element.Name = string.Format("dtmbIssueDateBox_{0}", rowIdxContractInvoiceGrid);
            // The lambda is read when the element uses it, so it returns the row's IssueDate node
            // at that time. The Value assignment below is a one-time copy.
            element.ValueNode = () => item.Value.IssueDate;
            element.IsEnabled = false;
            element.ParentElement = issueDateColColumn;
            element.HelpText = helpTextWrapper;
            element.Title = helpTextWrapper;
            // Only Value is guarded by HasValue. The ValueNode lambda reads item.Value without any
            // check.
            if (item.HasValue) element.Value = item.Value.IssueDate;
            element.Pattern = MVCViewDateBox.DatePattern.DateTimeWithSecondsPattern;
            var ret = element;
            // ValidateWorkingHours runs once here, with the element and the key "item_IssueDate".
            // Its boolean result is stored in a wrapper, so later reads do not re-run the check.
            ret.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(ret, "item_IssueDate"));
            // The box itself is always disabled, so whether an identifier is attached depends only
            // on the model node's own IsEnabled flag.
            if (item.HasValue && item.Value.IssueDate != null && item.Value.IssueDate.IsEnabled)
            {
        	    var nodeId = new MVCViewElementNodeIdentifier(item.Value.IssueDate);
	            // The "_txt_" infix makes this name differ from the element id: row 3 gives
	            // "dtmbIssueDateBox_txt_3".
	            nodeId.Name = string.Format("dtmbIssueDateBox_txt_{0}", rowIdxContractInvoiceGrid);
                item.Value.IssueDate.NodeId = nodeId;
            }

			return ret;
        }
		
        /// <summary>
        /// Initializes element 'dtmbReceptionDateBox'
        /// </summary>
        public virtual MVCViewDateTimeBox InitializeReceptionDateBoxElement(MVCViewElement receptionDateColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            var helpTextWrapper = new StringValueWrapper("");
            var element = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbReceptionDateBox@" );
            element.Controller = this;
            element.Id = string.Format("dtmbReceptionDateBox_{0}", rowIdxContractInvoiceGrid);
            element.Name = string.Format("dtmbReceptionDateBox_{0}", rowIdxContractInvoiceGrid);
            // This box binds OriginalReceptionDate. It follows the issue date pattern and uses the
            // validation key "item_OriginalReceptionDate".
            element.ValueNode = () => item.Value.OriginalReceptionDate;
            element.IsEnabled = false;
            element.ParentElement = receptionDateColColumn;
            element.HelpText = helpTextWrapper;
            element.Title = helpTextWrapper;
            if (item.HasValue) element.Value = item.Value.OriginalReceptionDate;
            element.Pattern = MVCViewDateBox.DatePattern.DateTimeWithSecondsPattern;
            var ret = element;
            ret.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(ret, "item_OriginalReceptionDate"));
            if (item.HasValue && item.Value.OriginalReceptionDate != null && item.Value.OriginalReceptionDate.IsEnabled)
            {
        	    var nodeId = new MVCViewElementNodeIdentifier(item.Value.OriginalReceptionDate);
	            nodeId.Name = string.Format("dtmbReceptionDateBox_txt_{0}", rowIdxContractInvoiceGrid);
                item.Value.OriginalReceptionDate.NodeId = nodeId;
            }

			return ret;
        }
		
        /// <summary>
        /// Initializes element 'cbxExpectedTotalValueBox2'
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeExpectedTotalValueBox2Element(MVCViewElement expectedTotalValueColColumn, ContractInvoiceModelValueNode item, int rowIdxContractInvoiceGrid)
        {
            var helpTextWrapper = new StringValueWrapper("");
            var element = new MvcViewCurrencyBox("ContractsManagement.Tendering.SalesContractEdit.cbxExpectedTotalValueBox2@" );
            element.Controller = this;
            element.Id = string.Format("cbxExpectedTotalValueBox2_{0}", rowIdxContractInvoiceGrid);
            element.Name = string.Format("cbxExpectedTotalValueBox2_{0}", rowIdxContractInvoiceGrid);
            element.ValueNode = () => item.Value.ExpectedTotalValue;
            // The delegate is evaluated on each read, so the box is visible only while
            // ExpectedTotalValue holds a value.
            element.IsVisible = new DelegateValueWrapper<bool?>(() => item.Value.ExpectedTotalValue.HasValue);
            element.IsEnabled = false;
            element.ParentElement = expectedTotalValueColColumn;
            element.HelpText = helpTextWrapper;
            element.Title = helpTextWrapper;
            var ret = element;
            // Unlike the date boxes, this assignment has no HasValue guard, so item.Value is read
            // unconditionally.
            ret.Value = item.Value.ExpectedTotalValue;
            // A bound is copied only when the node exists and that bound has a value. Otherwise
            // the element keeps its own minimum or maximum.
            if (item.Value.ExpectedTotalValue != null && item.Value.ExpectedTotalValue.MinValue != null && item.Value.ExpectedTotalValue.MinValue.HasValue)
            {
                ret.MinValue = item.Value.ExpectedTotalValue.MinValue;
            }
            if (item.Value.ExpectedTotalValue != null && item.Value.ExpectedTotalValue.MaxValue != null && item.Value.ExpectedTotalValue.MaxValue.HasValue)
            {
                ret.MaxValue = item.Value.ExpectedTotalValue.MaxValue;
            }
			        // The currency shown comes from the row's ContractCurrencyCode, not from the
			        // value node.
			        ret.CurrencyCode = item.Value.ContractCurrencyCode;
			        
            if (item.HasValue && item.Value.ExpectedTotalValue != null && item.Value.ExpectedTotalValue.IsEnabled)
            {
        	    var nodeId = new MVCViewElementNodeIdentifier(item.Value.ExpectedTotalValue);
	            // This name has no "_txt_" infix, so it equals the element id, for example
	            // "cbxExpectedTotalValueBox2_3".
	            nodeId.Name = string.Format("cbxExpectedTotalValueBox2_{0}", rowIdxContractInvoiceGrid);
                item.Value.ExpectedTotalValue.NodeId = nodeId;
            }

			return ret;
        }
		
    }
}
