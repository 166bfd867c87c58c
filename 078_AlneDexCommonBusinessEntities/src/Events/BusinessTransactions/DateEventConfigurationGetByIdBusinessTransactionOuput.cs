/*
 * Output type of the date event configuration get-by-id transaction. It adds nothing and inherits
 * QueryResult from its generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class DateEventConfigurationGetByIdBusinessTransactionOuput
        : DateEventConfigurationGetByIdBusinessTransactionOuputGenerated
    {
    }
}
