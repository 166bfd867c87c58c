/*
 * Loads a matrix choice question's reply data by PimId for the supplier-side model. The generated
 * base supplies a fresh Output, after which the supplier repository fills
 * MatrixChoiceQuestionInEdition when an id is given. An empty id yields an empty output. Each
 * constructor calls SetEventInfo after the base constructor.
 */
using System.Transactions;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class InitMatrixChoiceQuestionSupplierModelBusinessTransaction : InitMatrixChoiceQuestionSupplierModelBusinessTransactionGenerated
    {
        public InitMatrixChoiceQuestionSupplierModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Only the parent's application, session and process info are carried over.
        /// </summary>
        public InitMatrixChoiceQuestionSupplierModelBusinessTransaction(BusinessTransaction parent)
                : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitMatrixChoiceQuestionSupplierModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            // Has to run before Output is written, since the generated base assigns a new Output
            // object.
            base.ExecuteInternal();

            // PimId null or empty: no lookup, and MatrixChoiceQuestionInEdition stays null.
            if (!string.IsNullOrEmpty(Input.PimId))
            {
                // The second argument of GetReplyDataByPimId is passed as null.
                Output.MatrixChoiceQuestionInEdition = MatrixChoiceQuestion.SupplierRepository.GetReplyDataByPimId(Input.PimId, null);
            }
        }
    }
}
