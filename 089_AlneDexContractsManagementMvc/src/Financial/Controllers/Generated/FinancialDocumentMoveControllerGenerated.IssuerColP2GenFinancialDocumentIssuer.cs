/*
 * Builds the view elements for one row of a financial documents grid: an issuer span, a read-only
 * amount currency box and a financial dossier reference span. Each initializer takes the parent
 * column element, the row's result-set value node and the row index. It suffixes the element id
 * with that index so ids stay unique per row, and binds the element to a model node through a
 * ValueNode lambda. When the bound node is enabled, the initializer writes back a NodeId whose
 * name equals the element id, linking the model node to the element that renders it.
 */
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.Mvc.Marketplace.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Financial.Models;
    using AlneDex.ReferenceData.Mvc.Client;
    using System.Linq.Expressions;
    
    /// <summary>
    /// Automatically generated class.
    /// </summary>
    public abstract partial class FinancialDocumentMoveControllerGenerated : AlneDex.ContractsManagement.Mvc.ContractsManagementControllerBase<FinancialDocumentMoveModel>
    {
        #region Public Methods
        
        
        #region Elements Initializers
        
        /// <summary>
        /// Issuer
        /// </summary>
        public virtual MVCViewSpan InitializeIssuerColP2GenFinancialDocumentIssuerElement(MVCViewElement issuerColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxFinancialDocuments)
        {
            // ValueNode is a lambda, so item.Value.Supplier is read when it is invoked, not here;
            // for row 3 the id is "tdIssuerColP2Gen_spnFinancialDocumentIssuer_3".
            var ret = new MVCViewSpan()
                          {
                              Controller = this,
                              Id = string.Format("tdIssuerColP2Gen_spnFinancialDocumentIssuer_{0}", rowIdxFinancialDocuments),
                              ValueNode = () => item.Value.Supplier,
                              ParentElement = issuerColColumn
                          };
            // The text stays null when the row has no value or the supplier node has none.
            ret.Text = item.HasValue && item.Value.Supplier.HasValue ? item.Value.Supplier : null;
            // Only format-wrapped text gets a data-sentencevalues attribute; plain text is left as
            // is.
            if (ret.Text is StringFormatValueWrapper)
            {
                // Each format value becomes an entry with an empty Key, and a value without
                // content becomes an empty string; two values where only the first is set give
                // [{Key:"",Value:"a"},{Key:"",Value:""}].
                var sentenceValues = new List<object>();
                var formattedObject = ret.Text as StringFormatValueWrapper;
                foreach (var vTxt in formattedObject.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = vTxt.HasValue ? vTxt.Value : string.Empty });
                }
                ret.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // The NodeId is set only for enabled nodes, so disabled suppliers stay unlinked from
            // the span.
            if (item.HasValue && item.Value.Supplier != null && item.Value.Supplier.IsEnabled)
            {
                var elementMvcIdentifier = new MVCViewElementNodeIdentifier(item.Value.Supplier);
                // The identifier name equals the span's Id, so the model node and the rendered
                // element share one name per row.
                elementMvcIdentifier.Name = string.Format("tdIssuerColP2Gen_spnFinancialDocumentIssuer_{0}", rowIdxFinancialDocuments);
                item.Value.Supplier.NodeId = elementMvcIdentifier;
            }
            return ret;
        }
        
        /// <summary>
        /// Amount
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeFinancialDocumentAmountGenElement(MVCViewElement amountColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxFinancialDocuments)
        {
            // One empty wrapper is shared as both help text and title, so the box shows no label
            // text.
            var lblText = new StringValueWrapper("");
            // Id and Name share the same row-suffixed string, and IsEnabled is false, so the
            // amount is displayed but not editable.
            var ret = new MvcViewCurrencyBox("ContractsManagement.Financial.FinancialDocumentMove.cbxFinancialDocumentAmountGen@")
                          {
                              Controller = this,
                              Id = string.Format("cbxFinancialDocumentAmountGen_{0}", rowIdxFinancialDocuments),
                              Name = string.Format("cbxFinancialDocumentAmountGen_{0}", rowIdxFinancialDocuments),
                              ValueNode = () => item.Value.Amount,
                              IsEnabled = false,
                              ParentElement = amountColColumn,
                              HelpText = lblText,
                              Title = lblText,
                          };
            ret.Value = item.Value.Amount;
            // The minimum is copied only when the amount node exists and carries a minimum;
            // otherwise the box's MinValue is not touched here.
            if (item.Value.Amount != null && item.Value.Amount.MinValue != null && item.Value.Amount.MinValue.HasValue)
            {
                ret.MinValue = item.Value.Amount.MinValue;
            }
            // The maximum follows the same rule as the minimum.
            if (item.Value.Amount != null && item.Value.Amount.MaxValue != null && item.Value.Amount.MaxValue.HasValue)
            {
                ret.MaxValue = item.Value.Amount.MaxValue;
            }
            // The amount node is tied back to the box only when the row has a value and the node
            // is enabled.
            if (item.HasValue && item.Value.Amount != null && item.Value.Amount.IsEnabled)
            {
                var elementMvcIdentifier = new MVCViewElementNodeIdentifier(item.Value.Amount);
                // The name matches both Id and Name of the box for this row.
                elementMvcIdentifier.Name = string.Format("cbxFinancialDocumentAmountGen_{0}", rowIdxFinancialDocuments);
                item.Value.Amount.NodeId = elementMvcIdentifier;
            }
            return ret;
        }
        
        /// <summary>
        /// Financial Dossier
        /// </summary>
        public virtual MVCViewSpan InitializeFinancialDossierColP2GenFinancialDossierElement(MVCViewElement financialDossierColColumn, FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxFinancialDocuments)
        {
            // Like the issuer span, but bound to the dossier's unique reference; for row 0 the id
            // ends in "_0".
            var ret = new MVCViewSpan()
                          {
                              Controller = this,
                              Id = string.Format("tdFinancialDossierColP2Gen_spnFinancialDossier_{0}", rowIdxFinancialDocuments),
                              ValueNode = () => item.Value.FinancialDossierUniqueReference,
                              ParentElement = financialDossierColColumn
                          };
            // The span shows no text unless both the row and the reference node have values.
            ret.Text = item.HasValue && item.Value.FinancialDossierUniqueReference.HasValue ? item.Value.FinancialDossierUniqueReference : null;
            // Format-wrapped references are serialized the same way as the issuer text.
            if (ret.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                var formattedObject = ret.Text as StringFormatValueWrapper;
                foreach (var vTxt in formattedObject.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = vTxt.HasValue ? vTxt.Value : string.Empty });
                }
                ret.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // As with the other columns, only an enabled reference node receives a NodeId.
            if (item.HasValue && item.Value.FinancialDossierUniqueReference != null && item.Value.FinancialDossierUniqueReference.IsEnabled)
            {
                var elementMvcIdentifier = new MVCViewElementNodeIdentifier(item.Value.FinancialDossierUniqueReference);
                // The name mirrors the span's Id so the node can be matched to this row's element.
                elementMvcIdentifier.Name = string.Format("tdFinancialDossierColP2Gen_spnFinancialDossier_{0}", rowIdxFinancialDocuments);
                item.Value.FinancialDossierUniqueReference.NodeId = elementMvcIdentifier;
            }
            return ret;
        }
        #endregion
        #endregion
    }
}
