/*
 * Abstract typed view page for RecommendModel. In OnInit, after base initialization, it reads the
 * recommendation form, its fieldset and its buttons div from ViewData into protected fields for
 * derived views.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Ajax;
using System.Web.Mvc.Html;
using System.Web.Routing;
using System.IO;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;



using AlneDex.Directory.Mvc.CompanyProfiles.Controllers;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Views.Generated
{
    public abstract class RecommendViewGenerated : MVCCommonViewPage<RecommendModel>
    {
        protected MVCViewForm _frmRecommendationForm;
        protected MVCViewFieldSet _fdsRecommendationFieldsetP2Gen;
        protected MVCViewDiv _frmRecommendationFormDivRecommendationButtonsDiv;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
            _frmRecommendationForm = (MVCViewForm)ViewData["frmRecommendationForm"];
            // The field carries a P2Gen suffix, yet it is read from the key
            // fdsRecommendationFieldset, so renaming one does not rename the other.
            _fdsRecommendationFieldsetP2Gen = (MVCViewFieldSet)ViewData["fdsRecommendationFieldset"];
            // The div's key lacks the form prefix that its field name has.
            _frmRecommendationFormDivRecommendationButtonsDiv = (MVCViewDiv)ViewData["divRecommendationButtonsDiv"];
        }

        #region Base members
        protected RecommendViewGenerated() : base()
        {
        }
        #endregion
    }
}
