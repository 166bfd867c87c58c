/*
 * Lazily builds one branch of the SecurityManagement screen's view tree: a table cell holding a
 * fieldset, which holds a div, which holds the results grid. Each initializer creates its element
 * only while its backing field is null. It sets the controller, id and parent, gives the element
 * an empty child collection, then calls the next initializer down and adds that child. Calling the
 * cell initializer therefore builds the whole branch, and each level is assigned to its field
 * before the level below is created, so every child finds its parent already set.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    /// <summary>
    ///This is SecurityManagement Controller base class
    /// </summary>
    public abstract partial class SecurityManagementControllerGenerated : AlneDex.POT.Mvc.POTControllerBase<AlneDex.POT.Mvc.Pot.Models.SecurityManagementModel>
    {
        
        /// <summary>
        /// Entry point for this branch. The cell's parent is read from the row field as it stands
        /// at call time, so the row should be built first or the cell's ParentElement stays null.
        /// </summary>
        public virtual void InitializeMainFormMainTableRowOpportunityDossierDocumentsResultsCellOpportunityDossierDocumentsResultsElement()
		{
			// The null check makes repeat calls no-ops. If the cell is rebuilt while the fieldset
			// already exists, the fieldset initializer skips its body, and the existing fieldset
			// is added to the new cell with its old ParentElement left unchanged.
			if (this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResultsTdCellOpportunityDossierDocumentsResults == null)
			{
				this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResultsTdCellOpportunityDossierDocumentsResults = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
				this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResultsTdCellOpportunityDossierDocumentsResults.Controller = this;
				this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResultsTdCellOpportunityDossierDocumentsResults.Id = "frmMainForm_tblMainTable_trRowOpportunityDossierDocumentsResults_tdCellOpportunityDossierDocumentsResults";
				this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResultsTdCellOpportunityDossierDocumentsResults.ParentElement = this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResults;
				this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResultsTdCellOpportunityDossierDocumentsResults.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// The cell field is assigned above, before this call, so the fieldset's
				// ParentElement receives this cell rather than null.
				InitializeOpportunityDossierDocumentsResultsFSElement();
				this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResultsTdCellOpportunityDossierDocumentsResults.ChildElements.Add(this._fdsOpportunityDossierDocumentsResultsFS);

			}
		}
		
        public virtual void InitializeOpportunityDossierDocumentsResultsFSElement()
		{
			if (this._fdsOpportunityDossierDocumentsResultsFS == null)
			{
				
				// One wrapper instance is shared by HelpText, Title and Legend, so all three carry
				// the same text.
				StringValueWrapper title_key = new StringValueWrapper(@"Opportunity Dossier Documents");
				this._fdsOpportunityDossierDocumentsResultsFS = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("POT.Pot.SecurityManagement.fdsOpportunityDossierDocumentsResultsFS");
				this._fdsOpportunityDossierDocumentsResultsFS.Controller = this;
				this._fdsOpportunityDossierDocumentsResultsFS.Id = "fdsOpportunityDossierDocumentsResultsFS";
				this._fdsOpportunityDossierDocumentsResultsFS.ParentElement = this._frmMainFormTblMainTableTrRowOpportunityDossierDocumentsResultsTdCellOpportunityDossierDocumentsResults;
				this._fdsOpportunityDossierDocumentsResultsFS.HelpText = title_key;
				this._fdsOpportunityDossierDocumentsResultsFS.Title = title_key;
				this._fdsOpportunityDossierDocumentsResultsFS.Legend = title_key;
				// SentenceCode
				this._fdsOpportunityDossierDocumentsResultsFS.SentenceCode = @"POT.Pot.SecurityManagement.fdsOpportunityDossierDocumentsResultsFS.ScreenElementHelpText";
				this._fdsOpportunityDossierDocumentsResultsFS.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// Runs only after the fieldset field is set, so the div's ParentElement points at
				// this fieldset.
				InitializeOpportunityDossierDocumentsResultsFSGridOpportunityDossierDocumentsDivElement();
				this._fdsOpportunityDossierDocumentsResultsFS.ChildElements.Add(this._fdsOpportunityDossierDocumentsResultsFSDivGridOpportunityDossierDocumentsDiv);

			}
		}
		
        public virtual void InitializeOpportunityDossierDocumentsResultsFSGridOpportunityDossierDocumentsDivElement()
		{
			if (this._fdsOpportunityDossierDocumentsResultsFSDivGridOpportunityDossierDocumentsDiv == null)
			{
				this._fdsOpportunityDossierDocumentsResultsFSDivGridOpportunityDossierDocumentsDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
				this._fdsOpportunityDossierDocumentsResultsFSDivGridOpportunityDossierDocumentsDiv.Controller = this;
				this._fdsOpportunityDossierDocumentsResultsFSDivGridOpportunityDossierDocumentsDiv.Id = "fdsOpportunityDossierDocumentsResultsFS_divGridOpportunityDossierDocumentsDiv";
				this._fdsOpportunityDossierDocumentsResultsFSDivGridOpportunityDossierDocumentsDiv.ParentElement = this._fdsOpportunityDossierDocumentsResultsFS;
				this._fdsOpportunityDossierDocumentsResultsFSDivGridOpportunityDossierDocumentsDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

				// The grid is built by its own initializer. Whatever
				// _grdOpportunityDossierDocumentsResults holds after that call returns is added to
				// the div's freshly created collection.
				InitializeOpportunityDossierDocumentsResultsElement();
				this._fdsOpportunityDossierDocumentsResultsFSDivGridOpportunityDossierDocumentsDiv.ChildElements.Add(this._grdOpportunityDossierDocumentsResults);

			}
		}
        
    }
}
