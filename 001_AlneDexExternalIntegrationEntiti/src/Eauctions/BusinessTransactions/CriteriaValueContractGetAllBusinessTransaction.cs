/*
 * Editable layer over the generated transaction that reads all CriteriaValueContract records. Once
 * executed, the base passes Input.GetAuditFields to the repository's GetAll and stores the list in
 * Output.QueryResult. The empty Input and Output subclasses here are the property types the base
 * uses.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    public class CriteriaValueContractGetAllBusinessTransaction : CriteriaValueContractGetAllBusinessTransactionGenerated
    {
        public CriteriaValueContractGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }

        /// <summary>
        /// Builds a nested transaction that reuses the parent's application, session and process
        /// info, with the default name and non-billable flag. A null parent throws
        /// NullReferenceException.
        /// </summary>
        public CriteriaValueContractGetAllBusinessTransaction(BusinessTransaction parent)
            :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            //Do not delete the following line, it's used for BusinessTransaction workflow
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller supply the transaction name and billing flag instead of the defaults.
        /// </summary>
        public CriteriaValueContractGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
            {
                //Do not delete the following line, it's used for BusinessTransaction workflow
                SetEventInfo();
            }

        #region Elements
        #endregion
    }

    public class CriteriaValueContractGetAllBusinessTransactionInput : CriteriaValueContractGetAllBusinessTransactionInputGenerated
    {
        public CriteriaValueContractGetAllBusinessTransactionInput()
        {
        }
    }

    public class CriteriaValueContractGetAllBusinessTransactionOuput : CriteriaValueContractGetAllBusinessTransactionOuputGenerated
    {
        public CriteriaValueContractGetAllBusinessTransactionOuput()
        {
        }
    }
}
