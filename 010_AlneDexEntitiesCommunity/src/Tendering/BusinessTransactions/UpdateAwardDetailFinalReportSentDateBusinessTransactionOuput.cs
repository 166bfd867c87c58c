/*
 * QueryResult holds the CustomList of AwardReportDetail entities the repository update returns, so
 * one call can yield several entries; the transaction replaces the whole Output object on each
 * run.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

    public class UpdateAwardDetailFinalReportSentDateBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
public CustomList<AwardReportDetail> QueryResult
    {
        get;
        set;
    }
}
    
    public class UpdateAwardDetailFinalReportSentDateBusinessTransactionOuput : UpdateAwardDetailFinalReportSentDateBusinessTransactionOuputGenerated
{}
}
