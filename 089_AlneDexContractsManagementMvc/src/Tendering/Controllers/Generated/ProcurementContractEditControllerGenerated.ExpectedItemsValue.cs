/*
 * Builds the two read-only cells that each row of the contract execution plans grid shows: a
 * numeric box for the row's QuantityToReceive and a date-time box for its RealDeliveryDate. Each
 * method takes the parent column element, the row's value node and the row index. It creates the
 * element with a row-suffixed Id and Name, binds it to the row's model field both lazily and
 * eagerly, and applies display settings. When the model field is enabled, it gives that field a
 * NodeId named after the element. Both methods are virtual, so a derived controller can override
 * either cell.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {               
        
        /// <summary>
        /// Returns a disabled numeric box for one grid row, with its range limits copied from the
        /// row's QuantityToReceive field where they are set.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox InitializeExpectedItemsValueElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement expectedItemsColColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansGrid)
        {
			// One empty wrapper serves as both HelpText and Title, so the box renders with
			// neither.
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper	emptyStringConst							=	new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
		
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox	nbxExpectedItemsValue								=
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MvcViewNumericBox	("ContractsManagement.Tendering.ProcurementContractEdit.nbxExpectedItemsValue@")
			{
				// The row index keeps element ids unique across the grid, so row 3 gets Id and
				// Name "nbxExpectedItemsValue_3". The ValueNode lambda reads item.Value each time
				// it is evaluated, while Value below is a single copy taken now.
				Controller	=	this,
				Id	=	string.Format("nbxExpectedItemsValue_{0}", rowIdxContractExecutionPlansGrid),
				Name	=	string.Format("nbxExpectedItemsValue_{0}", rowIdxContractExecutionPlansGrid),
				ValueNode	=	() => {return ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive;},
				IsEnabled	=	false,
				ParentElement = expectedItemsColColumn,
				HelpText		=	emptyStringConst,
				Title		=	emptyStringConst,
			}	;
			
			// Adds an inline style attribute that left-aligns the number inside the box.
			nbxExpectedItemsValue.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align: left;");

			// Applies the default number mask to the displayed value.
			nbxExpectedItemsValue.MaskType = NumberDataMask.Default;

			nbxExpectedItemsValue.Value = ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive;
			// MinValue is copied only when QuantityToReceive, its MinValue and that MinValue's
			// HasValue all pass. Otherwise the box keeps whatever minimum it had on construction.
			if (((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive !=
							 null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive.MinValue !=
							 null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive.MinValue.HasValue)
			{
				nbxExpectedItemsValue.MinValue = ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive.MinValue;
			}

			// Uses the same three-step guard as the minimum, applied to MaxValue.
			if (((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive !=
							 null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive.MaxValue !=
							 null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive.MaxValue.HasValue)
			{
				nbxExpectedItemsValue.MaxValue = ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive.MaxValue;
			}
			
			// Only a present row whose QuantityToReceive field is enabled gets an identifier.
			// Disabled or empty rows leave the field's NodeId untouched.
			if (item.HasValue && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive != null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive.IsEnabled)
			{
				var newNodeId = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive);
				// The identifier's name is the same as the box's Name, for example
				// "nbxExpectedItemsValue_3", so the model field and the rendered element share one
				// name.
				newNodeId.Name = string.Format("nbxExpectedItemsValue_{0}", rowIdxContractExecutionPlansGrid);
			
				((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).QuantityToReceive.NodeId = newNodeId;
			}
			
			
			return nbxExpectedItemsValue;
        }
		/// <summary>
		/// Returns a disabled date-time box for one grid row showing RealDeliveryDate, with
		/// working-hours validation and a node identifier set the same way as for the quantity box.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox InitializeRealDeliveryDateBoxElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement realDateColColumn, AlneDex.Mvc.Marketplace.TenderingSupport.Models.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansGrid)
        {
			Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper	emptyStringConst							=	new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
		
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox	dtmbRealDeliveryDateBox								=
				new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateTimeBox	("ContractsManagement.Tendering.ProcurementContractEdit.dtmbRealDeliveryDateBox@")
			{
				// Id and Name carry the row index, for example "dtmbRealDeliveryDateBox_0" for the
				// first row, and the lambda rereads RealDeliveryDate from item.Value on every
				// evaluation.
				Controller	=	this,
				Id	=	string.Format("dtmbRealDeliveryDateBox_{0}", rowIdxContractExecutionPlansGrid),
				Name	=	string.Format("dtmbRealDeliveryDateBox_{0}", rowIdxContractExecutionPlansGrid),
				ValueNode	=	() => {return ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).RealDeliveryDate;},
				IsEnabled	=	false,
				ParentElement = realDateColColumn,
				HelpText		=	emptyStringConst,
				Title		=	emptyStringConst,
			}	;
			
			
			// Unlike the numeric box, the value is copied only when the row has a value. An empty
			// row leaves the box's Value unset.
			if (item.HasValue) dtmbRealDeliveryDateBox.Value = ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).RealDeliveryDate;
			// Dates are displayed in day, month, year order.
			dtmbRealDeliveryDateBox.Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DayMonthYear;

			// The base controller's ValidateWorkingHours decides from the element and the key
			// "item_RealDeliveryDate" whether working hours are checked, and the boolean result is
			// wrapped for the view.
			dtmbRealDeliveryDateBox.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(this.ValidateWorkingHours(dtmbRealDeliveryDateBox, "item_RealDeliveryDate"));
			if (item.HasValue && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).RealDeliveryDate != null && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).RealDeliveryDate.IsEnabled)
			{
				var newNodeId = new MVCViewElementNodeIdentifier(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).RealDeliveryDate);
				// This name adds "_txt_" before the row index, so row 2 yields
				// "dtmbRealDeliveryDateBox_txt_2". That differs from the element's Name
				// "dtmbRealDeliveryDateBox_2", whereas the quantity box uses one name for both.
				newNodeId.Name = string.Format("dtmbRealDeliveryDateBox_txt_{0}", rowIdxContractExecutionPlansGrid);
			
				((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.GetContractExecutionPlansByProcurementContractIdQueryResultSetModelGenerated)item.Value).RealDeliveryDate.NodeId = newNodeId;
			}
			
			
			// The caller receives the configured box; this method does not attach it to the column
			// beyond setting ParentElement.
			return dtmbRealDeliveryDateBox;
        }
	}
}
