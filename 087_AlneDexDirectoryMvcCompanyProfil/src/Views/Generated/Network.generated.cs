/*
 * Declares two views over NetworkModel. The network page binds a form and a form-container table,
 * and the recommendation request support view binds a form, a field set and a buttons div. Both
 * read their elements from ViewData by key in InitControls, which OnInit calls after the inherited
 * initialization; a missing key leaves a field null. NetworkView and
 * AskForARecommendationSupportView are the empty concrete subclasses.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Views;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated 
{
    public abstract class NetworkViewGenerated : MVCCommonViewPage<NetworkModel>
    {
    
            protected MVCViewForm _frmMainForm;
    protected MVCViewTable _frmMainFormTblFormContainer;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();     
        }
        
        protected virtual void InitControls()
        {   
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            // The key tblFormContainer matches the home page view; a wrong-typed entry throws
            // InvalidCastException during init.
            _frmMainFormTblFormContainer = (MVCViewTable)ViewData["tblFormContainer"];
        }
    }

    /// <summary>
    /// Same keys and fields as DynamicAskForARecommendation2SupportViewGenerated, differing only in
    /// the model type.
    /// </summary>
    public abstract class AskForARecommendationSupportViewGenerated : MVCCommonViewPage<NetworkModel>
    {
    
    protected MVCViewForm _frmRecommendationRequest;
    protected MVCViewFieldSet _fdsRecommendationRequestFieldsetP2Gen;
    protected MVCViewDiv _frmRecommendationRequestDivRecommendationRequestButtonsDiv;

        
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            
            InitControls();     
        }
        
        protected virtual void InitControls()
        {   
            _frmRecommendationRequest = (MVCViewForm)ViewData["frmRecommendationRequest"];
            _fdsRecommendationRequestFieldsetP2Gen = (MVCViewFieldSet)ViewData["fdsRecommendationRequestFieldset"];
            _frmRecommendationRequestDivRecommendationRequestButtonsDiv = (MVCViewDiv)ViewData["divRecommendationRequestButtonsDiv"];
        }
    }
}

namespace AlneDex.Directory.Mvc.CompanyProfiles.Views
{    
    public class NetworkView : Generated.NetworkViewGenerated
    {
    }
    public class AskForARecommendationSupportView : Generated.AskForARecommendationSupportViewGenerated
    {
    }
}
