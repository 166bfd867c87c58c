/*
 * Defines a class whose only member is an empty constructor, so all its behaviour comes from the
 * generated base class.
 */
using AlneDex.Mvc.Marketplace;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Mvc.Community;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class BidValueQuestionSupplierController : Generated.BidValueQuestionSupplierControllerGenerated
    {
        /// <summary>
        /// An empty body still implicitly calls the base class's parameterless constructor first.
        /// </summary>
        public BidValueQuestionSupplierController()
        {
        }
    }
}
