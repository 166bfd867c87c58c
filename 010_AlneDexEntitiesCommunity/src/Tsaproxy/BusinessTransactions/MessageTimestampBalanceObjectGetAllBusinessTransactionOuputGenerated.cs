using System.Linq;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// The MessageTimestampBalanceObjectGetAllBusinessTransactionOuputGenerated partial class must remain abstract.
    /// Do not add, change or delete anything in this file, as those changes will be lost on the next Fenlalio generation.<br />
    /// For all manual work, please make changes to the class that inherits this one, MessageTimestampBalanceObjectGetAllBusinessTransactionOuput.
    /// </summary>
	public class MessageTimestampBalanceObjectGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    
        #region Data Properties

        /// <summary>
        /// Getter Method for QueryResult. This field contains all items from storage. 
        /// </summary>
        public CustomList<MessageTimestampBalanceObject> QueryResult { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// QueryResult stays null until execution.
        /// </summary>
        public MessageTimestampBalanceObjectGetAllBusinessTransactionOuputGenerated()
        {
        }

        #endregion

    }
}
