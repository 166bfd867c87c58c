/*
 * Output for the user-code skin query. The generated class extends BusinessTransactionOutput with
 * QueryResult, which ExecuteInternal fills from the repository call on a new output object each
 * run. The subclass adds nothing.
 */
using System;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class GetCompanySkinCodeByUserCodeBusinessTransactionOuputGenerated: Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Ouput Array For COllection Member
        /// </summary>
        public GetCompanySkinCodeByUserCodeQueryResultSet QueryResult
        {
            get;
            set;
        }

        public GetCompanySkinCodeByUserCodeBusinessTransactionOuputGenerated()
        {
        }
    }

    public class GetCompanySkinCodeByUserCodeBusinessTransactionOuput : GetCompanySkinCodeByUserCodeBusinessTransactionOuputGenerated
    {
        public GetCompanySkinCodeByUserCodeBusinessTransactionOuput()
        {
        }
    }

}
