/*
 * Gives the back buttons in the row 1 and row 3 toolbars the "LinkBack" CSS class. Each override
 * runs the generated base initializer first and then sets the class on the element that
 * initializer prepared.
 */
using AlneDex.Mvc.Marketplace.Common.Models;
using AlneDex.Mvc.Marketplace.References.Models;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
using System.Web;
using System.Web.Mvc;
using System.Resources;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{
    public partial class StoreContentItemViewController : 
        StoreContentItemViewControllerGenerated
    {
        /// <summary>
        /// Sets toolBarItemElement to use css style
        /// </summary>
        public override void InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarBackElement()
        {
            // The base initializer runs first, and the class is assigned afterwards, so "LinkBack"
            // is the value left on the element.
            base.InitializeMainFormContentTableContentItemDefinitionRow1Cell1ToolBarBackElement();
            
            _frmMainFormTblContentTableContentItemDefinitionTrRow1TdCell1TbToolBarBtnBack
                .CssClass = "LinkBack";
        }

        /// <summary>
        /// Sets toolBarItemElement to use css style
        /// </summary>
        public override void InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderBackElement()
        {
            base.InitializeMainFormContentTableContentItemDefinitionRow3Cell1ToolBarPlaceholderBackElement();
            
            // Uses the same class as the row 1 button, so both back buttons are styled alike.
            _frmMainFormTblContentTableContentItemDefinitionTrRow3TdCell1TbToolBarPlaceholderBtnBack
                .CssClass = "LinkBack";
        }
    }
}
