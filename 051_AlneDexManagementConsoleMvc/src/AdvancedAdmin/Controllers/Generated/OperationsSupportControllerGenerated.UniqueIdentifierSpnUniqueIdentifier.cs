/*
 * Builds the display spans for three cells of one row in a procedure-request grid, one method per
 * column, and all three follow the same steps. Each method creates a span with a row-indexed id,
 * fills its text from the row's node when the row has a value, and serializes any format-wrapper
 * values into a data attribute. When the node exists and is enabled, it then gives the node an
 * identifier whose name matches the span id. The methods share no state, so callers can run them
 * in any order for each row.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models.Generated;
using AlneDex.ManagementConsole.Mvc.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
	#region Controllers
	public abstract partial class OperationsSupportControllerGenerated : ManagementConsoleControllerBase<OperationsSupportModel>
	{
        /// <summary>
        /// Returns a new span for each call, so the caller decides whether to add it to the
        /// column's children.
        /// </summary>
        public virtual MVCViewSpan InitializeUniqueIdentifierSpnUniqueIdentifierElement(MVCViewElement uniqueIdentifierColumn,GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item,int rowIdxPRListGrid)
		{
			// The row index keeps ids unique across grid rows; for example, row 3 gives
			// tdUniqueIdentifier_spnSpnUniqueIdentifier_3. The ValueNode lambda reads item.Value
			// only when it is invoked, not here. Text stays null when the row or its node has no
			// value.
			var uniqueIdentifierSpnUniqueIdentifierElement = new MVCViewSpan(null) 
			{
				Controller = this,
				Id = string.Format("tdUniqueIdentifier_spnSpnUniqueIdentifier_{0}", rowIdxPRListGrid),
				ValueNode = () => item.Value.UniqueIdentifier,
				ParentElement = uniqueIdentifierColumn,
				Text = item.HasValue ? (item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null) : null
			};
						// This branch runs only when the node's text is a format wrapper; plain
						// text adds no attribute.
						if (uniqueIdentifierSpnUniqueIdentifierElement.Text is StringFormatValueWrapper)
			{
				var enumerable_values = new List<object>();

				var text = uniqueIdentifierSpnUniqueIdentifierElement.Text as StringFormatValueWrapper;

				// Each wrapper value becomes a pair with an empty key, and a value without content
				// becomes an empty string, so the list keeps one entry per value and in the same
				// order.
				foreach (var val in text.Values)
					enumerable_values.Add((new { key = string.Empty, value = val.HasValue ? val.Value : string.Empty }));

				// The list is serialized for an HTML attribute so client script can rebuild the
				// sentence from its values.
				uniqueIdentifierSpnUniqueIdentifierElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(enumerable_values);
			}

						// The node is linked only when the row has a value, the node is non-null
						// and the node is enabled; otherwise its NodeId is left unchanged.
						if ((item.HasValue) 
			&& (!ReferenceEquals(item.Value.UniqueIdentifier, null)) 
			&& (item.Value.UniqueIdentifier.IsEnabled))
			{
				var uniqueIdentifierSpnUniqueIdentifierElement_NodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier) 
				{
					Name = string.Format("tdUniqueIdentifier_spnSpnUniqueIdentifier_{0}", rowIdxPRListGrid)
				};

				// This sets NodeId on the node itself, so later code that reads the node sees the
				// name that was formatted for this span.
				item.Value.UniqueIdentifier.NodeId = uniqueIdentifierSpnUniqueIdentifierElement_NodeIdentifier;
			}

						return uniqueIdentifierSpnUniqueIdentifierElement;
        }

        /// <summary>
        /// Follows the same steps as the unique identifier span, but for the PPI node and the
        /// tdPPI_spnSpnPPI_ id prefix.
        /// </summary>
        public virtual MVCViewSpan InitializePPISpnPPIElement(MVCViewElement pPIColumn,GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item,int rowIdxPRListGrid)
		{
			var pPISpnPPIElement = new MVCViewSpan(null) 
			{
				Controller = this,
				Id = string.Format("tdPPI_spnSpnPPI_{0}", rowIdxPRListGrid),
				ValueNode = () => item.Value.PPI,
				ParentElement = pPIColumn,
				Text = item.HasValue ? (item.Value.PPI.HasValue ? item.Value.PPI : null) : null
			};
						if (pPISpnPPIElement.Text is StringFormatValueWrapper)
			{
				var enumerable_values = new List<object>();

				var text = pPISpnPPIElement.Text as StringFormatValueWrapper;

				foreach (var val in text.Values)
					enumerable_values.Add((new { key = string.Empty, value = val.HasValue ? val.Value : string.Empty }));

				pPISpnPPIElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(enumerable_values);
			}

						// Disabled or missing PPI nodes get no node identifier.
						if ((item.HasValue) 
			&& (!ReferenceEquals(item.Value.PPI, null)) 
			&& (item.Value.PPI.IsEnabled))
			{
				var pPISpnPPIElement_NodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.PPI) 
				{
					Name = string.Format("tdPPI_spnSpnPPI_{0}", rowIdxPRListGrid)
				};

				item.Value.PPI.NodeId = pPISpnPPIElement_NodeIdentifier;
			}

						return pPISpnPPIElement;
        }

        /// <summary>
        /// Follows the same steps for the CreateAuthor node, with ids such as
        /// tdCreateAuthor_spnSpnCreateAuthor_0 for row 0.
        /// </summary>
        public virtual MVCViewSpan InitializeCreateAuthorSpnCreateAuthorElement(MVCViewElement createAuthorColumn,GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetModelValueNode item,int rowIdxPRListGrid)
		{
			var createAuthorSpnCreateAuthorElement = new MVCViewSpan(null) 
			{
				Controller = this,
				Id = string.Format("tdCreateAuthor_spnSpnCreateAuthor_{0}", rowIdxPRListGrid),
				ValueNode = () => item.Value.CreateAuthor,
				ParentElement = createAuthorColumn,
				Text = item.HasValue ? (item.Value.CreateAuthor.HasValue ? item.Value.CreateAuthor : null) : null
			};
						if (createAuthorSpnCreateAuthorElement.Text is StringFormatValueWrapper)
			{
				var enumerable_values = new List<object>();

				var text = createAuthorSpnCreateAuthorElement.Text as StringFormatValueWrapper;

				foreach (var val in text.Values)
					enumerable_values.Add((new { key = string.Empty, value = val.HasValue ? val.Value : string.Empty }));

				createAuthorSpnCreateAuthorElement.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(enumerable_values);
			}

						// The CreateAuthor node is linked only under the same three conditions as
						// the other two columns.
						if ((item.HasValue) 
			&& (!ReferenceEquals(item.Value.CreateAuthor, null)) 
			&& (item.Value.CreateAuthor.IsEnabled))
			{
				var createAuthorSpnCreateAuthorElement_NodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.CreateAuthor) 
				{
					Name = string.Format("tdCreateAuthor_spnSpnCreateAuthor_{0}", rowIdxPRListGrid)
				};

				item.Value.CreateAuthor.NodeId = createAuthorSpnCreateAuthorElement_NodeIdentifier;
			}

						return createAuthorSpnCreateAuthorElement;
        }

    }
	#endregion

}
