using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart1
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Operations.BusinessTransactions;
//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Class with generated methods for GetAllActiveOperationTypesBusinessTransactionGenerated.
    /// </summary>
    public class GetAllActiveOperationTypesBusinessTransaction : GetAllActiveOperationTypesBusinessTransactionGenerated
    {

        /// <summary>
        /// Constructs the Business Transaction using the default name, Community.Operations.GetAllActiveOperationTypes.
        /// </summary>
        public GetAllActiveOperationTypesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The event info is also set by the base constructor, so it is set twice.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs the Business Transaction using the default name, and a parent.
        /// </summary>
        public GetAllActiveOperationTypesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes context from the parent, which must not be null, and uses the default name.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs the Business Transaction using the specified name.
        /// </summary>
        public GetAllActiveOperationTypesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Runs after the base constructor sets the event info.
            this.SetEventInfo();
        }
    }
}
