/*
 * Builds the read-only span elements that show four fields of one search result row: contract
 * reference, supplier name, operation name and buyer dossier reference. Each method takes the grid
 * column element, the row's result node and the row index, and returns a span whose id is unique
 * to that row. The span's text comes from the matching field of the row. When that text is a
 * format wrapper, its values are also written to a JSON attribute. When the field is enabled, it
 * receives a node identifier named like the span, which is the only change made to the passed-in
 * model.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	#region Using

	using System;
	using System.Web;
	using System.Web.Mvc;
	using System.Web.Mvc.Ajax;
	using System.Collections.Generic;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcBase.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.Common;
	using System.Resources;
	using Microsoft.CSharp;
	using System.Web.Routing;
	using AlneDex.Mvc.Marketplace;
	using Fenlalio.CommonLibrary.MvcLib;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.ContractsManagement.Services.Contracts;
	using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.CommonBusiness.Services.Contracts;
	using AlneDex.BLTemplate.Services.Contracts;
	using AlneDex.Mvc.Marketplace.Tendering;
	using Fenlalio.ReferenceData.Services.Contracts;
	using AlneDex.ContractsManagement.Entities;
	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.DocumentsManager;
	using Newtonsoft.Json;
	using Fenlalio.CommonLibrary.Common.Extensions;
	using Newtonsoft.Json.Linq;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
	using System.Web.Configuration;
	using Exception = System.Exception;
	#endregion Using
	
	/// <summary>
	/// Generated part of <see cref="ProcurementContractManagementController"/>.
	/// </summary>
	public abstract partial class ProcurementContractManagementControllerGenerated : ContractsManagementManagementControllerBase<ProcurementContractManagementModel> 
	{
		#region Initializations

		#region Initialize Main Table Row Middle Cell 1 Form Grid Row Cell 1 Result List Contract Ref Col Matching Result Reference Element

		/// <summary>
		/// Used to initialize <see cref="MVCViewSpan" />.
		/// Initializes <see cref="MVCViewSpan" /> Reference element.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractRefColMatchingResultReferenceElement(MVCViewElement contractRefColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// The id joins a fixed element path with the row index, so row 3 gets an id ending in
			// "_3". ValueNode is a lambda over item, so the field is read when the lambda is
			// called, not here.
			var result = new MVCViewSpan(null)
			{
				Controller = this,
				Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractRefCol_spnMatchingResultReference_{rowIdxResultList}",
				ValueNode = () => item.Value.Reference,
				ParentElement = contractRefColColumn
			};

			// Text is null when the row has no value or the field has no value. Otherwise the
			// field node itself is assigned, not a copy of its contents.
			result.Text = item.HasValue && item.Value.Reference.HasValue ? item.Value.Reference : null;
			// A format wrapper holds a pattern plus separate values, so those values are exported
			// for use on the client.
			if (result.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<Object>();
				var formatinator = result.Text as StringFormatValueWrapper;
				foreach (var value in formatinator.Values)
				{
					// Empty values become empty strings, so the serialized list keeps one entry
					// per value. For example, values "A" and empty give
					// [{GroupName:"",Value:"A"},{GroupName:"",Value:""}].
					sentenceValues.Add(new { GroupName = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				// The list goes into a data attribute through the library's HTML-attribute
				// serializer, which keeps the JSON apart from the span's visible text.
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}

			// The null check comes before IsEnabled is read. Only enabled fields are tagged, so a
			// disabled field keeps whatever NodeId it already had.
			if (item.HasValue && item.Value.Reference != null && item.Value.Reference.IsEnabled)
			{
				var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Reference);
				// The name repeats the span's Id string exactly, which links the model field to
				// the rendered element. If the Id format changes, this string must change with it.
				nodeIdentifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractRefCol_spnMatchingResultReference_{rowIdxResultList}";
				item.Value.Reference.NodeId = nodeIdentifier;
			}
			
			// The span is returned unattached. The caller places it inside the column element
			// given as ParentElement.
			return result;
		}

		#endregion

		#region Initialize Main Table Row Middle Cell 1 Form Grid Row Cell 1 Result List Contract Supplier Name Col Matching Result Supplier Name Element

		/// <summary>
		/// Used to initialize <see cref="MVCViewSpan" />.
		/// Initializes <see cref="MVCViewSpan" /> SupplierName element.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractSupplierNameColMatchingResultSupplierNameElement(MVCViewElement contractSupplierNameColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// This follows the same steps as the reference span, but reads SupplierName and uses
			// the supplier name column path in its id.
			var result = new MVCViewSpan(null)
			{
				Controller = this,
				Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractSupplierNameCol_spnMatchingResultSupplierName_{rowIdxResultList}",
				ValueNode = () => item.Value.SupplierName,
				ParentElement = contractSupplierNameColColumn
			};

			// Text comes from SupplierName only when both the row and that field report a value.
			result.Text = item.HasValue && item.Value.SupplierName.HasValue ? item.Value.SupplierName : null;
			if (result.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<Object>();
				var formatinator = result.Text as StringFormatValueWrapper;
				foreach (var value in formatinator.Values)
				{
					sentenceValues.Add(new { GroupName = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				// The wrapper's values are stored as JSON under the same attribute name that the
				// other spans use.
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}

			// The supplier name field is tagged only when the row has a value, the field exists
			// and it is enabled.
			if (item.HasValue && item.Value.SupplierName != null && item.Value.SupplierName.IsEnabled)
			{
				var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.SupplierName);
				// This name must match the supplier span's Id, including the row index suffix.
				nodeIdentifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractSupplierNameCol_spnMatchingResultSupplierName_{rowIdxResultList}";
				item.Value.SupplierName.NodeId = nodeIdentifier;
			}
			
			return result;
		}

		#endregion

		#region Initialize Main Table Row Middle Cell 1 Form Grid Row Cell 1 Result List Contract Operation Name Col Matching Result Operation Name Element

		/// <summary>
		/// Used to initialize <see cref="MVCViewSpan" />.
		/// Initializes <see cref="MVCViewSpan" /> OperationName element.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListContractOperationNameColMatchingResultOperationNameElement(MVCViewElement contractOperationNameColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// This builds the operation name span for the row. Its id path contains the operation
			// name column, so each row's span stays distinct from the other columns.
			var result = new MVCViewSpan(null)
			{
				Controller = this,
				Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractOperationNameCol_spnMatchingResultOperationName_{rowIdxResultList}",
				ValueNode = () => item.Value.OperationName,
				ParentElement = contractOperationNameColColumn
			};

			// OperationName supplies the text under the same two value checks. Otherwise the span
			// gets no text.
			result.Text = item.HasValue && item.Value.OperationName.HasValue ? item.Value.OperationName : null;
			if (result.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<Object>();
				var formatinator = result.Text as StringFormatValueWrapper;
				foreach (var value in formatinator.Values)
				{
					sentenceValues.Add(new { GroupName = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}

			if (item.HasValue && item.Value.OperationName != null && item.Value.OperationName.IsEnabled)
			{
				var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.OperationName);
				// The operation name node identifier carries the span's full Id string, so model
				// and view share one name.
				nodeIdentifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdContractOperationNameCol_spnMatchingResultOperationName_{rowIdxResultList}";
				item.Value.OperationName.NodeId = nodeIdentifier;
			}
			
			return result;
		}

		#endregion

		#region Initialize Main Table Row Middle Cell 1 Form Grid Row Cell 1 Result List Buyer Dossier Reference Col Matching Result Buyer Dossier Reference Element

		/// <summary>
		/// Used to initialize <see cref="MVCViewSpan" />.
		/// Initializes <see cref="MVCViewSpan" /> BuyerDossierReference element.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerDossierReferenceColMatchingResultBuyerDossierReferenceElement(MVCViewElement buyerDossierReferenceColColumn, ProcurementContractSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// This builds the buyer dossier reference span. Its id uses the buyer dossier
			// reference column path followed by the row index.
			var result = new MVCViewSpan(null)
			{
				Controller = this,
				Id = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerDossierReferenceCol_spnMatchingResultBuyerDossierReference_{rowIdxResultList}",
				ValueNode = () => item.Value.BuyerDossierReference,
				ParentElement = buyerDossierReferenceColColumn
			};

			// BuyerDossierReference is the text source. It follows the same null rule as the other
			// three columns.
			result.Text = item.HasValue && item.Value.BuyerDossierReference.HasValue ? item.Value.BuyerDossierReference : null;
			if (result.Text is StringFormatValueWrapper)
			{
				var sentenceValues = new List<Object>();
				var formatinator = result.Text as StringFormatValueWrapper;
				foreach (var value in formatinator.Values)
				{
					// Each missing value becomes an empty string, so positions in the list still
					// match the wrapper's values.
					sentenceValues.Add(new { GroupName = string.Empty, Value = value.HasValue ? value.Value : string.Empty });
				}
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}

			if (item.HasValue && item.Value.BuyerDossierReference != null && item.Value.BuyerDossierReference.IsEnabled)
			{
				var nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.BuyerDossierReference);
				nodeIdentifier.Name = $"tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerDossierReferenceCol_spnMatchingResultBuyerDossierReference_{rowIdxResultList}";
				// The buyer dossier reference field stores the identifier, tying it to this row's
				// span.
				item.Value.BuyerDossierReference.NodeId = nodeIdentifier;
			}
			
			// The caller gets back the finished span and places it in the buyer dossier reference
			// column.
			return result;
		}

		#endregion
		#endregion
	}
}
