/*
 * Declares a business transaction keyed by one company code, along with its input and output
 * types. The transaction class adds only constructors to its generated base, and each one calls
 * SetEventInfo after the base constructor has run. The input carries a single CompanyCode string
 * and the output a single QueryResult set. Input and output each pair a generated class that holds
 * the properties with an empty subclass.
 */
using System;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// BT - Get CompanySkinCode by companyCode
    /// </summary>
    public class GetCompanySkinCodeByCompanyCodeBusinessTransaction : GetCompanySkinCodeByCompanyCodeBusinessTransactionGenerated
    {
        public GetCompanySkinCodeByCompanyCodeBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs the child transaction under the parent's application, session and process info. A
        /// null parent throws NullReferenceException while the base arguments are evaluated.
        /// </summary>
        public GetCompanySkinCodeByCompanyCodeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
        : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a transaction name and billable flag chosen by the caller straight to the base.
        /// </summary>
        public GetCompanySkinCodeByCompanyCodeBusinessTransaction(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

    }

    public class GetCompanySkinCodeByCompanyCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Null until set, and this type does no checking of empty or missing codes.
        /// </summary>
        public string CompanyCode
        {
            get;
            set;
        }

        public GetCompanySkinCodeByCompanyCodeBusinessTransactionInputGenerated()
        {
        }
    }

    public class GetCompanySkinCodeByCompanyCodeBusinessTransactionInput : GetCompanySkinCodeByCompanyCodeBusinessTransactionInputGenerated
    {
        public GetCompanySkinCodeByCompanyCodeBusinessTransactionInput()
        {
        }
    }

    /// <summary>
    /// Inherits the shared output members from BusinessTransactionOutput, and QueryResult stays
    /// null until something assigns it.
    /// </summary>
    public class GetCompanySkinCodeByCompanyCodeBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Ouput Array For COllection Member
        /// </summary>
        public GetCompanySkinCodeByCompanyCodeQueryResultSet QueryResult
        {
            get;
            set;
        }

        public GetCompanySkinCodeByCompanyCodeBusinessTransactionOuputGenerated()
        {
        }
    }

    public class GetCompanySkinCodeByCompanyCodeBusinessTransactionOuput : GetCompanySkinCodeByCompanyCodeBusinessTransactionOuputGenerated
    {
        public GetCompanySkinCodeByCompanyCodeBusinessTransactionOuput()
        {
        }
    }

}
