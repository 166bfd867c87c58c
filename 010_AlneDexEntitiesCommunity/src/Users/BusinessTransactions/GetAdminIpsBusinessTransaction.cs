/*
 * Makes the abstract generated transaction that looks up admin IP records instantiable. That base
 * passes Input.IP to AdminIpGenerated.Repository.GetAdminIps and stores one result set, not a
 * list, in Output.QueryResult. The constructors choose how the name, billing flag and context
 * objects are set. Each one calls SetEventInfo again after the base constructor.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    ///<summary>
    ///<para>This represents the entity BusinessTransaction for GetAdminIps.</para>
    ///<para>For metadata information please see AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsBusinessTransactionGenerated.</para>
    ///</summary>
    public class GetAdminIpsBusinessTransaction : GetAdminIpsBusinessTransactionGenerated
    {
        ///<summary>
        ///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsBusinessTransaction</para>
        ///</summary>
        public GetAdminIpsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The default name Community.Users.GetAdminIps and billing off come from the base.
            SetEventInfo();
        }

        ///<summary>
        ///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsBusinessTransaction from parent.</para>
        ///</summary>
        public GetAdminIpsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses only the parent's three context objects; a null parent throws
            // NullReferenceException.
            SetEventInfo();
        }

        ///<summary>
        ///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetAdminIpsBusinessTransaction</para>
        ///</summary>
        public GetAdminIpsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // A custom btName also changes the credit event name that the base reports.
            SetEventInfo();
        }

    }
}
