/*
 * Declares an MVC controller that takes all its behavior from its generated base and adds only a
 * parameterless constructor.
 */
using System.Web.Mvc;
using Models = AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleDateQuestionBuyerController : Generated.SingleDateQuestionBuyerControllerGenerated
    {


        public SingleDateQuestionBuyerController() { }

    }
}
