/*
 * Editable layer over the generated create/update/delete transaction for AuctionResultContract
 * records. It adds constructors and empty Input and Output subclasses, which the generated base
 * uses as its property types. A caller constructs the transaction, assigns Input, and the base's
 * ExecuteInternal saves every change in one repository call.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class CUDAuctionResultContractBusinessTransaction : CUDAuctionResultContractBusinessTransactionGenerated
    {
        public CUDAuctionResultContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }

        /// <summary>
        /// Builds a nested transaction that shares the parent's application, session and process
        /// info. It uses the default name and the non-billable flag, and a null parent throws
        /// NullReferenceException before the base constructor runs.
        /// </summary>
        public CUDAuctionResultContractBusinessTransaction(BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller supply the transaction name and billing flag instead of the defaults.
        /// </summary>
        public CUDAuctionResultContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                //Do not delete the following line, it's used for BusinessTransaction workflow
                SetEventInfo();
            }

        #region Elements
        #endregion
    }

    public class CUDAuctionResultContractBusinessTransactionInput : CUDAuctionResultContractBusinessTransactionInputGenerated
    {
        public CUDAuctionResultContractBusinessTransactionInput()
        {
        }
    }

    public class CUDAuctionResultContractBusinessTransactionOuput : CUDAuctionResultContractBusinessTransactionOuputGenerated
    {
        public CUDAuctionResultContractBusinessTransactionOuput()
        {
        }
    }
}
