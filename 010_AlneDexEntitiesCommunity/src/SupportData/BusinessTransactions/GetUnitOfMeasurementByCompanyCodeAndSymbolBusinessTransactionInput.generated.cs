/*
 * Holds the company code, the symbol and the language ID as strings. ExecuteInternal passes them
 * to the repository in that order, unchanged.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class GetUnitOfMeasurementByCompanyCodeAndSymbolBusinessTransactionInputGenerated
    {
		public String CompanyCode { get; set; }
		public String Symbol { get; set; }
		public String LanguageID { get; set; }
    }
}
