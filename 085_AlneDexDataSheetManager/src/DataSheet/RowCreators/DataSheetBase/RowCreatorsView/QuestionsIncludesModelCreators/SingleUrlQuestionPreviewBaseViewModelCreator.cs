/*
 * Builds the include model for a single-URL question in view mode. The constructor passes the
 * parent model, question and identifier unchanged to the base creator. The only added behaviour is
 * how the included supplier controller is initialised.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsBase.QuestionsIncludesModelCreators;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.DataSheet.RowCreators.DataSheetBase.RowCreatorsView.QuestionsIncludesModelCreators
{
    [Serializable]
    public class SingleUrlQuestionPreviewBaseViewModelCreator : SingleUrlQuestionPreviewBaseModelCreator
    {
        public SingleUrlQuestionPreviewBaseViewModelCreator(DataSheetManagerModel parentModel, SingleUrlQuestionModel singleUrlQuestion, String identifier) : base(parentModel, singleUrlQuestion, identifier)
        {
        }

        protected override void InitIncludeModel(MVCViewInclude<SingleUrlQuestionSupplierController, AlneDex.DataSheetManager.TenderingSupport.Models.SingleUrlQuestionSupplierModel, DataSheetManagerModel> includeElement)
        {
            // The included controller is put into its View action with the parent model's
            // SaveBusinessItems value, so the include works from that value instead of from
            // anything this creator holds itself.
            includeElement.IncludedController.View(ParentModel.SaveBusinessItems.Value);
        }
    }
}
