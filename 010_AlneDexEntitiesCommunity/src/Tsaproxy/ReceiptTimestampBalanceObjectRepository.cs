using System.Data.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tsaproxy
{
    public class ReceiptTimestampBalanceObjectRepository : ReceiptTimestampBalanceObjectRepositoryGenerated
    {
        /// <summary>
        /// The entity's Repository property passes "FenlalioCommunity" as databaseName.
        /// </summary>
        public ReceiptTimestampBalanceObjectRepository(string databaseName) : base(databaseName)
        {
        }
    }
}
