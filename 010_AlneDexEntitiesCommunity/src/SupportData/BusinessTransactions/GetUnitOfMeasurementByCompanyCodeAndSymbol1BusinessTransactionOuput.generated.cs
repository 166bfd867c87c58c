/*
 * Carries the result as a CustomList of UnitOfMeasurement entities, so a query by company code and
 * symbol may yield more than one unit.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        //Output
        public CustomList<UnitOfMeasurement> QueryResult { get; set; }
    }
}
