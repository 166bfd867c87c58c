/*
 * Makes the abstract generated transaction that lists a company's active users instantiable. That
 * base passes CompanyCode, AllWords2Search, UsersToExclude, StartIdx, EndIdx and OrderParam
 * unchanged to UserGenerated.Repository.GetActiveUsersByCompanyCode. The three constructors differ
 * only in how the name, billing flag and context objects are supplied. Each one calls SetEventInfo
 * again after the base constructor has already called it.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    ///<summary>
    ///<para>This represents the entity BusinessTransaction for GetActiveUsersByCompanyCode.</para>
    ///<para>For metadata information please see AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCodeBusinessTransactionGenerated.</para>
    ///</summary>
    public class GetActiveUsersByCompanyCodeBusinessTransaction : GetActiveUsersByCompanyCodeBusinessTransactionGenerated
    {
        ///<summary>
        ///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCodeBusinessTransaction</para>
        ///</summary>
        public GetActiveUsersByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base sets the name Community.Users.GetActiveUsersByCompanyCode and a false
            // billing flag.
            SetEventInfo();
        }

        ///<summary>
        ///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCodeBusinessTransaction from parent.</para>
        ///</summary>
        public GetActiveUsersByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Runs under the parent's application, session and process info but keeps the default
            // name and billing flag; a null parent throws NullReferenceException.
            SetEventInfo();
        }

        ///<summary>
        ///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveUsersByCompanyCodeBusinessTransaction</para>
        ///</summary>
        public GetActiveUsersByCompanyCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // btName becomes this.Name, so it also changes the credit event name, Name followed by
            // Event.
            SetEventInfo();
        }

    }
}
