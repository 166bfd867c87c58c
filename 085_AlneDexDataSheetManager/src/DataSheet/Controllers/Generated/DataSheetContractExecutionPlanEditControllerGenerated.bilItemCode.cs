/*
 * Builds read-only span elements for one row of a business-item line grid, one method each for the
 * item code, the description and the unit. Each method follows the same steps. It creates a span
 * whose Id ends in the row index and parents it to the given column element. It fills its text
 * from the row's field and exposes any format arguments as a JSON attribute. It then tags the
 * field's node with the span's Id. The methods share no state beyond the controller itself, so
 * they can be called in any order.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.Configuration;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Mvc;

using AlneDex.DataSheetManager.DataSheet.Models;


namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    /// <summary>
    /// Represents the business logic for the <c>DataSheetContractExecutionPlanEdit</c> page's functionality.
    /// </summary>
    /// <remarks>
    /// Generated controller class for the <c>AlneDex.DataSheetManager</c> feature.
    /// <para>Do not modify. Best practice is to create a controller of the same name, in the same feature, deriving from this class to provide complete customizations.</para>
    /// </remarks>
    public abstract partial class DataSheetContractExecutionPlanEditControllerGenerated : DataSheetControllerBase<DataSheetContractExecutionPlanEditModel> {
        /// <summary>
        /// The row index makes each span Id unique across rows, so row 3 gets "spnbilItemCode_3".
        /// ValueNode is a lambda over the captured item, so it reads item.Value only when invoked,
        /// not when the span is built.
        /// </summary>
        public virtual MVCViewSpan InitializebilItemCodeElement(MVCViewElement itemColColumn, Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception) {MVCViewSpan element = new MVCViewSpan(){
				Controller = this,
				Id = string.Format("spnbilItemCode_{0}",rowIdxPlannedItemReception),
				ValueNode = () =>item.Value.BusinessItemLineItemCode,
				ParentElement = itemColColumn
			};
			// Text stays null when either the row or its code field has no value, so an empty row
			// renders an empty span rather than failing.
			element.Text = item.HasValue && item.Value.BusinessItemLineItemCode.HasValue ? item.Value.BusinessItemLineItemCode : null;
			if(element.Text is StringFormatValueWrapper) {
				var sentenceArguments = new List<object>();
				var stringFormatValueWrapper = (element.Text as StringFormatValueWrapper);
				foreach(var argument in stringFormatValueWrapper.Values) {
					// Keys is always empty, and a missing argument becomes an empty string. For
					// example, arguments "A" and one without a value give
					// [{Keys:"",Value:"A"},{Keys:"",Value:""}].
					sentenceArguments.Add(new { Keys = string.Empty, Value = argument.HasValue ? argument.Value : string.Empty });
				}
				// The list is encoded for safe use inside an HTML attribute, and the attribute is
				// only added when the text is a format wrapper.
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArguments);
			}
			// This tests the field for null, not HasValue, so an enabled field without a value
			// still gets a node id. The id's Name reuses the span Id, which ties the model node to
			// this row's span.
			if(item.HasValue && item.Value.BusinessItemLineItemCode != null && item.Value.BusinessItemLineItemCode.IsEnabled)
				item.Value.BusinessItemLineItemCode.NodeId = new MVCViewElementNodeIdentifier(item.Value.BusinessItemLineItemCode) { Name = string.Format("spnbilItemCode_{0}",rowIdxPlannedItemReception) };			return (MVCViewSpan)element;}
		/// <summary>
		/// Same steps as the item code span, but bound to the description field under the
		/// "spnbilItemDescription_" prefix.
		/// </summary>
		public virtual MVCViewSpan InitializebilItemDescriptionElement(MVCViewElement descriptionColColumn, Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception) {MVCViewSpan element = new MVCViewSpan(){
				Controller = this,
				Id = string.Format("spnbilItemDescription_{0}",rowIdxPlannedItemReception),
				ValueNode = () =>item.Value.BusinessItemLineDescription,
				ParentElement = descriptionColColumn
			};
			// A row or description without a value leaves the span text null.
			element.Text = item.HasValue && item.Value.BusinessItemLineDescription.HasValue ? item.Value.BusinessItemLineDescription : null;
			if(element.Text is StringFormatValueWrapper) {
				var sentenceArguments = new List<object>();
				var stringFormatValueWrapper = (element.Text as StringFormatValueWrapper);
				foreach(var argument in stringFormatValueWrapper.Values) {
					sentenceArguments.Add(new { Keys = string.Empty, Value = argument.HasValue ? argument.Value : string.Empty });
				}
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArguments);
			}
			// The node id is only set for an enabled description field, and it carries the same
			// name as the span Id.
			if(item.HasValue && item.Value.BusinessItemLineDescription != null && item.Value.BusinessItemLineDescription.IsEnabled)
				item.Value.BusinessItemLineDescription.NodeId = new MVCViewElementNodeIdentifier(item.Value.BusinessItemLineDescription) { Name = string.Format("spnbilItemDescription_{0}",rowIdxPlannedItemReception) };			return (MVCViewSpan)element;}
		/// <summary>
		/// Same steps again for the unit field, using the "spnbilItemUnit_" prefix and the unit
		/// column as parent.
		/// </summary>
		public virtual MVCViewSpan InitializebilItemUnitElement(MVCViewElement unitColColumn, Mvc.Marketplace.Tendering.Models.GetBusinessItemLinesByProcurementContractIdQueryResultSetModelValueNode item, int rowIdxPlannedItemReception) {MVCViewSpan element = new MVCViewSpan(){
				Controller = this,
				Id = string.Format("spnbilItemUnit_{0}",rowIdxPlannedItemReception),
				ValueNode = () =>item.Value.BusinessItemLineUnit,
				ParentElement = unitColColumn
			};
			// The unit text stays null unless both the row and its unit field have values.
			element.Text = item.HasValue && item.Value.BusinessItemLineUnit.HasValue ? item.Value.BusinessItemLineUnit : null;
			if(element.Text is StringFormatValueWrapper) {
				var sentenceArguments = new List<object>();
				var stringFormatValueWrapper = (element.Text as StringFormatValueWrapper);
				foreach(var argument in stringFormatValueWrapper.Values) {
					sentenceArguments.Add(new { Keys = string.Empty, Value = argument.HasValue ? argument.Value : string.Empty });
				}
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceArguments);
			}
			// Only an enabled unit field gets a node id, named after this row's span Id.
			if(item.HasValue && item.Value.BusinessItemLineUnit != null && item.Value.BusinessItemLineUnit.IsEnabled)
				item.Value.BusinessItemLineUnit.NodeId = new MVCViewElementNodeIdentifier(item.Value.BusinessItemLineUnit) { Name = string.Format("spnbilItemUnit_{0}",rowIdxPlannedItemReception) };			return (MVCViewSpan)element;}
	}
}
