/*
 * Concrete categorization model creator for the price-list question page. It adds no behaviour of
 * its own and only passes the parent model to the generated base. That base's LoadModel and
 * InitIncludeModel remain virtual for overriding here.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.DataSheetManager.TenderingSupport.Models;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public class PriceListQuestionBuyerQuestionCategorizationModelCreator : PriceListQuestionBuyerQuestionCategorizationModelCreatorGenerated
    {
        /// <summary>
        /// The parent model is kept as ParentModel and read on every LoadModel call.
        /// </summary>
        public PriceListQuestionBuyerQuestionCategorizationModelCreator(PriceListQuestionBuyerModel parentModel) : base(parentModel)
        {
        }
    }
}
