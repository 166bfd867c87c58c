/*
 * Builds the read-only span elements for one row of procedure-reply results, one method per field:
 * unique identifier, reference, state and supplier name. Each method takes the parent column
 * element, the row's value node and the row index. It creates a span bound to this controller and
 * gives it an id unique to the row. It points the span at the field's value node, sets its text
 * and, when that text is a formatted-string wrapper, adds a JSON list of the wrapped values. It
 * then tags an enabled field node with an identifier named like the span.
 */
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated {
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.POT.Mvc.Pot.Models;

    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel> {
        
        
        #region ViewHandlers

		/// <summary>
		/// Creates the span for the unique identifier cell of one row. The row index is the only
		/// part of the id and node name that varies, so two calls with the same index give
		/// identical ids.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePR_UniqueIdentifierP2GenPR_UniqueIdentifierElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement pR_UniqueIdentifierColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode item, int rowIdxProcedureRepliesResults)  {
			// The span starts with no text; its content comes from the row's value node below.
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan pR_UniqueIdentifierTextValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan((string)null);
			pR_UniqueIdentifierTextValue.Controller = this;
			// For row 3 the id is tdPR_UniqueIdentifierP2Gen_spnPR_UniqueIdentifier_3, and the
			// same string is reused as the node name further down, which links the span to the
			// field node.
			pR_UniqueIdentifierTextValue.Id = string.Format("tdPR_UniqueIdentifierP2Gen_spnPR_UniqueIdentifier_{0}", rowIdxProcedureRepliesResults);
			// The lambda reads item.Value.UniqueIdentifier each time it is invoked, so it follows
			// the item's field at that moment rather than a value captured here.
			pR_UniqueIdentifierTextValue.ValueNode = () => item.Value.UniqueIdentifier;
			pR_UniqueIdentifierTextValue.ParentElement = pR_UniqueIdentifierColumn;
			// Text receives the value node itself, not a plain string, and only when both the row
			// and the field have a value; otherwise it is null and the sentence block below is
			// skipped.
			pR_UniqueIdentifierTextValue.Text =  item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null;
			// Only a formatted-string wrapper gets the extra attribute; null text or any other
			// wrapper type leaves the span without data-sentencevalues.
			if (pR_UniqueIdentifierTextValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
				System.Collections.Generic.List<object> sentence = new System.Collections.Generic.List<object>();
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper json = pR_UniqueIdentifierTextValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				// Adds one entry per wrapped value, in order, and a value without content still
				// adds an entry with empty text, so positions match the wrapper's list; values "A"
				// and an empty one give texts "A" and "".
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val1 in json.Values) {
					sentence.Add(new
					{
						cdata = string.Empty,
						text = val1.HasValue ? val1.Value : string.Empty,
					});
				}
				// The list is serialized by the helper meant for HTML attributes and stored under
				// data-sentencevalues, replacing any earlier value under that key.
				pR_UniqueIdentifierTextValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentence);
			}
			// The null check keeps the IsEnabled read from failing on a missing field; unlike the
			// text step this does not test the field's HasValue, so an enabled field without a
			// value still gets a node id.
			if (item.HasValue && !object.ReferenceEquals(item.Value.UniqueIdentifier, null) && item.Value.UniqueIdentifier.IsEnabled) {
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
				nodeId.Name = string.Format("tdPR_UniqueIdentifierP2Gen_spnPR_UniqueIdentifier_{0}", rowIdxProcedureRepliesResults);
				// Setting NodeId changes the field node in the row model itself, so the identifier
				// stays on the item after this method returns.
				item.Value.UniqueIdentifier.NodeId = nodeId;
			}
			return pR_UniqueIdentifierTextValue;
		}
        
        /// <summary>
        /// Repeats the unique identifier steps for the Reference field, with ids of the form
        /// tdPR_ReferenceP2Gen_spnPR_Reference_{row}.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePR_ReferenceP2GenPR_ReferenceElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement pR_ReferenceColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode item, int rowIdxProcedureRepliesResults)  {
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan pR_ReferenceTextValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan((string)null);
			pR_ReferenceTextValue.Controller = this;
			pR_ReferenceTextValue.Id = string.Format("tdPR_ReferenceP2Gen_spnPR_Reference_{0}", rowIdxProcedureRepliesResults);
			pR_ReferenceTextValue.ValueNode = () => item.Value.Reference;
			pR_ReferenceTextValue.ParentElement = pR_ReferenceColumn;
			// Null unless both the row and the Reference field have a value; only a
			// formatted-string wrapper here leads to the sentence attribute.
			pR_ReferenceTextValue.Text =  item.HasValue && item.Value.Reference.HasValue ? item.Value.Reference : null;
			if (pR_ReferenceTextValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
				System.Collections.Generic.List<object> sentence = new System.Collections.Generic.List<object>();
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper json = pR_ReferenceTextValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				// Each wrapped value adds one entry, with empty text when it has no value, keeping
				// the list aligned with the wrapper.
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val1 in json.Values) {
					sentence.Add(new
					{
						cdata = string.Empty,
						text = val1.HasValue ? val1.Value : string.Empty,
					});
				}
				pR_ReferenceTextValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentence);
			}
			// An enabled Reference node is tagged even when its HasValue is false, because only
			// null and IsEnabled are tested here.
			if (item.HasValue && !object.ReferenceEquals(item.Value.Reference, null) && item.Value.Reference.IsEnabled) {
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.Reference);
				nodeId.Name = string.Format("tdPR_ReferenceP2Gen_spnPR_Reference_{0}", rowIdxProcedureRepliesResults);
				item.Value.Reference.NodeId = nodeId;
			}
			return pR_ReferenceTextValue;
		}
        
        /// <summary>
        /// Repeats the same steps for the State field; the row index again keeps the span id and
        /// node name unique within the result grid.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePR_StateP2GenPR_StateElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement pR_StateColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode item, int rowIdxProcedureRepliesResults)  {
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan pR_StateTextValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan((string)null);
			pR_StateTextValue.Controller = this;
			pR_StateTextValue.Id = string.Format("tdPR_StateP2Gen_spnPR_State_{0}", rowIdxProcedureRepliesResults);
			pR_StateTextValue.ValueNode = () => item.Value.State;
			pR_StateTextValue.ParentElement = pR_StateColumn;
			// Text is the State value node only when the row and the field both have a value,
			// otherwise null.
			pR_StateTextValue.Text =  item.HasValue && item.Value.State.HasValue ? item.Value.State : null;
			if (pR_StateTextValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
				System.Collections.Generic.List<object> sentence = new System.Collections.Generic.List<object>();
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper json = pR_StateTextValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val1 in json.Values) {
					sentence.Add(new
					{
						cdata = string.Empty,
						text = val1.HasValue ? val1.Value : string.Empty,
					});
				}
				pR_StateTextValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentence);
			}
			// Tags the State node with a name identical to the span id, so the field and its span
			// can be matched by that string.
			if (item.HasValue && !object.ReferenceEquals(item.Value.State, null) && item.Value.State.IsEnabled) {
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.State);
				nodeId.Name = string.Format("tdPR_StateP2Gen_spnPR_State_{0}", rowIdxProcedureRepliesResults);
				item.Value.State.NodeId = nodeId;
			}
			return pR_StateTextValue;
		}
        
        /// <summary>
        /// Repeats the same steps for the SupplierName field, with ids of the form
        /// tdPR_SupplierNameP2Gen_spnPR_SupplierName_{row}.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializePR_SupplierNameP2GenPR_SupplierNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement pR_SupplierNameColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetProcedureRepliesQueryResultSetModelValueNode item, int rowIdxProcedureRepliesResults)  {
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan pR_SupplierNameTextValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan((string)null);
			pR_SupplierNameTextValue.Controller = this;
			pR_SupplierNameTextValue.Id = string.Format("tdPR_SupplierNameP2Gen_spnPR_SupplierName_{0}", rowIdxProcedureRepliesResults);
			pR_SupplierNameTextValue.ValueNode = () => item.Value.SupplierName;
			pR_SupplierNameTextValue.ParentElement = pR_SupplierNameColumn;
			// The span's text stays null for a row without a value or a supplier name without one,
			// which also skips the sentence attribute.
			pR_SupplierNameTextValue.Text =  item.HasValue && item.Value.SupplierName.HasValue ? item.Value.SupplierName : null;
			if (pR_SupplierNameTextValue.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper) {
				System.Collections.Generic.List<object> sentence = new System.Collections.Generic.List<object>();
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper json = pR_SupplierNameTextValue.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> val1 in json.Values) {
					sentence.Add(new
					{
						cdata = string.Empty,
						text = val1.HasValue ? val1.Value : string.Empty,
					});
				}
				pR_SupplierNameTextValue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentence);
			}
			// A disabled SupplierName node keeps whatever NodeId it already had, since this block
			// is skipped for it.
			if (item.HasValue && !object.ReferenceEquals(item.Value.SupplierName, null) && item.Value.SupplierName.IsEnabled) {
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(item.Value.SupplierName);
				nodeId.Name = string.Format("tdPR_SupplierNameP2Gen_spnPR_SupplierName_{0}", rowIdxProcedureRepliesResults);
				item.Value.SupplierName.NodeId = nodeId;
			}
			// The span is returned with ParentElement set to the supplied column.
			return pR_SupplierNameTextValue;
		}

        #endregion ViewHandlers
    }
}
