/*
 * Five abstract view pages over StandaloneSalesContractEditModel, all built the same way: OnInit
 * calls the base first, then InitControls copies named ViewData entries into protected typed
 * fields. The main edit page takes a step label, a step manager, the form and the contract table.
 * The four support pages each take the form and one table. The classes share no state, and each
 * instance reads its own ViewData.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class StandaloneSalesContractEditViewGenerated:MVCCommonViewPage<StandaloneSalesContractEditModel>
    {        
        protected MVCViewLabel _lblStepManager;
        protected MVCViewStepManager _stpmStepManager;
        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// Read from the key tblContract, not tblContractForm; renaming this field does not change
        /// the key it is read from.
        /// </summary>
        protected MVCViewTable _tblContractForm;
        
        /// <summary>
        /// The fields are set only after base.OnInit returns, so they are unset while it runs.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {            
            base.OnInit(e);
                                                                
                    
            //  Initializing Form Controls                                   
            InitControls();
        }
        
        /// <summary>
        /// A null entry leaves its field null, and an entry of another type throws
        /// InvalidCastException at its cast.
        /// </summary>
        protected virtual void InitControls()
        {                                                                              
            this._lblStepManager = (MVCViewLabel)ViewData["lblStepManager"];
            this._stpmStepManager = (MVCViewStepManager)ViewData["stpmStepManager"];
            this._frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            this._tblContractForm = (MVCViewTable)ViewData["tblContract"];
        }
    }
    

    /// <summary>
    /// Same form-plus-table shape as the other support pages; its table comes from the key
    /// tblMainTable.
    /// </summary>
    public abstract class RelatedOpportunitySelectionSupportViewGenerated : MVCCommonViewPage<StandaloneSalesContractEditModel>
    {

        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainTable;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);



            //  Initializing Form Controls                                   
            InitControls();
        }

        protected virtual void InitControls()
        {
            this._frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            this._frmMainFormTblMainTable = (MVCViewTable)ViewData["tblMainTable"];
        }
    }

    /// <summary>
    /// Reads the same keys as RelatedOpportunitySelectionSupportViewGenerated, frmMainForm and
    /// tblMainTable, from its own ViewData.
    /// </summary>
    public abstract class RelatedProposalSelectionSupportViewGenerated : MVCCommonViewPage<StandaloneSalesContractEditModel>
    {

        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainTable;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);


            //  Initializing Form Controls                                   
            InitControls();
        }

        protected virtual void InitControls()
        {
            this._frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            this._frmMainFormTblMainTable = (MVCViewTable)ViewData["tblMainTable"];
        }
    }

    /// <summary>
    /// The third support page reading frmMainForm and tblMainTable; its table field keeps the
    /// frmMainForm prefix although the table is a separate ViewData entry.
    /// </summary>
    public abstract class BillingClientSelectionSupportViewGenerated : MVCCommonViewPage<StandaloneSalesContractEditModel>
    {

        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainTable;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);


            //  Initializing Form Controls                                   
            InitControls();
        }

        protected virtual void InitControls()
        {
            this._frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            this._frmMainFormTblMainTable = (MVCViewTable)ViewData["tblMainTable"];
        }
    }


    public abstract class GenerateSalesContractDocFromTemplateSupportViewGenerated : MVCCommonViewPage<StandaloneSalesContractEditModel>
    {

        protected MVCViewForm _frmMainForm;
        /// <summary>
        /// Filled from the key tblContainerTable, unlike the tblMainTable key the other support
        /// pages use.
        /// </summary>
        protected MVCViewTable _frmMainFormTblContainerTable;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);


            //  Initializing Form Controls                                   
            InitControls();
        }

        protected virtual void InitControls()
        {
            this._frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            this._frmMainFormTblContainerTable = (MVCViewTable)ViewData["tblContainerTable"];
        }
    }

}
