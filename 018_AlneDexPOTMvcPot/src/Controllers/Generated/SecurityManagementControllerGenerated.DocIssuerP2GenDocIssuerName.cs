/*
 * Lazily builds the view elements that put the procedure replies grid inside the main form table:
 * a row holds a cell, the cell holds a field set, and the field set holds the grid. Each
 * initializer creates its element only while its backing field is null, then calls the next
 * initializer down and adds the child it produced. Calling the row initializer therefore builds
 * the whole chain, and repeat calls change nothing. A separate factory builds one issuer-name span
 * per document result row and tags the issuer value with an identifier named after that span.
 */
using System.Collections.Generic;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class SecurityManagementControllerGenerated : POTControllerBase<SecurityManagementModel>
    {
        #region Initialize

        /// <summary>
        /// The row's parent is whatever the table field holds when this runs, so that link is only
        /// set if the table was built first.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowProcedureRepliesResultsElement(){
            if(this._frmMainFormTblMainTableTrRowProcedureRepliesResults == null)
            {
                this._frmMainFormTblMainTableTrRowProcedureRepliesResults = 
                    new MVCViewTableRow()
                    {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trRowProcedureRepliesResults",
                        ParentElement = this._frmMainFormTblMainTable
                    };
                // The collection is created before the cell initializer runs. The cell reads the
                // already assigned row field as its parent, and the add below needs a non-null
                // collection.
                this._frmMainFormTblMainTableTrRowProcedureRepliesResults.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormMainTableRowProcedureRepliesResultsCellProcedureRepliesResultsElement();
                this._frmMainFormTblMainTableTrRowProcedureRepliesResults.Cells.Add(this._frmMainFormTblMainTableTrRowProcedureRepliesResultsTdCellProcedureRepliesResults);
            }
        }

        public virtual void InitializeMainFormMainTableRowProcedureRepliesResultsCellProcedureRepliesResultsElement(){
            if(this._frmMainFormTblMainTableTrRowProcedureRepliesResultsTdCellProcedureRepliesResults == null)
            {
                this._frmMainFormTblMainTableTrRowProcedureRepliesResultsTdCellProcedureRepliesResults = 
                    new MVCViewTableCell()
                    {
                        Controller = this,
                        Id = "frmMainForm_tblMainTable_trRowProcedureRepliesResults_tdCellProcedureRepliesResults",
                        ParentElement = this._frmMainFormTblMainTableTrRowProcedureRepliesResults
                    };
                // This follows the row's pattern: the cell field is set first so the field set can
                // use it as its parent, then the collection is created so the add has a target.
                this._frmMainFormTblMainTableTrRowProcedureRepliesResultsTdCellProcedureRepliesResults.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeProcedureRepliesResultsFSElement();
                this._frmMainFormTblMainTableTrRowProcedureRepliesResultsTdCellProcedureRepliesResults.ChildElements.Add(this._fdsProcedureRepliesResultsFS);
            }
        }

        public virtual void InitializeProcedureRepliesResultsFSElement(){
            if(this._fdsProcedureRepliesResultsFS == null)
            {
                // One wrapper with the fixed caption is shared by the help text, title and legend,
                // so all three show the same text.
                var fieldSetText = new StringValueWrapper("Replies (Supplier Side)");
                this._fdsProcedureRepliesResultsFS = 
                    new MVCViewFieldSet("POT.Pot.SecurityManagement.fdsProcedureRepliesResultsFS")
                    {
                        Controller = this,
                        Id = "fdsProcedureRepliesResultsFS",
                        ParentElement = this._frmMainFormTblMainTableTrRowProcedureRepliesResultsTdCellProcedureRepliesResults,
                        HelpText = fieldSetText,
                        Title = fieldSetText,
                        Legend = fieldSetText,
                        SentenceCode = "POT.Pot.SecurityManagement.fdsProcedureRepliesResultsFS.ScreenElementHelpText"
                    };
                this._fdsProcedureRepliesResultsFS.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeProcedureRepliesResultsElement();
                this._fdsProcedureRepliesResultsFS.ChildElements.Add(this._grdProcedureRepliesResults);
            }
        }

        /// <summary>
        /// This initializer keeps no field, so each call returns a new span for one result row. The
        /// row index keeps ids unique, e.g. index 3 gives tdDocIssuerP2Gen_spnDocIssuerName_3.
        /// ValueNode is a lambda, so the issuer is read from the item when asked, not here.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeDocIssuerP2GenDocIssuerNameElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement docIssuerColumn, AlneDex.Mvc.Marketplace.Quanotec.Models.GetOpportunityDossierDocumentsQueryResultSetModelValueNode item, int rowIdxOpportunityDossierDocumentsResults)
        {
            var docIssuer = new MVCViewSpan()
            {
                                            Controller = this,
                        Id = string.Format("tdDocIssuerP2Gen_spnDocIssuerName_{0}", rowIdxOpportunityDossierDocumentsResults),
                        ValueNode = () => {return item.Value.Issuer;},                ParentElement = docIssuerColumn
            };

            // Text is the issuer only when the item has a value and the issuer reports HasValue.
            // Otherwise it is null. The cast is only used to reach Issuer.
            docIssuer.Text = item.HasValue && ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetOpportunityDossierDocumentsQueryResultSetModelGenerated)item.Value).Issuer.HasValue ? ((AlneDex.Mvc.Marketplace.Quanotec.Models.Generated.GetOpportunityDossierDocumentsQueryResultSetModelGenerated)item.Value).Issuer : null;            
            // A format wrapper's placeholder values are serialized into data-sentencevalues. Each
            // one becomes an object with an empty code and the word's value, or an empty string
            // when the word has none.
            if (docIssuer.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var str = docIssuer.Text as StringFormatValueWrapper;
                foreach (var word in str.Values)
                {
                    values.Add(new { code = string.Empty, value = word.HasValue ? word.Value : string.Empty });
                }
                docIssuer.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }

            {
                // The identifier is attached only to a present, enabled issuer. Its name equals
                // the span id, so each row's value node and span share one name.
                if (item.HasValue && item.Value.Issuer != null && item.Value.Issuer.IsEnabled)
                {
                    var identifierIssuer = new MVCViewElementNodeIdentifier(item.Value.Issuer);
                    identifierIssuer.Name = string.Format("tdDocIssuerP2Gen_spnDocIssuerName_{0}", rowIdxOpportunityDossierDocumentsResults);
                    item.Value.Issuer.NodeId = identifierIssuer;
                }
                // The span is returned whether or not an identifier was attached.
                return docIssuer;
                
            }
        }

        #endregion
    }
}
