/*
 * Gives the error-import view page over ErrorsImportViewModel typed access to a header table, a
 * content table and a button div that arrive through ViewData. The public view class is empty and
 * takes everything from the abstract base. Its OnInit finishes the base page initialization before
 * InitControls reads the three entries, so the fields are usable only after initialization.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Views
{
    public partial class ErrorsImportViewView : Generated.ErrorsImportViewViewGenerated
    {
    }
}

namespace AlneDex.ContractsManagement.Mvc.Tendering.Views.Generated
{
    public abstract partial class ErrorsImportViewViewGenerated : Fenlalio.CommonLibrary.MvcLib.Views.MVCCommonViewPage<AlneDex.ContractsManagement.Mvc.Tendering.Models.ErrorsImportViewModel>
    {
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblHeader;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblContent;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divButtons;
        
        protected override void OnInit(System.EventArgs e)
        {
            base.OnInit(e);
            InitControls();
        }

        /// <summary>
        /// Virtual so a subclass can add lookups; an override that skips this base call leaves all
        /// three fields null.
        /// </summary>
        protected virtual void InitControls()
        {
            _tblHeader = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblHeader"]));
            _tblContent = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["tblContent"]));
            _divButtons = ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv)(((System.Web.Mvc.ViewDataDictionary)(this.ViewData))["divButtons"]));
        }
    }
}
