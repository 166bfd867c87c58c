/*
 * Saves an evaluation matrix together with the associated question that uses it. When a matrix is
 * given, ExecuteInternal first completes it: scales without a default language get the current
 * context's language, and items that name a scale id are linked to the matching scale object. It
 * then persists the matrix, attaches it to the question and persists the question. The saved
 * question is returned in Output.
 */
using MetaLibrary = Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Transactions;
using System.Xml.XPath;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using System.ServiceModel;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.SOA;
using System.ComponentModel.DataAnnotations;
using AlneDex.Entities.Community;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveEvalSystemCriterionAssociatedQuestionBusinessTransaction : SaveEvalSystemCriterionAssociatedQuestionBusinessTransactionGenerated
	{


		public SaveEvalSystemCriterionAssociatedQuestionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{     
            this.SetEventInfo();
		}

        /// <summary>
        /// Builds a child transaction that runs under its parent's application, session and process
        /// information.
        /// </summary>
        public SaveEvalSystemCriterionAssociatedQuestionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {       
            this.SetEventInfo();
        }

        public SaveEvalSystemCriterionAssociatedQuestionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{      
            this.SetEventInfo();
		}

        protected override void ExecuteInternal() 
        {
            this.Output = new SaveEvalSystemCriterionAssociatedQuestionBusinessTransactionOuput();
            if(Input.EvalMatrix != null)
            {
                // Scales with a null DefaultLanguage take the language code of the current
                // context, so every scale carries a language before the matrix is persisted.
                var invalidScales = this.Input.EvalMatrix.Scales.FindAll(scale => scale.DefaultLanguage == null);
                foreach(var scale in invalidScales) {
                    scale.DefaultLanguage = BusinessTransaction.CurrentContext.GetLanguageCode();
                }
                if(this.Input.EvalMatrix.Items != null && this.Input.EvalMatrix.Items.Count > 0)
                {
                    foreach(var item in this.Input.EvalMatrix.Items)
                    {
                        if(item.ScaleId.HasValue)
                        {
                            // Links the item to the scale whose Id equals its ScaleId; for example
                            // an item with ScaleId 7 gets the scale with Id 7 from the same
                            // matrix. Items without a ScaleId keep their current Scale.
                            item.Scale = this.Input.EvalMatrix.Scales.Find(o => o.Id == item.ScaleId);
                        }
                    }
                }
                // The matrix is saved before it is attached to the question. The question is
                // therefore persisted afterwards with a reference to the already saved matrix.
                this.Input.EvalMatrix.Persist();
                this.Input.AssociatedQuestion.EvaluationMatrix = this.Input.EvalMatrix;
            }
            // Without an associated question nothing more is saved, and Output.AssociatedQuestion
            // stays null.
            if(Input.AssociatedQuestion != null)
            {
                this.Input.AssociatedQuestion.Persist();
                // Output returns the same object that was persisted, not a copy.
                this.Output.AssociatedQuestion = this.Input.AssociatedQuestion;
            }
        }
    }
}
