/*
 * Base page for the POT display view, bound to POTDisplayModel. OnInit finishes the base
 * initialisation, then InitControls pulls the main form and the main table out of ViewData and
 * casts them into protected fields.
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
    public abstract class POTDisplayViewGenerated : MVCCommonViewPage<POTDisplayModel>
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

        /// <summary>
        /// Virtual, so a subclass may replace the lookups. The base version expects ViewData
        /// entries frmMainForm and tblMainTable of types MVCViewForm and MVCViewTable; a missing
        /// key leaves null, and a wrongly typed entry throws InvalidCastException.
        /// </summary>
        protected virtual void InitControls()
        {

            _frmMainForm = (MVCViewForm)((ViewDataDictionary)ViewData)["frmMainForm"];
            _frmMainFormTblMainTable = (MVCViewTable)((ViewDataDictionary)ViewData)["tblMainTable"];
        }


        #endregion
    }
}
