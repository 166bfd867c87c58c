/*
 * Base pages for the PET management screen and its two select-support screens, all typed on
 * PETManagementModel. Each class follows the same sequence: OnInit runs the base OnInit, then the
 * virtual InitControls reads view elements out of ViewData by string key and casts them into
 * protected fields. The management page reads frmMainForm and tblMainTable; the companies and
 * users pages read frmMainForm and tblContainerTable.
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



namespace AlneDex.POT.Mvc.Pot.Views.Generated
{
    public abstract class PETManagementViewGenerated : MVCCommonViewPage<PETManagementModel>
    {

        #region Child Elements

        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _frmMainFormTblMainTable;

        #endregion

        #region Overrides

        /// <summary>
        /// The fields stay null until this runs, so view code should read them only after OnInit.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {

            // A missing key leaves the field null; an entry of another type throws
            // InvalidCastException.
            _frmMainForm = (MVCViewForm)((ViewDataDictionary)ViewData)["frmMainForm"];
            _frmMainFormTblMainTable = (MVCViewTable)((ViewDataDictionary)ViewData)["tblMainTable"];
        }


        #endregion
    }


    /// <summary>
    /// Same model as the management page, but the table is looked up under tblContainerTable.
    /// </summary>
    public abstract class PETSelectCompaniesSupportViewGenerated : MVCCommonViewPage<PETManagementModel>
    {

        #region Child Elements

        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _frmMainFormTblContainerTable;

        #endregion

        #region Overrides

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {

            _frmMainForm = (MVCViewForm)((ViewDataDictionary)ViewData)["frmMainForm"];
            _frmMainFormTblContainerTable = (MVCViewTable)((ViewDataDictionary)ViewData)["tblContainerTable"];
        }


        #endregion
    }

    /// <summary>
    /// Same shape as the companies page; only the class name differs.
    /// </summary>
    public abstract class PETSelectUsersSupportViewGenerated : MVCCommonViewPage<PETManagementModel>
    {

        #region Child Elements

        protected MVCViewForm _frmMainForm;

        protected MVCViewTable _frmMainFormTblContainerTable;

        #endregion

        #region Overrides

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// A subclass that overrides InitControls must set these fields itself or call the base
        /// version.
        /// </summary>
        protected virtual void InitControls()
        {

            _frmMainForm = (MVCViewForm)((ViewDataDictionary)ViewData)["frmMainForm"];
            _frmMainFormTblContainerTable = (MVCViewTable)((ViewDataDictionary)ViewData)["tblContainerTable"];
        }


        #endregion
    }


}
