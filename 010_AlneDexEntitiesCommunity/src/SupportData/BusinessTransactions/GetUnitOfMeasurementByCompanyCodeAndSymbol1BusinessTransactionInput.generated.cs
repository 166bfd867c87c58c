/*
 * Holds the company code, the symbol and a nullable audit flag. ExecuteInternal passes all three,
 * in that order, to the repository unchanged.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetUnitOfMeasurementByCompanyCodeAndSymbol1BusinessTransactionInputGenerated
    {
		public String CompanyCode { get; set; }
		public String Symbol { get; set; }
		public Boolean? GetAuditFields { get; set; }
    }
}
