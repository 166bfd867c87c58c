/*
 * Parameters for setting a final report's sent date: the report unique identifier, the new date,
 * the new user code and a nullable audit-field flag. NewDate is a value type, so it defaults to
 * DateTime.MinValue if never assigned.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
    
    public class UpdateAwardDetailFinalReportSentDateBusinessTransactionInputGenerated
{
public string ReportUniqueIdentifier
    {
        get;
        set;
    }
public DateTime NewDate
    {
        get;
        set;
    }
public string NewUserCode
    {
        get;
        set;
    }
public bool? GetAuditFields
    {
        get;
        set;
    }
}
    
public class UpdateAwardDetailFinalReportSentDateBusinessTransactionInput : UpdateAwardDetailFinalReportSentDateBusinessTransactionInputGenerated
{}
}
