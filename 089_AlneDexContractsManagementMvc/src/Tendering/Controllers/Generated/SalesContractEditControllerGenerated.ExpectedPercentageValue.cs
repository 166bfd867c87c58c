/*
 * Builds two read-only cells for one row of a grid of contract execution plans: a numeric box
 * bound to the row's expected percentage of execution, and a date-time box bound to its real
 * delivery date. Each method takes the parent column element, the row's value node and a row
 * index. The index is appended to the element's Id and Name so every row gets distinct
 * identifiers, for example row 3 yields "nbxExpectedPercentageValue_3". When the bound node is
 * enabled, each method also gives that node an identifier named after the element, linking the
 * model node to the rendered control. The two methods share no state beyond the controller itself
 * and can be called in any order.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    /// <summary>
    /// Represents an abstract controller, that provides an easy way to initialize all elements of the sales contract edit view.
    /// As this is an abstract controller, it also provides a space to override this content, and made new initializations available for inherited controller.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// Initializes the expected percentage numeric box of a contract execution plan row.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox InitializeExpectedPercentageValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement expectedPercentageColColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
        {
            // One empty wrapper instance is shared by both HelpText and Title, so neither shows
            // text unless an override replaces it.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper defaultHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox nbxExpectedPercentageValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxExpectedPercentageValue@");
            nbxExpectedPercentageValue.Controller = this;
            nbxExpectedPercentageValue.Id = string.Format("nbxExpectedPercentageValue_{0}", rowIdxContractExecutionPlansByPercentageGrid);
            nbxExpectedPercentageValue.Name = string.Format("nbxExpectedPercentageValue_{0}", rowIdxContractExecutionPlansByPercentageGrid);
            // The lambda captures item, so the binding reads item.Value whenever it is invoked
            // rather than holding a copy taken at this point.
            nbxExpectedPercentageValue.ValueNode = () => item.Value.ExpectedPercentageOfExecution;
            // The box is created disabled, so the row shows the percentage but does not accept
            // edits through this element.
            nbxExpectedPercentageValue.IsEnabled = false;
            nbxExpectedPercentageValue.ParentElement = expectedPercentageColColumn;
            nbxExpectedPercentageValue.HelpText = defaultHelpText;
            nbxExpectedPercentageValue.Title = defaultHelpText;
            // The alias refers to the same object as nbxExpectedPercentageValue, so the settings
            // made through it appear on the returned element.
            var nbxExpectedPercentageValueTemp = nbxExpectedPercentageValue;
            nbxExpectedPercentageValueTemp.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align: left;");
            nbxExpectedPercentageValueTemp.MaskType = Fenlalio.CommonLibrary.Common.NumberDataMask.WithImmediateDisplayOfMask;
            nbxExpectedPercentageValueTemp.Value = item.Value.ExpectedPercentageOfExecution;
            // The null checks short-circuit left to right, so MinValue is read only on an existing
            // node. If no minimum is present, the box keeps its own default bound.
            if (((item.Value.ExpectedPercentageOfExecution != null) 
                        && (item.Value.ExpectedPercentageOfExecution.MinValue != null)
                        && item.Value.ExpectedPercentageOfExecution.MinValue.HasValue))
            {
                nbxExpectedPercentageValueTemp.MinValue = item.Value.ExpectedPercentageOfExecution.MinValue;
            }
            // MaxValue follows the same rule as MinValue: it is copied only when the node exists
            // and its maximum holds a value.
            if (((item.Value.ExpectedPercentageOfExecution != null) 
                        && (item.Value.ExpectedPercentageOfExecution.MaxValue != null)
                        && item.Value.ExpectedPercentageOfExecution.MaxValue.HasValue))
            {
                nbxExpectedPercentageValueTemp.MaxValue = item.Value.ExpectedPercentageOfExecution.MaxValue;
            }
            // These settings give the percentage two decimal digits that stay fixed in the
            // display, together with thousand separators.
            nbxExpectedPercentageValueTemp.DecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.ShortValueWrapper(2);
            nbxExpectedPercentageValueTemp.FixedDecimalDigits = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
            nbxExpectedPercentageValueTemp.UseThousandSeparator = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(true);
            // HasValue is tested before item.Value is dereferenced. A node identifier is assigned
            // only to an existing, enabled node, so a disabled or missing value keeps whatever
            // NodeId it already had.
            if (((item.HasValue 
                        && !object.ReferenceEquals(item.Value.ExpectedPercentageOfExecution, null)) 
                        && item.Value.ExpectedPercentageOfExecution.IsEnabled))
            {
                // The identifier wraps the node, and its Name is set to the same string as the
                // element's Name. This lets the node be matched to this row's control.
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier newId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ExpectedPercentageOfExecution);
                newId.Name = string.Format("nbxExpectedPercentageValue_{0}", rowIdxContractExecutionPlansByPercentageGrid);
                ((NodeBase<INode>)(item.Value.ExpectedPercentageOfExecution)).NodeId = newId;
            }
            return nbxExpectedPercentageValue;
        }
        
        /// <summary>
        /// Initializes the real delivery date box of a contract execution plan row.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeRealDeliveryDateBoxByPercentageElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement realDateColByPercentageColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
        {
            // Follows the same construction pattern as the numeric box, but binds to
            // RealDeliveryDate.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper defaultHelpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox dtmbRealDeliveryDateBoxByPercentage = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbRealDeliveryDateBoxByPercentage@");
            dtmbRealDeliveryDateBoxByPercentage.Controller = this;
            dtmbRealDeliveryDateBoxByPercentage.Id = string.Format("dtmbRealDeliveryDateBoxByPercentage_{0}", rowIdxContractExecutionPlansByPercentageGrid);
            dtmbRealDeliveryDateBoxByPercentage.Name = string.Format("dtmbRealDeliveryDateBoxByPercentage_{0}", rowIdxContractExecutionPlansByPercentageGrid);
            dtmbRealDeliveryDateBoxByPercentage.ValueNode = () => item.Value.RealDeliveryDate;
            dtmbRealDeliveryDateBoxByPercentage.IsEnabled = false;
            dtmbRealDeliveryDateBoxByPercentage.ParentElement = realDateColByPercentageColumn;
            dtmbRealDeliveryDateBoxByPercentage.HelpText = defaultHelpText;
            dtmbRealDeliveryDateBoxByPercentage.Title = defaultHelpText;
            // Value is assigned only when the row holds a value. For an empty item, the box keeps
            // its default value and is reached only through the ValueNode binding.
            if (item.HasValue) dtmbRealDeliveryDateBoxByPercentage.Value = item.Value.RealDeliveryDate;
            dtmbRealDeliveryDateBoxByPercentage.Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DefaulcyteNoDatePattern;
            var dtmbRealDeliveryDateBoxByPercentageTemp = dtmbRealDeliveryDateBoxByPercentage;
            // The flag comes from the controller's ValidateWorkingHours, which is passed the box
            // itself and the key "item_RealDeliveryDate". The box must therefore be configured
            // before this call.
            dtmbRealDeliveryDateBoxByPercentageTemp.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(dtmbRealDeliveryDateBoxByPercentageTemp, "item_RealDeliveryDate"));
            // As with the percentage box, the node identifier is assigned only when the row exists
            // and its date node is non-null and enabled.
            if (((item.HasValue 
                        && !object.ReferenceEquals(item.Value.RealDeliveryDate, null)) 
                        && item.Value.RealDeliveryDate.IsEnabled))
            {
                Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier newId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.RealDeliveryDate);
                // The node's name carries a "_txt_" segment, so for row 3 it is
                // "dtmbRealDeliveryDateBoxByPercentage_txt_3". That differs from the element Id
                // "dtmbRealDeliveryDateBoxByPercentage_3".
                newId.Name = string.Format("dtmbRealDeliveryDateBoxByPercentage_txt_{0}", rowIdxContractExecutionPlansByPercentageGrid);
                ((NodeBase<INode>)(item.Value.RealDeliveryDate)).NodeId = newId;
            }
            // The caller receives the configured box and is responsible for attaching it to the
            // column.
            return dtmbRealDeliveryDateBoxByPercentage;
        }
    }
}
