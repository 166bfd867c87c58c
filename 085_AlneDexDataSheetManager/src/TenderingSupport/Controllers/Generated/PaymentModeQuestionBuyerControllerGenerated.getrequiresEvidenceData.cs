/*
 * Exposes data nodes and view elements for the evidence and default-value settings of the question
 * being edited, and loads an init response into the model. FillModel converts each response part
 * through an adapter, stores it as both the current and original value, then calls
 * OnAfterFillModel.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Common;

using AlneDex.BLTemplate.Services.Contracts.TenderingSupport;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;

using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
	/// <summary>
	/// Class that represents default PaymentModeQuestionBuyerControllerGenerated
	/// </summary>
	public abstract partial class PaymentModeQuestionBuyerControllerGenerated : DataSheetControllerBase<PaymentModeQuestionBuyerModel>
	{

        /// <summary>
        /// Reads from Model.QuestionInEdition.Value, so it is meaningful only after FillModel has
        /// populated the question.
        /// </summary>
        private INode getrequiresEvidenceData()
        {
			return Model.QuestionInEdition.Value.RequiresEvidence;
        }    

        /// <summary>
        /// Returns the view element field that goes with the RequiresEvidence node.
        /// </summary>
        private MVCViewElement getrequiresEvidenceView()
        {
            return _rdbgRequiresEvidence;
        }  
        
        private INode getdefineDefaultValueData()
        {
			return Model.QuestionInEdition.Value.DefineDefaultValue;
        }    

        private MVCViewElement getdefineDefaultValueView()
        {
            return _rdbgDefineDefaultValue;
        }  
        
        private INode getdefaultValueData()
        {
			return Model.QuestionInEdition.Value.DefaultValue;
        }   
		
		/// <summary>
		/// Overridable; derived controllers can replace how the init response maps onto the model.
		/// </summary>
		protected virtual void FillModel(InitPaymentModeQuestionBuyerModelResponseMessage resp)
		{
			
            // A null question leaves both the current and original values unchanged.
            if (resp.QuestionInEdition != null)
            {
                Model.QuestionInEdition.Value = AlneDex.Mvc.Marketplace.TenderingSupport.Models.TenderingSupportModelsAdapter.Transform(Model.QuestionInEdition.Value, resp.QuestionInEdition);
                // Setting OriginalValue to the freshly transformed value makes the loaded state
                // the baseline for later comparisons.
                Model.QuestionInEdition.OriginalValue = Model.QuestionInEdition.Value;
            }

            // An empty list is treated like null, so existing choices are kept rather than
            // cleared.
            if (resp.AnswerChoices != null && resp.AnswerChoices.Count > 0)
            {
                Model.AnswerChoices.Value = AlneDex.Mvc.Community.SupportData.Models.SupportDataModelsAdapter.Transform(Model.AnswerChoices.Value, resp.AnswerChoices);
                Model.AnswerChoices.OriginalValue = Model.AnswerChoices.Value;
            }

            // Runs whether or not either section was updated.
            OnAfterFillModel();
		}
		
		/// <summary>
		/// Empty by default; overrides can add fields to the init request.
		/// </summary>
		protected virtual void FillInitModelRequestMessage(InitPaymentModeQuestionBuyerModelRequestMessage req)
		{
			
        }

        
    }



    public abstract partial class PaymentModeQuestionBuyerControllerGenerated
    {
        #region skip
        protected PaymentModeQuestionBuyerControllerGenerated()
        {
        }
        #endregion
    }
}
