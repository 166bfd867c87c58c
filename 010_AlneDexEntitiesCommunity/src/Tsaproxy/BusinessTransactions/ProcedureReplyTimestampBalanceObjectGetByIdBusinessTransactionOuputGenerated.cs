using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ReferenceData.Entities.Client;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// The ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransactionOuputGenerated partial class must remain abstract.
    /// Do not add, change or delete anything in this file, as those changes will be lost on the next Fenlalio generation.<br />
    /// For all manual work, please make changes to the class that inherits this one, ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransactionOuput.
    /// </summary>
	public class ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The single record returned by GetById.
        /// </summary>
        public ProcedureReplyTimestampBalanceObject QueryResult { get; set; }

        #region Constructors
        public ProcedureReplyTimestampBalanceObjectGetByIdBusinessTransactionOuputGenerated()
        {
        }
        #endregion

    }
}
