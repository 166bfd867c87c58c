/*
 * Input and output types for the partner-company creation transaction. The input carries the
 * company and the texts used for its lead. The output is a single success flag.
 */
using System;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class CreatePartnerCompanyBusinessTransactionInputGenerated
    {
        public Company PartnerCompany { get; set; }
        public string Language { get; set; }
        /// <summary>
        /// When null or empty, the lead and task texts use their default values rather than
        /// translated sentences.
        /// </summary>
        public string LanguageTranslator { get; set; }
        public string InvitorCompanyName { get; set; }
        public string ContactEmail { get; set; }
        public string ContactName { get; set; }
        public string RegisterLink { get; set; }
    }

    public class CreatePartnerCompanyBusinessTransactionInput : CreatePartnerCompanyBusinessTransactionInputGenerated
    {
    }

    public class CreatePartnerCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// True only when a new company was created. It stays false when a matching company already
        /// existed.
        /// </summary>
        public Boolean Result { get; set; }
    }

    public class CreatePartnerCompanyBusinessTransactionOuput : CreatePartnerCompanyBusinessTransactionOuputGenerated
    {
    }
}
