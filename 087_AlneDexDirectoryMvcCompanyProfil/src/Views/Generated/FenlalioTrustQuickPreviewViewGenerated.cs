/*
 * Abstract typed view page for FenlalioTrustQuickPreviewModel. During OnInit it copies its form
 * and main table elements out of ViewData into protected fields that derived views use.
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
    public abstract class FenlalioTrustQuickPreviewViewGenerated : MVCCommonViewPage<FenlalioTrustQuickPreviewModel>
    {
        protected MVCViewForm _frmMainForm;
        protected MVCViewTable _frmMainFormTblMainTable;

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            // InitControls runs only after base initialization, so the fields are unset until
            // OnInit has run.
            InitControls();
        }

        protected virtual void InitControls()
        {
            // A missing key leaves the field null, while an entry of another type makes the direct
            // cast throw.
            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
            // The field name carries the form prefix, but the ViewData key is just tblMainTable.
            _frmMainFormTblMainTable = (MVCViewTable)ViewData["tblMainTable"];
        }

        #region Base members
        protected FenlalioTrustQuickPreviewViewGenerated() : base()
        {
        }
        #endregion
    }
}
