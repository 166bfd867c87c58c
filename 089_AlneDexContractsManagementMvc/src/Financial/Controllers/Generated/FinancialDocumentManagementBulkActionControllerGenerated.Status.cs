/*
 * Builds the view elements for five columns of one result-grid row on the financial document bulk
 * action screen: amount currency, type, dossier reference, state and version date. Each method
 * takes the column element, the row's value node and the row index, and creates a text box or span
 * whose Id ends in the row index. It then returns the element to its caller. If a span's text is a
 * format wrapper, its arguments are serialized into an HTML attribute. If the bound field is
 * present and enabled, the field node gets an identifier carrying the element's name, which ties
 * model field and element together.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Security.Cryptography;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
	{
		/// <summary>
		/// Creates a disabled text box that shows the currency description instead of the raw code.
		/// The description is looked up in CurrencyRefDataCache, and the text is empty when the row
		/// has no currency code.
		/// </summary>
		public virtual MVCViewTextBox InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListAmountCurrencyColAmountCurrencyElement(MVCViewElement amountCurrencyColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// One wrapper instance serves as both HelpText and Title, so both always show the
			// same, initially empty, text.
			StringValueWrapper amountCurrencyElementTitle = new StringValueWrapper(String.Empty);
			
			// Id and Name get the same row suffix; row 3 gives a name ending in
			// "_txtAmountCurrency_3", so each row's box stays distinct. The Value initializer
			// reads item.Value when the element is built, while ValueNode is a lambda that is only
			// read later.
			var element = new MVCViewTextBox("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency@")
			{
			    Controller = this,
				Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency_{0}", rowIdxResultList),
				Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency_{0}", rowIdxResultList),
				ValueNode = () => item.Value.AmountCurrencyCode,
				IsEnabled = false,
				
				ParentElement = amountCurrencyColColumn,
				HelpText = amountCurrencyElementTitle,
				Title = amountCurrencyElementTitle, 
				Value = new StringValueWrapper(item.Value.AmountCurrencyCode.HasValue ? CurrencyRefDataCache.Instance.Get(item.Value.AmountCurrencyCode.Value).Description.Value : String.Empty),
				MaxLength = 100
			};

//Source for existing items
			if (item.HasValue && item.Value.AmountCurrencyCode !=   null && item.Value.AmountCurrencyCode.IsEnabled)
			{
				// The identifier's Name matches the element's Name. It is stored on the field node
				// only when the row has a value and the field is non-null and enabled.
				var amountCurrencyElementNodeId = new MVCViewElementNodeIdentifier(item.Value.AmountCurrencyCode) { Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdAmountCurrencyCol_txtAmountCurrency_{0}", rowIdxResultList) };
				item.Value.AmountCurrencyCode.NodeId = amountCurrencyElementNodeId;
			}

			return element;
		}
		
		/// <summary>
		/// Creates a span for the document type, keyed by the type screen code plus the row's type
		/// value.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListTypeColMatchingResultTypeElement(MVCViewElement typeColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// AddIfNew registers the screen code only once, however many rows call this method.
			IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentType");

			// The key is null when the row has no value, so the span then has no key.
			var element = new MVCViewSpan(item.HasValue ? "Marketplace.Tendering.FinancialDocumentType." + item.Value.Type : null)
			{
			    Controller = this,
			    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeCol_spnMatchingResultType_{0}", rowIdxResultList),
				ValueNode = () => item.Value.Type,
				ParentElement = typeColColumn
			};
			// The span text is the Type node itself when it holds a value, otherwise null.
			element.Text = item.HasValue && item.Value.Type.HasValue ? item.Value.Type : null;
			// For a format wrapper, each argument becomes an object with an empty Key and its
			// value, and missing values become empty strings. The list is serialized into
			// "data-sentencevalues". The same block recurs in each span method below.
			if (element.Text is StringFormatValueWrapper) 
			{
				var sentenceValues = new List<Object>();
				var stringFormatElementTextValueWrapper = element.Text as StringFormatValueWrapper;
				foreach (var value in stringFormatElementTextValueWrapper.Values)
					sentenceValues.Add(new { Key = String.Empty, Value = (value.HasValue ? value.Value : String.Empty) });
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
//Source for existing items
			if (item.HasValue && item.Value.Type !=   null && item.Value.Type.IsEnabled)
			{
				var typeElementNodeId = new MVCViewElementNodeIdentifier(item.Value.Type) { Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdTypeCol_spnMatchingResultType_{0}", rowIdxResultList) };
				item.Value.Type.NodeId = typeElementNodeId;
			}

			return element;
		}
		
		/// <summary>
		/// Creates a span with no key whose text is the dossier reference node. It is linked to its
		/// field the same way as the type column.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListFinancialDossierUniqueReferenceColMatchingResultFinancialDossierUniqueReferenceElement(MVCViewElement financialDossierUniqueReferenceColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			var element = new MVCViewSpan(null)
			{
			    Controller = this,
			    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdFinancialDossierUniqueReferenceCol_spnMatchingResultFinancialDossierUniqueReference_{0}", rowIdxResultList),
				ValueNode = () => item.Value.FinancialDossierUniqueReference,
				ParentElement = financialDossierUniqueReferenceColColumn
			};
			// The text is null when the row or the reference is empty, so no text is shown.
			element.Text = item.HasValue && item.Value.FinancialDossierUniqueReference.HasValue ? item.Value.FinancialDossierUniqueReference : null;
			if (element.Text is StringFormatValueWrapper) 
			{
				var sentenceValues = new List<Object>();
				var stringFormatElementTextValueWrapper = element.Text as StringFormatValueWrapper;
				foreach (var value in stringFormatElementTextValueWrapper.Values)
					sentenceValues.Add(new { Key = String.Empty, Value = (value.HasValue ? value.Value : String.Empty) });
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}
			
//Source for existing items
			if (item.HasValue && item.Value.FinancialDossierUniqueReference !=   null && item.Value.FinancialDossierUniqueReference.IsEnabled)
			{
				// Same linking as the type column, using the dossier reference element's
				// row-specific Id as the identifier name.
				var financialDossierUniqueReferenceElementNodeId = new MVCViewElementNodeIdentifier(item.Value.FinancialDossierUniqueReference) { Name = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdFinancialDossierUniqueReferenceCol_spnMatchingResultFinancialDossierUniqueReference_{0}", rowIdxResultList) };
				item.Value.FinancialDossierUniqueReference.NodeId = financialDossierUniqueReferenceElementNodeId;
			}

			return element;
		}
		
		/// <summary>
		/// Creates the status span without a ValueNode or node identifier, because its text is
		/// derived from two fields, not bound to one.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListStateColStatusElement(MVCViewElement stateColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			var element = new MVCViewSpan(null)
			{
			    Controller = this,
			    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdStateCol_spnStatus_{0}", rowIdxResultList),
				ParentElement = stateColColumn
			};
			// DelegateValueWrapper defers GetFinancialDocumentStateName until the text is read,
			// passing both State and StateByFinancialEntity from the row.
			element.Text = new DelegateValueWrapper<String>(() => GetFinancialDocumentStateName(item.Value.State, item.Value.StateByFinancialEntity));
			if (element.Text is StringFormatValueWrapper) 
			{
				var sentenceValues = new List<Object>();
				var stringFormatElementTextValueWrapper = element.Text as StringFormatValueWrapper;
				foreach (var value in stringFormatElementTextValueWrapper.Values)
					sentenceValues.Add(new { Key = String.Empty, Value = (value.HasValue ? value.Value : String.Empty) });
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}

			return element;
		}
		
		/// <summary>
		/// Returns null in this class, so the status text is null unless a subclass overrides this
		/// method.
		/// </summary>
		protected virtual String GetFinancialDocumentStateName(Object parameter0, Object parameter1)
		{
			return null;
		}
		
		/// <summary>
		/// Creates the version date span without a ValueNode or node identifier.
		/// </summary>
		public virtual MVCViewSpan InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListVersionDateColMatchingResultVersionDateElement(MVCViewElement versionDateColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxResultList)
		{
			// Only an Id with the row suffix and the parent column are set; the text is assigned
			// next.
			var element = new MVCViewSpan(null)
			{
			    Controller = this,
			    Id = String.Format("tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_grdResultList_tdVersionDateCol_spnMatchingResultVersionDate_{0}", rowIdxResultList),
				ParentElement = versionDateColColumn
			};
			// Unlike the other columns, this has no HasValue check: VersionDate.Value is read when
			// the element is built and converted through DateHelper into a time-zone string
			// wrapper.
			element.Text = DateHelper.ConvertToTimeZoneToStringValueWrapper(item.Value.VersionDate.Value);
			// If DateHelper returns a format wrapper, its arguments reach the client through the
			// same "data-sentencevalues" attribute as the other spans.
			if (element.Text is StringFormatValueWrapper) 
			{
				var sentenceValues = new List<Object>();
				var stringFormatElementTextValueWrapper = element.Text as StringFormatValueWrapper;
				foreach (var value in stringFormatElementTextValueWrapper.Values)
					sentenceValues.Add(new { Key = String.Empty, Value = (value.HasValue ? value.Value : String.Empty) });
				element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
			}

			return element;
		}
	}
}
