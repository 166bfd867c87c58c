using System.Web;
using System.Web.Script.Serialization;
//UsingCustomBlockStart1
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Operations.BusinessTransactions;
//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// Class with generated methods for GetPublicOperationByCodeBusinessTransactionGenerated.
    /// </summary>
    public class GetPublicOperationByCodeBusinessTransaction : GetPublicOperationByCodeBusinessTransactionGenerated
    {

        /// <summary>
        /// Constructs the Business Transaction using the default name, Community.Operations.GetPublicOperationByCode.
        /// </summary>
        public GetPublicOperationByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Repeats the event setup already done by the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs the Business Transaction using the default name, and a parent.
        /// </summary>
        public GetPublicOperationByCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Parent context is reused under the default name. The parent must not be null.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructs the Business Transaction using the specified name.
        /// </summary>
        public GetPublicOperationByCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billing flag are forwarded to the base.
            this.SetEventInfo();
        }
    }
}
