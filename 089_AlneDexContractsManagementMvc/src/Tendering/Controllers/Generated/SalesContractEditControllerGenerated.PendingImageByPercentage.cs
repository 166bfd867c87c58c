/*
 * Builds per-row view elements for the contract execution plan grid on the sales contract edit
 * screen: two state images, a plan reference span and a read-only date/time box. Each method takes
 * the parent column element, the row's value node and the row index. Each element Id ends with the
 * row index, so controls in different rows get different ids. The span and date box also bind to
 * the row's value nodes, and when a bound node is enabled they give it a node identifier whose
 * name is built from the same row index.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Security.Principal;
	using System.Web.Mvc;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


	public abstract partial class SalesContractEditControllerGenerated: ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// Visibility is a delegate, so it is evaluated when read rather than here. The image shows
		/// only when the row's PlanState equals Pending, e.g. row 3 yields id
		/// imgPendingImageByPercentage_3 with the yellow image.
		/// </summary>
		public virtual MVCViewImage InitializePendingImageByPercentageElement(MVCViewElement semaphoreColByPercentageColumn, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
		{
			return new MVCViewImage
			{
				Controller = this,
				Id = "imgPendingImageByPercentage_" + rowIdxContractExecutionPlansByPercentageGrid,
				IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item.Value.PlanState).Value, Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.Pending))
				,
				ParentElement = semaphoreColByPercentageColumn,
				Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl("Images\\state_yellow.png")),
			};
		}

		/// <summary>
		/// Same pattern as the pending image, matched against Canceled. A null PlanState equals
		/// neither value, so such a row shows neither image.
		/// </summary>
		public virtual MVCViewImage InitializeCanceledImageByPercentageElement(MVCViewElement semaphoreColByPercentageColumn, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
		{
			return new MVCViewImage
			{
				Controller = this,
				Id = "imgCanceledImageByPercentage_" + rowIdxContractExecutionPlansByPercentageGrid,
				IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodeBase<Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract?, Fenlalio.CommonLibrary.MvcLib.TreeModel.INode>)item.Value.PlanState).Value, Fenlalio.CommonLibrary.Services.Contracts.Common.PlanStateDataContract.Canceled))
				,
				ParentElement = semaphoreColByPercentageColumn,
				Source = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(GenerateContentUrl("Images\\state_red.png")),
			};
		}

		/// <summary>
		/// Text is the PlanReference node only when the row has a value and that node has a value;
		/// otherwise Text is null and the span renders no text.
		/// </summary>
		public virtual MVCViewSpan InitializePlanReferenceSpanElement(MVCViewElement planReferenceColByPercentageColumn, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
		{
			var returnElement = new MVCViewSpan
			{
				Controller = this,
				Id = "spnPlanReferenceSpan_" + rowIdxContractExecutionPlansByPercentageGrid,
				ValueNode = () =>  item.Value.PlanReference,
				ParentElement = planReferenceColByPercentageColumn,

				
				Text = (item.HasValue && item.Value.PlanReference.HasValue ? item.Value.PlanReference : null)
			};
			// Only a format-string wrapper gets the extra attribute: each format value is
			// serialized to JSON in data-sentencevalues, with an empty link text, and a value
			// without content becomes an empty string.
			var sfvw = returnElement.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
			if (sfvw != null)
			{
				var sentenceValues = new List<object>();
				foreach (var value in sfvw.Values)
					sentenceValues.Add(new { linkText = string.Empty, value = value.HasValue ? value.Value : string.Empty });
				returnElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			// The node identifier is attached only to an enabled PlanReference node, and its name
			// matches the span Id for this row.
			if (item.HasValue && (item.Value.PlanReference != null) && item.Value.PlanReference.IsEnabled)
			{
				var  planReferenceNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.PlanReference) ;
				planReferenceNodeId.Name = "spnPlanReferenceSpan_" + rowIdxContractExecutionPlansByPercentageGrid;
				item.Value.PlanReference.NodeId = planReferenceNodeId;
			}
			return returnElement;
		}

		public virtual MVCViewDateTimeBox InitializeExpectedDeliveryDateBoxByPercentageElement(MVCViewElement expectedDateColByPercentageColumn, GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSetModelValueNode item, int rowIdxContractExecutionPlansByPercentageGrid)
		{
			// A single empty wrapper is shared by HelpText and Title.
			var helpTextEmpty = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
			// The box is disabled, so it only displays the date. Value is null when the row has no
			// value, while ValueNode still points at ExpectedDeliveryDate through a delegate.
			var returnElement = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbExpectedDeliveryDateBoxByPercentage@")
			{
				Controller = this,
				Id = "dtmbExpectedDeliveryDateBoxByPercentage_" + rowIdxContractExecutionPlansByPercentageGrid,
				Name = "dtmbExpectedDeliveryDateBoxByPercentage_" + rowIdxContractExecutionPlansByPercentageGrid,
				ValueNode = () =>  item.Value.ExpectedDeliveryDate,
				IsEnabled = false,
				ParentElement = expectedDateColByPercentageColumn,
				HelpText = helpTextEmpty,
				Title = helpTextEmpty,
				Value = item.HasValue ? item.Value.ExpectedDeliveryDate : null,
				Pattern = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDateBox.DatePattern.DateAndTime,
			};

			// The working-hours check runs once, here, and its result is stored as a fixed
			// boolean, so it does not follow later changes to the element.
			returnElement.ValidateWorkingHours = new Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper(ValidateWorkingHours(returnElement, "item_ExpectedDeliveryDate"));

			if (item.HasValue && (item.Value.ExpectedDeliveryDate != null) && item.Value.ExpectedDeliveryDate.IsEnabled)
			{
				var expectedDeliveryDateNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.ExpectedDeliveryDate);
				// This node name carries a _txt_ part that the element Id and Name lack, e.g.
				// dtmbExpectedDeliveryDateBoxByPercentage_txt_3 for row 3.
				expectedDeliveryDateNodeId.Name = "dtmbExpectedDeliveryDateBoxByPercentage_txt_" + rowIdxContractExecutionPlansByPercentageGrid;
				item.Value.ExpectedDeliveryDate.NodeId = expectedDeliveryDateNodeId;
			}
			return returnElement;
		}
	}
}
