using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.PaymentGateway.Entities.Globalsearch.BusinessTransactions
{
    /// <summary>
    /// This class implements the BusinessTransaction InitGlobalSearchModel output
    /// </summary>
    public class InitGlobalSearchModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Get or set the System Objects 
        /// </summary>
        public CustomList<KeyValuePair> SystemObjects{ get; set; }
        
        /// <summary>
        /// Get or set the Extra Folders 
        /// </summary>
        public CustomList<Folder> ExtraFolders{ get; set; }
    }
}
