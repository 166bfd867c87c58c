/*
 * Result type for looking up one date event configuration date type. It adds nothing and inherits
 * QueryResult from its generated base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class DateEventConfigurationDateTypeGetByIdBusinessTransactionOuput
        : DateEventConfigurationDateTypeGetByIdBusinessTransactionOuputGenerated
    {
    }
}
