/*
 * Makes the abstract generated transaction that loads a company's active members instantiable. The
 * query, its input (company code, search words, start and end index, sort order) and the credit
 * reporting all come from the generated base. The three constructors differ only in where the
 * name, billing flag and context objects come from. Each one calls SetEventInfo again after the
 * chosen base constructor has already called it.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    ///<summary>
    ///<para>This represents the entity BusinessTransaction for GetActiveMembersByCompanyCode.</para>
    ///<para>For metadata information please see AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCodeBusinessTransactionGenerated.</para>
    ///</summary>
    public class GetActiveMembersByCompanyCodeBusinessTransaction : GetActiveMembersByCompanyCodeBusinessTransactionGenerated
    {
        ///<summary>
        ///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCodeBusinessTransaction</para>
        ///</summary>
        public GetActiveMembersByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base fixes the name to Community.Users.GetActiveMembersByCompanyCode and the
            // billing flag to false.
            SetEventInfo();
        }

        ///<summary>
        ///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCodeBusinessTransaction from parent.</para>
        ///</summary>
        public GetActiveMembersByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes the parent's ApplicationInfo, SessionInfo and ProcessInfo but not its name or
            // billing flag, which come from the three-argument base; a null parent throws before
            // any base code runs.
            SetEventInfo();
        }

        ///<summary>
        ///<para>Constructor for AlneDex.Entities.Community.Users.BusinessTransactions.GetActiveMembersByCompanyCodeBusinessTransaction</para>
        ///</summary>
        public GetActiveMembersByCompanyCodeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name also names the credit event, because the base reports Name
            // followed by Event.
            SetEventInfo();
        }

    }
}
