/*
 * Base page for the PET display view, bound to PETDisplayModel. During OnInit it runs the base
 * initialisation, then InitControls fetches the main form and the main table from ViewData by key
 * and casts them into protected fields for the view to use.
 */
using System;
using System.Web;
using System.Web.Routing;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Mvc.Ajax;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.POT.Mvc.Pot.Controllers;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Views;


using Fenlalio.CommonLibrary.Common;




using Fenlalio.CommonLibrary.MvcBase.Logging.Models;


namespace AlneDex.POT.Mvc.Pot.Views.Generated
{
    public abstract class PETDisplayViewGenerated : MVCCommonViewPage<PETDisplayModel>
    {

        #region Child Elements

        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _frmMainFormTblMainTable;

        #endregion

        #region Overrides

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {

            // Lookups use the keys frmMainForm and tblMainTable; a missing key gives null, and an
            // entry of another type throws InvalidCastException.
            _frmMainForm = (MVCViewForm)((ViewDataDictionary)ViewData)["frmMainForm"];
            _frmMainFormTblMainTable = (MVCViewTable)((ViewDataDictionary)ViewData)["tblMainTable"];
        }


        #endregion
    }
}
