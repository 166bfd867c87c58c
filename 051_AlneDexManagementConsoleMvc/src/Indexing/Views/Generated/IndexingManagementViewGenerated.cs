/*
 * Base view page for IndexingManagementModel that, during page initialization, takes its form and
 * table elements out of ViewData by key. The base OnInit runs before InitControls; each cast
 * yields null when its key is absent and throws InvalidCastException when the stored object has
 * another type.
 */
using System;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ManagementConsole.Mvc.Indexing;
using AlneDex.ManagementConsole.Mvc.Indexing.Models;

namespace AlneDex.ManagementConsole.Mvc.Indexing.Views.Generated
{
    public abstract class IndexingManagementViewGenerated : MVCCommonViewPage<IndexingManagementModel>
    {
        protected MVCViewForm _frmMainForm;
            protected MVCViewTable _frmMainFormTblMainTable;
            

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        protected virtual void InitControls()
        {
         

            _frmMainForm = (MVCViewForm)ViewData["frmMainForm"];
                _frmMainFormTblMainTable = (MVCViewTable)ViewData["tblMainTable"];
                
        }
    }
}
