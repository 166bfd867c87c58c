/*
 * Abstract view page over SuspendContractSupportModel. After the base initialization, its OnInit
 * copies the form and the tblMainContent table from ViewData into protected fields.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class SuspendContractSupportViewGenerated:MVCCommonViewPage<SuspendContractSupportModel>
    {        
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainContent;
        
        protected override void OnInit(EventArgs e)
        {            
            base.OnInit(e);
                                                                
                    
            //  Initializing Form Controls                                   
            InitControls();
        }
        
        /// <summary>
        /// The table's key is tblMainContent, while its field carries the frmMainForm prefix. A
        /// wrongly typed entry throws InvalidCastException.
        /// </summary>
        protected virtual void InitControls()
        {                                                               
            this._frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            this._frmMainFormTblMainContent = (MVCViewTable)ViewData["tblMainContent"];
        }
    }
}
