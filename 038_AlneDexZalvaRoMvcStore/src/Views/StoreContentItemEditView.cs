/*
 * Concrete pages for the item edit, market search and offer search views. Each inherits its
 * generated base unchanged, so all control loading happens there.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Views
{
using System.Web;
using System.Web.Mvc;
	
	public class StoreContentItemEditView : AlneDex.ZalvaRo.Mvc.Store.Views.Generated.StoreContentItemEditViewGenerated        
    {
	}
	public class MarketSearchSupportView : AlneDex.ZalvaRo.Mvc.Store.Views.Generated.MarketSearchSupportViewGenerated        
    {
	}
	public class OfferSearchSupportView : AlneDex.ZalvaRo.Mvc.Store.Views.Generated.OfferSearchSupportViewGenerated        
    {
	}
}
