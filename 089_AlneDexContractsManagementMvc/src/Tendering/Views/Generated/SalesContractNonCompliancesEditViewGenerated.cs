/*
 * Abstract view page over SalesContractNonCompliancesEditModel. Once the base page's OnInit has
 * run, it copies a form, three field sets and an actions div out of ViewData by string key into
 * protected fields, so derived views can use them as typed references.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract class SalesContractNonCompliancesEditViewGenerated:MVCCommonViewPage<SalesContractNonCompliancesEditModel>
    {        
        protected MVCViewForm _frmMainForm;
        protected MVCViewFieldSet _fdsGeneralInfoFieldset;
        protected MVCViewFieldSet _fdsAddNonCompliancesFieldset;
        protected MVCViewFieldSet _fdsDocumentsFieldSet;
        protected MVCViewDiv _divActionsDiv;
        
        /// <summary>
        /// The base initialization runs first and the fields are filled only afterwards, so any
        /// code inside base.OnInit sees them unset.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {            
            base.OnInit(e);
                                                                
                    
            //  Initializing Form Controls                                   
            InitControls();
        }
        
        /// <summary>
        /// Each key must match the name its ViewData entry was stored under. An entry of another
        /// type makes its cast throw InvalidCastException, and a null entry leaves the field null.
        /// </summary>
        protected virtual void InitControls()
        {                                                                              
            this._frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            this._fdsGeneralInfoFieldset = (MVCViewFieldSet)ViewData["fdsGeneralInfoFieldset"];
            this._fdsAddNonCompliancesFieldset = (MVCViewFieldSet)ViewData["fdsAddNonCompliancesFieldset"];
            this._fdsDocumentsFieldSet = (MVCViewFieldSet)ViewData["fdsDocumentsFieldSet"];
            this._divActionsDiv = (MVCViewDiv)ViewData["divActionsDiv"];
        }
    }
}
