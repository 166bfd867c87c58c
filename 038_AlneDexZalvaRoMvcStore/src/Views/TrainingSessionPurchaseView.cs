/*
 * Concrete training session purchase page, adding nothing to its generated base.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Views
{
using System.Web;
using System.Web.Mvc;
	
	public class TrainingSessionPurchaseView : AlneDex.ZalvaRo.Mvc.Store.Views.Generated.TrainingSessionPurchaseViewGenerated        
    {
	}
}
