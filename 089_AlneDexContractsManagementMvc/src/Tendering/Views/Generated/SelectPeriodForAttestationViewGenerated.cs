/*
 * Abstract view page over SelectPeriodForAttestationModel. During OnInit it pulls its form, a
 * hidden field and the main container div from ViewData by key into protected fields for derived
 * views.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class SelectPeriodForAttestationViewGenerated:MVCCommonViewPage<SelectPeriodForAttestationModel>
    {        
        protected MVCViewForm _frmMainForm;
        protected MVCViewHidden _hdnHiddenAdhocPeriodList;
        protected MVCViewDiv _divMainContainer;
        
        protected override void OnInit(EventArgs e)
        {            
            base.OnInit(e);
                                                                
                    
            //  Initializing Form Controls                                   
            InitControls();
        }
        
        /// <summary>
        /// This method is virtual, so an override must call it or fill the three fields itself. A
        /// wrongly typed entry makes its cast throw InvalidCastException.
        /// </summary>
        protected virtual void InitControls()
        {                                                                              
            this._frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            this._hdnHiddenAdhocPeriodList = (MVCViewHidden)ViewData["hdnHiddenAdhocPeriodList"];
            this._divMainContainer = (MVCViewDiv)ViewData["divMainContainer"];
        }
    }
}
