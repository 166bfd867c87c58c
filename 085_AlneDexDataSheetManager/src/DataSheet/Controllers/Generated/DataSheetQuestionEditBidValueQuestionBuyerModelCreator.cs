/*
 * Customizable subclass of the generated creator for the bid-value buyer include. It declares no
 * members of its own, so LoadModel and ParentModel work exactly as the generated base class
 * defines them.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    using AlneDex.DataSheetManager.DataSheet.Models;
    using AlneDex.DataSheetManager.TenderingSupport.Controllers;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    /// <summary>
    /// Class that creates the Include model BidValueQuestionBuyerModel. It can be modified.
    /// </summary>
    public class DataSheetQuestionEditBidValueQuestionBuyerModelCreator : DataSheetQuestionEditBidValueQuestionBuyerModelCreatorGenerated
    {
        #region Properties

        #endregion Properties

        /// <summary>
        /// Passes the parent edit model to the base constructor, which stores it in ParentModel for
        /// LoadModel to read and update.
        /// </summary>
        public DataSheetQuestionEditBidValueQuestionBuyerModelCreator(DataSheetQuestionEditModel parentModel) : base(parentModel)
        {
        }
        }
}
