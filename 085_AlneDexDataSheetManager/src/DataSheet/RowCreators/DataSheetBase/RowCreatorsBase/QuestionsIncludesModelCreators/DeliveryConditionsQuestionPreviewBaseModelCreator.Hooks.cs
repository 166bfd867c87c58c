using System;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators
{
    public partial class DeliveryConditionsQuestionPreviewBaseModelCreator
    {
        /// <summary>
        /// An override (the edit or view creator) must create the included controller's model;
        /// this base version always throws, as the other question preview creators' do.
        /// </summary>
        protected virtual void InitIncludeModel(MVCViewInclude<DeliveryConditionsQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            throw new NotImplementedException("InitIncludeModel");
        }
    }
}
