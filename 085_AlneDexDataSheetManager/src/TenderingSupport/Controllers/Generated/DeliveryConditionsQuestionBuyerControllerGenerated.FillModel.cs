/*
 * Fills the delivery-conditions question model from an init response: the question in edition and
 * the answer choices are each run through an adapter's Transform and copied into both Value and
 * OriginalValue, then OnAfterFillModel runs. FillInitModelRequestMessage is an empty virtual hook.
 * Warning 109 (unneeded new modifier) is suppressed for the file.
 */
#pragma warning disable 109

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using AlneDex.Mvc.Community.SupportData.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using System;
    using System.Linq;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    
    public abstract partial class DeliveryConditionsQuestionBuyerControllerGenerated : DataSheetControllerBase<DeliveryConditionsQuestionBuyerModel>
    {
        protected virtual void FillModel(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionBuyerModelResponseMessage resp)
        {
            // A null question leaves the model's current question unchanged.
            if (resp.QuestionInEdition != null)
            {
                // Transform receives the model's existing value along with the response data, and
                // its result replaces Value.
                base.Model.QuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(base.Model.QuestionInEdition.Value, resp.QuestionInEdition);
                // Value and OriginalValue match right after filling.
                base.Model.QuestionInEdition.OriginalValue = base.Model.QuestionInEdition.Value;
            }
            // An empty list is treated like null, so the model keeps its existing answer choices.
            if (resp.AnswerChoices != null && 0 < resp.AnswerChoices.Count)
            {
                base.Model.AnswerChoices.Value = AlneDex.Mvc.Community.SupportData.Models.SupportDataModelsAdapter.Transform(base.Model.AnswerChoices.Value, resp.AnswerChoices);
                base.Model.AnswerChoices.OriginalValue = base.Model.AnswerChoices.Value;
            }

            // This runs whichever branches were taken, even when neither field was set.
            base.OnAfterFillModel();
        }

        /// <summary>
        /// The empty body leaves the request untouched unless an override fills it.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(AlneDex.BLTemplate.Services.Contracts.TenderingSupport.InitDeliveryConditionsQuestionBuyerModelRequestMessage req)
        {
        }
    }
}
#pragma warning restore 109
