/*
 * Builds the read-only span elements that display one result-grid row's unique identifier, buyer,
 * supplier and procurement contract identifier. Each method takes the owning column element, the
 * row's value node and the row index, and creates a span whose Id ends with that index so ids stay
 * distinct across rows. It binds the span to its field, copies the field as display text when both
 * row and field hold a value, and adds a data-sentencevalues attribute when that text is a format
 * wrapper. For an enabled field it also stamps the field node with an identifier named like the
 * span. Each method touches only its own field of the row node, so they can run in any order.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.Helpers;
    
    using AlneDex.ContractsManagement.Mvc.Financial.Views.Generated;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    
    
    /// <summary>
    /// This was generated. Editing this file could result in undefined behaviour.
    /// </summary> 

    public abstract partial class FinancialDossierSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementModel>
    {
    
    
		/// <summary>
		/// Initializes MainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement<br></br>
		/// ---------------------------------------------------- <br></br>
		/// Extend this method for additional functionality and to override existing one<br></br>
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement(MVCViewElement uniqueIdentifierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// The span is built with a null argument and filled by initializer. For row index 3
			// the Id ends in "_3". ValueNode is a lambda, so the field is read only when it is
			// invoked, not here.
			MVCViewSpan mainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUniqueIdentifierCol_spnMatchingResultUniqueIdentifier_{0}", rowIdxResultList), //SET_VIEW_ELEMENT_ID
				ValueNode = () => item.Value.UniqueIdentifier, //SET_VIEW_ELEMENT_VALUE
				ParentElement= uniqueIdentifierColColumn, //SET_PARENT_ELEMENT (OWNING SET) (OBTAIN IN PreInitMethod AND PASS AS A VARIABLE
			};

			// apply sentence database value	
			mainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement.Text = item.HasValue && item.Value.UniqueIdentifier.HasValue ? item.Value.UniqueIdentifier : null; //SET_VIEW_ELEMENT_TEXT
			// Text was set to null when the row or the field had no value, and a null fails this
			// type test, so the attribute is skipped. It is only written when the field's value is
			// a format wrapper.
			if (mainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement.Text is StringFormatValueWrapper)
			{
				// Builds one entry per wrapped value, in the wrapper's order. Name is always
				// empty, so the values are matched by position only.
				var sentenceValuesDatabaseValues = new List<object>();
				var sbiStringFormat = mainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement.Text as StringFormatValueWrapper;
				foreach (var stringValue in sbiStringFormat.Values)
				{                                  
					// A value that is not set becomes an empty string, so the list length always
					// equals the wrapper's value count. For wrapper values ("A", unset) the list
					// is [{Name:"",Value:"A"},{Name:"",Value:""}].
					sentenceValuesDatabaseValues.Add(new { Name = string.Empty, Value = stringValue.HasValue ? stringValue.Value : string.Empty } );
				}
				// The list is serialized to HTML-attribute form, so the rendered span carries its
				// format arguments as JSON for client-side use.
				mainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesDatabaseValues);
			}
			// This test checks the field node for null rather than for a value. An enabled but
			// empty field of a present row still gets a node identifier, while its Text stays
			// null.
			if (item.HasValue && item.Value.UniqueIdentifier != null && item.Value.UniqueIdentifier.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.UniqueIdentifier);
				// The name is the same string as the span's Id for this row, so the field node and
				// the span carry matching identifiers.
				nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdUniqueIdentifierCol_spnMatchingResultUniqueIdentifier_{0}", rowIdxResultList); //SET_NAME
				// This writes onto the row's model node, not onto the span. Calling the method
				// again for the same row replaces the earlier identifier.
				item.Value.UniqueIdentifier.NodeId = nodeId; //SET_NODEID
			}
			// The span is returned without further changes. It links to its column only through
			// ParentElement, set above.
			return mainTableRowMiddleCell1FormGridRowCell1ResultListUniqueIdentifierColMatchingResultUniqueIdentifierElement;
		}

		/// <summary>
		/// Initializes MainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement<br></br>
		/// ---------------------------------------------------- <br></br>
		/// Extend this method for additional functionality and to override existing one<br></br>
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement(MVCViewElement buyerColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// The buyer span works the same way as the unique-identifier span, with
			// "tdBuyerCol_spnMatchingResultBuyer" before the row index in its Id.
			MVCViewSpan mainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol_spnMatchingResultBuyer_{0}", rowIdxResultList), //SET_VIEW_ELEMENT_ID
				ValueNode = () => item.Value.Buyer, //SET_VIEW_ELEMENT_VALUE
				ParentElement= buyerColColumn, //SET_PARENT_ELEMENT (OWNING SET) (OBTAIN IN PreInitMethod AND PASS AS A VARIABLE
			};

			// apply sentence database value	
			mainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement.Text = item.HasValue && item.Value.Buyer.HasValue ? item.Value.Buyer : null; //SET_VIEW_ELEMENT_TEXT
			// The buyer text is null when the row has no value or Buyer is empty, and the
			// data-sentencevalues attribute is then left unset.
			if (mainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement.Text is StringFormatValueWrapper)
			{
				var sentenceValuesDatabaseValues = new List<object>();
				var sbiStringFormat = mainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement.Text as StringFormatValueWrapper;
				foreach (var stringValue in sbiStringFormat.Values)
				{                                  
					// Unset buyer format values become empty strings, and Name stays empty, so
					// each list entry matches a wrapper value by position.
					sentenceValuesDatabaseValues.Add(new { Name = string.Empty, Value = stringValue.HasValue ? stringValue.Value : string.Empty } );
				}
				mainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesDatabaseValues);
			}
			// Buyer gets a node identifier whenever the row has a value and the Buyer node exists
			// and is enabled, even if it holds no value.
			if (item.HasValue && item.Value.Buyer != null && item.Value.Buyer.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.Buyer);
				// The buyer node's name repeats the buyer span's Id exactly, row index included.
				nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdBuyerCol_spnMatchingResultBuyer_{0}", rowIdxResultList); //SET_NAME
				item.Value.Buyer.NodeId = nodeId; //SET_NODEID
			}
			return mainTableRowMiddleCell1FormGridRowCell1ResultListBuyerColMatchingResultBuyerElement;
		}

		/// <summary>
		/// Initializes MainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement<br></br>
		/// ---------------------------------------------------- <br></br>
		/// Extend this method for additional functionality and to override existing one<br></br>
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement(MVCViewElement supplierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// The supplier span is bound to the supplier column element, and its Id is made unique
			// per row by the trailing row index.
			MVCViewSpan mainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{0}", rowIdxResultList), //SET_VIEW_ELEMENT_ID
				ValueNode = () => item.Value.Supplier, //SET_VIEW_ELEMENT_VALUE
				ParentElement= supplierColColumn, //SET_PARENT_ELEMENT (OWNING SET) (OBTAIN IN PreInitMethod AND PASS AS A VARIABLE
			};

			// apply sentence database value	
			mainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement.Text = item.HasValue && item.Value.Supplier.HasValue ? item.Value.Supplier : null; //SET_VIEW_ELEMENT_TEXT
			// The attribute is only built when the supplier text is a format wrapper. Null text
			// from an empty row or empty field skips it.
			if (mainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement.Text is StringFormatValueWrapper)
			{
				var sentenceValuesDatabaseValues = new List<object>();
				var sbiStringFormat = mainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement.Text as StringFormatValueWrapper;
				foreach (var stringValue in sbiStringFormat.Values)
				{                                  
					// Each supplier format value maps to one anonymous entry, with unset values
					// shown as empty strings.
					sentenceValuesDatabaseValues.Add(new { Name = string.Empty, Value = stringValue.HasValue ? stringValue.Value : string.Empty } );
				}
				mainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesDatabaseValues);
			}
			// The supplier node is stamped only when the row has a value and the node exists and
			// is enabled. Otherwise any earlier NodeId stays as it was.
			if (item.HasValue && item.Value.Supplier != null && item.Value.Supplier.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.Supplier);
				// This Name must stay equal to the supplier span Id above if either format string
				// changes, or the two will no longer match.
				nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdSupplierCol_spnMatchingResultSupplier_{0}", rowIdxResultList); //SET_NAME
				item.Value.Supplier.NodeId = nodeId; //SET_NODEID
			}
			return mainTableRowMiddleCell1FormGridRowCell1ResultListSupplierColMatchingResultSupplierElement;
		}

		/// <summary>
		/// Initializes MainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement<br></br>
		/// ---------------------------------------------------- <br></br>
		/// Extend this method for additional functionality and to override existing one<br></br>
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement(MVCViewElement procurementContractUniqueIdentifierColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// The procurement contract identifier span follows the same pattern, and its Id has
			// the longest fixed prefix of the four.
			MVCViewSpan mainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement = new MVCViewSpan(null)
			{
				Controller = this,
				Id = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdProcurementContractUniqueIdentifierCol_spnMatchingResultProcurementContractUniqueIdentifier_{0}", rowIdxResultList), //SET_VIEW_ELEMENT_ID
				ValueNode = () => item.Value.ProcurementContractUniqueIdentifier, //SET_VIEW_ELEMENT_VALUE
				ParentElement= procurementContractUniqueIdentifierColColumn, //SET_PARENT_ELEMENT (OWNING SET) (OBTAIN IN PreInitMethod AND PASS AS A VARIABLE
			};

			// apply sentence database value	
			mainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement.Text = item.HasValue && item.Value.ProcurementContractUniqueIdentifier.HasValue ? item.Value.ProcurementContractUniqueIdentifier : null; //SET_VIEW_ELEMENT_TEXT
			// As in the other methods, only a format-wrapper value produces the
			// data-sentencevalues attribute.
			if (mainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement.Text is StringFormatValueWrapper)
			{
				var sentenceValuesDatabaseValues = new List<object>();
				var sbiStringFormat = mainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement.Text as StringFormatValueWrapper;
				foreach (var stringValue in sbiStringFormat.Values)
				{                                  
					// Entries keep the wrapper's order, and unset values become empty strings.
					sentenceValuesDatabaseValues.Add(new { Name = string.Empty, Value = stringValue.HasValue ? stringValue.Value : string.Empty } );
				}
				mainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesDatabaseValues);
			}
			// The node identifier is assigned for an enabled, non-null procurement contract
			// identifier node of a present row.
			if (item.HasValue && item.Value.ProcurementContractUniqueIdentifier != null && item.Value.ProcurementContractUniqueIdentifier.IsEnabled)
			{
				var nodeId = new MVCViewElementNodeIdentifier(item.Value.ProcurementContractUniqueIdentifier);
				// The name repeats the span Id, so row index 0 gives a name ending in "_0" on
				// both.
				nodeId.Name = string.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdProcurementContractUniqueIdentifierCol_spnMatchingResultProcurementContractUniqueIdentifier_{0}", rowIdxResultList); //SET_NAME
				item.Value.ProcurementContractUniqueIdentifier.NodeId = nodeId; //SET_NODEID
			}
			// The span is returned with its bound value, text and optional attribute. The row node
			// may now carry a new NodeId.
			return mainTableRowMiddleCell1FormGridRowCell1ResultListProcurementContractUniqueIdentifierColMatchingResultProcurementContractUniqueIdentifierElement;
		}
	}
}
