/*
 * Declares the buyer view for bidder identification questions with an empty body, so all of its
 * members and behaviour come from the generated base class it extends.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Views
{
    public class BidderIdentificationQuestionBuyerView : Generated.BidderIdentificationQuestionBuyerViewGenerated
    {

    }
}
