using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Implementation of Business Transaction Get
    /// </summary>
    public class GetFenlalioProcedureDetailBusinessTransaction : GetFenlalioProcedureDetailBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructs a new instance of GetFenlalioProcedureDetailBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo">Current Application Information (Owner Name, Owner Code)</param>
        /// <param name="sessionInfo">Current Session Information (Session Code, User Id)</param>
        /// <param name="processInfo">Current Process Information (Ip and Mac Address)</param>
        public GetFenlalioProcedureDetailBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructs a new instance of GetFenlalioProcedureDetailBusinessTransaction
        /// </summary>
        /// <param name="parent">BusinessTransaction to copy information and put as superior</param>
        public GetFenlalioProcedureDetailBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructs a new instance of GetFenlalioProcedureDetailBusinessTransaction
        /// </summary>
        /// <param name="btName">Name of business transaction</param>
        /// <param name="applicationInfo">Information of caller application.</param>
        /// <param name="sessionInfo">Session Information on which session the business transaction is running.</param>
        /// <param name="processInfo">Process information for more details for the process network information.</param>
        /// <param name="isBillable">Flag to indicate if bt is to bill</param>
        public GetFenlalioProcedureDetailBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        #region Execute Methods
        /// <summary>
        /// Business Transaction Execution
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The using block disposes the WCF client once the call completes.
            using (var client = new VortalreceiverServiceClient())
            {
                // The request carries the current business transaction context along with the
                // procedure id.
                var request = new GetFenlalioProcedureDetailRequestMessage(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext)
                {
                    Id = Input.Id
                };

                var response = client.GetFenlalioProcedureDetail(request);

                // Output is created only after the remote call returns. If the call throws, Output
                // keeps its previous value. The procedure detail is passed through as the service
                // returns it, with no parsing.
                Output = new GetFenlalioProcedureDetailBusinessTransactionOuput
                {
                    ProcedureDetail = response.ProcedureDetail,
                };
            }
        }

        #endregion Execute Methods
    }
}
