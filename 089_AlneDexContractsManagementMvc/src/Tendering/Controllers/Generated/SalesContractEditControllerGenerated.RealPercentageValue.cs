/*
 * Builds the per-row controls for two columns of the execution-plans-by-percentage grid: a
 * disabled numeric box showing the real percentage of execution, and a label showing the plan
 * state. Each method takes the column element, the row's value node and the row index. The index
 * is used in the control's Id and Name, so every row's control gets its own identifier. Both
 * methods bind the control to the row's data through a ValueNode lambda. When that node is
 * enabled, they also give the node an identifier with the same name, which links the data node
 * back to its rendered control.
 */
using System.Collections.Generic;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// The Generated SalesContractEditController (Sales Contract Edit)
    /// MVC Controller base for the ContractsManagement.Tendering.SalesContractEdit.SalesContractEdit Release/Bundle screen.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        #region element initializations

        /// <summary>
        /// Element initialization for RealPercentageValue in ContractExecutionPlansByPercentageColColumnGenerated
        /// </summary>
        /// <returns>MvcViewNumericBox</returns>
        public virtual MvcViewNumericBox InitializeRealPercentageValueElement(MVCViewElement realPercentageColColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
        {
            // One empty wrapper instance is shared by both HelpText and Title.
            StringValueWrapper emptyString = new StringValueWrapper("");

            // Id and Name both come from the row index, so row 3 gives "nbxRealPercentageValue_3".
            // That name is reused later for the node identifier.
            MvcViewNumericBox returnControl = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxRealPercentageValue@")
            {
                Controller = this,
                Id = string.Format("nbxRealPercentageValue_{0}", rowIdxContractExecutionPlansByPercentageGrid),
                Name = string.Format("nbxRealPercentageValue_{0}", rowIdxContractExecutionPlansByPercentageGrid),
                ValueNode = () => item.Value.RealPercentageOfExecution,
                IsEnabled = false,
                ParentElement = realPercentageColColumn,
                HelpText = emptyString,
                Title = emptyString
       
            };

            // Adds an inline style so the number is left-aligned instead of using the box's own
            // alignment.
            returnControl.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align: left;");
            returnControl.MaskType = NumberDataMask.money;
            returnControl.Value = item.Value.RealPercentageOfExecution;
            // The minimum is copied only when the node, its MinValue wrapper and that wrapper's
            // value are all present. Otherwise the control keeps whatever minimum it has by
            // default. The same rule applies to the maximum below.
            if (item.Value.RealPercentageOfExecution != null && item.Value.RealPercentageOfExecution.MinValue != null && item.Value.RealPercentageOfExecution.MinValue.HasValue)
            {
                returnControl.MinValue = item.Value.RealPercentageOfExecution.MinValue;
            }
            if (item.Value.RealPercentageOfExecution != null && item.Value.RealPercentageOfExecution.MaxValue != null && item.Value.RealPercentageOfExecution.MaxValue.HasValue)
            {
                returnControl.MaxValue = item.Value.RealPercentageOfExecution.MaxValue;
            }
            // The value is formatted with exactly two decimal places (fixed, not trimmed) and a
            // thousands separator.
            returnControl.DecimalDigits = new ShortValueWrapper((short)2);
            returnControl.FixedDecimalDigits = new BooleanValueWrapper(true);
            returnControl.UseThousandSeparator = new BooleanValueWrapper(true);
            // A node identifier is attached only for a row that has a value and an enabled
            // percentage node. Its Name matches the control's Name, so the node and the control
            // share one key.
            if (item.HasValue && item.Value.RealPercentageOfExecution != null && item.Value.RealPercentageOfExecution.IsEnabled)
            {
                MVCViewElementNodeIdentifier realPercentageOfExecutionNodeID = new MVCViewElementNodeIdentifier(item.Value.RealPercentageOfExecution);
                realPercentageOfExecutionNodeID.Name = string.Format("nbxRealPercentageValue_{0}", rowIdxContractExecutionPlansByPercentageGrid);
                item.Value.RealPercentageOfExecution.NodeId = realPercentageOfExecutionNodeID;
            }
            return returnControl;
        }

        /// <summary>
        /// Element initialization for PlanStateValueByPercentage in ContractExecutionPlansByPercentageColColumnGenerated
        /// </summary>
        /// <returns>MVCViewLabel</returns>
        public virtual MVCViewLabel InitializePlanStateValueByPercentageElement(MVCViewElement planStateColByPercentageColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
        {
            // AddIfNew keeps the plan-state screen code from being listed more than once, even
            // though this runs for every row.
            IncludedScreenCodes.AddIfNew("CommonLibrary.Common.PlanState");

            // The label's key is the plan-state prefix plus the plan state's value as a string, so
            // a value V gives "CommonLibrary.Common.PlanState.V".
            MVCViewLabel returnControl = new MVCViewLabel("CommonLibrary.Common.PlanState." + item.Value.PlanState.Value.ToString())
            {
                Controller = this,
                Id = string.Format("lblPlanStateValueByPercentage_{0}", rowIdxContractExecutionPlansByPercentageGrid),
                ValueNode = () => item.Value.PlanState,
                ParentElement = planStateColByPercentageColumn
       
            };

            // The text is the PlanState node only when the row has a value and PlanState exists
            // and has a value. In every other case it is null.
            returnControl.Text = (item.HasValue && item.Value.PlanState != null && item.Value.PlanState.HasValue) ? item.Value.PlanState : null;

            // For a format-string text, each placeholder value is serialized into the
            // data-sentencevalues attribute as a pair with an empty key. Unset values become empty
            // strings, so the values "a" and unset produce [{Key:"",Value:"a"},{Key:"",Value:""}].
            if (returnControl.Text is StringFormatValueWrapper)
            {
                List<object> sentenceValues = new List<object>();
                StringFormatValueWrapper formatWrapper = returnControl.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sentenceValue in formatWrapper.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty });
                }
                returnControl.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            
            // This repeats the node-identifier linking used for the numeric box, keyed by the
            // label's Id format for this row.
            if (item.HasValue && item.Value.PlanState != null && item.Value.PlanState.IsEnabled)
            {
                MVCViewElementNodeIdentifier planStateNodeID = new MVCViewElementNodeIdentifier(item.Value.PlanState);
                planStateNodeID.Name = string.Format("lblPlanStateValueByPercentage_{0}", rowIdxContractExecutionPlansByPercentageGrid);
                item.Value.PlanState.NodeId = planStateNodeID;
            }
            return returnControl;
        }
        #endregion
    }
}
