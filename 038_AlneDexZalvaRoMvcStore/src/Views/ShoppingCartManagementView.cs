/*
 * Concrete cart management page, adding nothing to its generated base.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Views
{
using System.Web;
using System.Web.Mvc;
	
	public class ShoppingCartManagementView : AlneDex.ZalvaRo.Mvc.Store.Views.Generated.ShoppingCartManagementViewGenerated        
    {
	}
}
