/*
 * Abstract typed view page for RatingDetailModel. Once base initialization has run, OnInit calls
 * the virtual InitControls, which copies the form and its container table from ViewData into
 * protected fields.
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
    public abstract class RatingDetailViewGenerated : MVCCommonViewPage<RatingDetailModel>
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
            // Both casts return null for absent keys and throw for entries of the wrong type.
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            // The ViewData key omits the frmMainForm prefix used in the field name.
            _frmMainFormTblFormContainer = (MVCViewTable)ViewData["tblFormContainer"];
        }

        #region Base members
        protected RatingDetailViewGenerated() : base()
        {
        }
        #endregion
    }
}
