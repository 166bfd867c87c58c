/*
 * Gives a concrete form to the abstract generated transaction that reads the names and codes of a
 * company's active members. That base takes only Input.CompanyCode, passes it to
 * UserGenerated.Repository.GetActiveMembersNameAndCodeByCompanyCode, and reports a credit event.
 * The three constructors choose between explicit context objects, a parent transaction's context,
 * or an explicit name and billing flag. Each one calls SetEventInfo again after the base
 * constructor has already called it.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    ///<summary>
    ///<para>This represents the entity BusinessTransaction for Getactivememberscompaniesnamecode.</para>
    ///<para>For metadata information please see AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionGenerated.</para>
    ///</summary>
    public class GetActiveMembersNameAndCodeByCompanyCodeBusinessTransaction : GetActiveMembersNameAndCodeByCompanyCodeBusinessTransactionGenerated
    {
        ///<summary>
        ///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCodeBusinessTransaction</para>
        ///</summary>
        public GetActiveMembersNameAndCodeByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base sets the name Community.Users.GetActiveMembersNameAndCodeByCompanyCode with
            // billing off, and has already run SetEventInfo once.
            SetEventInfo();
        }

        ///<summary>
        ///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCodeBusinessTransaction from parent.</para>
        ///</summary>
        public GetActiveMembersNameAndCodeByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's three context objects are passed on, so the child keeps its own
            // default name and a false billing flag; a null parent throws NullReferenceException.
            SetEventInfo();
        }

        ///<summary>
        ///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersNameAndCodeByCompanyCodeBusinessTransaction</para>
        ///</summary>
        public GetActiveMembersNameAndCodeByCompanyCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // btName replaces the default name and so changes the credit event name.
            SetEventInfo();
        }

    }
}
