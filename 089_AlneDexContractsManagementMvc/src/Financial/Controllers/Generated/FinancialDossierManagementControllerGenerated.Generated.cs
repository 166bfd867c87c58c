/*
 * Builds the read-only span elements that show one row of the result list grid: the result's
 * unique identifier, buyer, supplier and procurement contract unique identifier. Each method takes
 * the column element as parent, the row's value node and the row index. It creates a span whose Id
 * ends with that index, and sets the span's text to the field's value node only when both the row
 * and the field hold a value. When that text is a StringFormatValueWrapper, its values are copied
 * into a data-sentencevalues attribute. When the field is enabled, the field is tagged with a node
 * identifier whose name equals the span's Id. The methods are virtual, so a subclass can override
 * how any one cell is built.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	///<summary>
	///Control to generate the view that represents the FinancialDossierManagementModel model
	///</summary>
	public abstract partial class FinancialDossierManagementControllerGenerated: ContractsManagementManagementControllerBase<FinancialDossierManagementModel>
	{
		///<summary>
		///Method responsible for initialize the MainTable_RowMiddleCell1_FormGridRowCell1_ResultListUniqueIdentifierCol Column
		///</summary>
			public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement(MVCViewElement uniqueIdentifierColColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
			{
				// Each call builds a new span for one row, so the grid gets one element per row
				// and column.
				MVCViewSpan element;		
				// The row index makes the Id unique per row: for rowIdxResultList = 3 the Id ends
				// in "_3". ValueNode is a lambda, so item.Value.UniqueIdentifier is read when the
				// element asks for it, not here.
				element = new MVCViewSpan()
				{
					Controller = this,
					Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUniqueIdentifierCol_spnMatchingResultUniqueIdentifier_{0}", rowIdxResultList),
					ValueNode = () => item.Value.UniqueIdentifier,
					ParentElement = uniqueIdentifierColColumn,
				};

				
				// Text receives the value node itself, not a plain string. If the row has no
				// value, or the field has none, Text is set to null and the two blocks below are
				// skipped.
				element.Text = (item.HasValue && item.Value.UniqueIdentifier.HasValue? item.Value.UniqueIdentifier : null);
				// Only a StringFormatValueWrapper carries separate parts that can be listed, so
				// other kinds of text get no data-sentencevalues attribute.
				if (element.Text is StringFormatValueWrapper)
				{
					// Each part of the format becomes one entry of this list, kept in the order of
					// stringFormatWrapper.Values.
					List<object> wrappers = new List<object>();
					StringFormatValueWrapper stringFormatWrapper = element.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> wrapper in stringFormatWrapper.Values)
					{
						// The id is always empty, and a part without a value becomes an empty
						// name. For example, the parts "ACME" and one without a value give the
						// entries {id:"", name:"ACME"} and {id:"", name:""}.
						wrappers.Add(new {id = string.Empty, name = wrapper.HasValue ? wrapper.Value : string.Empty});
					}
					// JsonHelper.SerializeToHtmlAttribute turns the list into text that can be
					// placed inside an HTML attribute.
					element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrappers);
				}
				// The node identifier is attached only to an existing, enabled field. A disabled
				// field or a row without a value keeps whatever NodeId it already had.
				if (item.HasValue && !ReferenceEquals(item.Value.UniqueIdentifier, null) && item.Value.UniqueIdentifier.IsEnabled)
				{
						MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
						// This name is built from the same format string and index as the span's
						// Id. Keep the two strings equal so the field's node identifier names the
						// same element as the span.
						nodeIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUniqueIdentifierCol_spnMatchingResultUniqueIdentifier_{0}", rowIdxResultList);
						// Storing the identifier on the field itself, not on the span, links the
						// model node back to this row's element.
						item.Value.UniqueIdentifier.NodeId = nodeIdentifier;
				}
				// The caller receives the span already linked to its column through ParentElement.
				return element;		
			}

		///<summary>
		///Method responsible for initialize the MainTable_RowMiddleCell1_FormGridRowCell1_ResultListBuyerCol Column
		///</summary>
			public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement(MVCViewElement buyerColColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
			{
				// Same steps as the unique identifier cell, applied to the Buyer field of the row.
				MVCViewSpan element;		
				element = new MVCViewSpan()
				{
					Controller = this,
					Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol_spnMatchingResultBuyer_{0}", rowIdxResultList),
					ValueNode = () => item.Value.Buyer,
					ParentElement = buyerColColumn,
				};

				
				// A row or Buyer field without a value leaves the span's text null.
				element.Text = (item.HasValue && item.Value.Buyer.HasValue? item.Value.Buyer : null);
				if (element.Text is StringFormatValueWrapper)
				{
					List<object> wrappers = new List<object>();
					StringFormatValueWrapper stringFormatWrapper = element.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> wrapper in stringFormatWrapper.Values)
					{
						wrappers.Add(new {id = string.Empty, name = wrapper.HasValue ? wrapper.Value : string.Empty});
					}
					element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrappers);
				}
				// For rowIdxResultList = 0, the Buyer node gets the name ending in
				// "spnMatchingResultBuyer_0", the same as the span's Id.
				if (item.HasValue && !ReferenceEquals(item.Value.Buyer, null) && item.Value.Buyer.IsEnabled)
				{
						MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Buyer);
						nodeIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol_spnMatchingResultBuyer_{0}", rowIdxResultList);
						item.Value.Buyer.NodeId = nodeIdentifier;
				}
				return element;		
			}

		///<summary>
		///Method responsible for initialize the MainTable_RowMiddleCell1_FormGridRowCell1_ResultListSupplierCol Column
		///</summary>
			public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement(MVCViewElement supplierColColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
			{
				// Same steps again, for the Supplier field.
				MVCViewSpan element;		
				element = new MVCViewSpan()
				{
					Controller = this,
					Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{0}", rowIdxResultList),
					ValueNode = () => item.Value.Supplier,
					ParentElement = supplierColColumn,
				};

				
				// Text is the Supplier node itself when both the row and the field have values,
				// and null otherwise.
				element.Text = (item.HasValue && item.Value.Supplier.HasValue? item.Value.Supplier : null);
				if (element.Text is StringFormatValueWrapper)
				{
					List<object> wrappers = new List<object>();
					StringFormatValueWrapper stringFormatWrapper = element.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> wrapper in stringFormatWrapper.Values)
					{
						wrappers.Add(new {id = string.Empty, name = wrapper.HasValue ? wrapper.Value : string.Empty});
					}
					element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrappers);
				}
				// Only an enabled Supplier node of an existing row is tagged with the identifier
				// named after this row's span.
				if (item.HasValue && !ReferenceEquals(item.Value.Supplier, null) && item.Value.Supplier.IsEnabled)
				{
						MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.Supplier);
						nodeIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{0}", rowIdxResultList);
						item.Value.Supplier.NodeId = nodeIdentifier;
				}
				return element;		
			}

		///<summary>
		///Method responsible for initialize the MainTable_RowMiddleCell1_FormGridRowCell1_ResultListProcurementContractUniqueIdentifierCol Column
		///</summary>
			public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement(MVCViewElement procurementContractUniqueIdentifierColColumn, global::AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
			{
				// Same steps again, for the ProcurementContractUniqueIdentifier field; its Id and
				// node name share one format string.
				MVCViewSpan element;		
				element = new MVCViewSpan()
				{
					Controller = this,
					Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdProcurementContractUniqueIdentifierCol_spnMatchingResultProcurementContractUniqueIdentifier_{0}", rowIdxResultList),
					ValueNode = () => item.Value.ProcurementContractUniqueIdentifier,
					ParentElement = procurementContractUniqueIdentifierColColumn,
				};

				
				// As in the other cells, a row or field without a value leaves the text null and
				// skips the attribute block.
				element.Text = (item.HasValue && item.Value.ProcurementContractUniqueIdentifier.HasValue? item.Value.ProcurementContractUniqueIdentifier : null);
				if (element.Text is StringFormatValueWrapper)
				{
					List<object> wrappers = new List<object>();
					StringFormatValueWrapper stringFormatWrapper = element.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> wrapper in stringFormatWrapper.Values)
					{
						wrappers.Add(new {id = string.Empty, name = wrapper.HasValue ? wrapper.Value : string.Empty});
					}
					element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(wrappers);
				}
				// The node identifier is set only when the row exists and the field is present and
				// enabled.
				if (item.HasValue && !ReferenceEquals(item.Value.ProcurementContractUniqueIdentifier, null) && item.Value.ProcurementContractUniqueIdentifier.IsEnabled)
				{
						MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.ProcurementContractUniqueIdentifier);
						nodeIdentifier.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdProcurementContractUniqueIdentifierCol_spnMatchingResultProcurementContractUniqueIdentifier_{0}", rowIdxResultList);
						item.Value.ProcurementContractUniqueIdentifier.NodeId = nodeIdentifier;
				}
				// The span is returned whether or not a node identifier was attached.
				return element;		
			}

	}
}
