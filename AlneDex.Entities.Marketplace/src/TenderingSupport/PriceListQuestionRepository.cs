using System.Collections.Generic;
using Fenlalio.CommonLibrary.Data;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// Recalculates stored price lists in the marketplace database: each line's total (quantity
    /// times price less discount, rounded to the intermediate decimal places) and the total line
    /// (the sum of the lines that count to the total, rounded to the totals' decimal places).
    /// </summary>
    public class PriceListQuestionRepository
    {
        public PriceListQuestionRepository(string databaseName)
        {
            DatabaseName = databaseName;
        }

        public string DatabaseName { get; private set; }

        /// <summary>Recalculates the given lines of the list and its total line ([dbo].[UpdatePriceListQuestionLines]).</summary>
        public virtual void UpdatePriceListQuestionLines(PriceListQuestion priceList, List<long> lineIds, int totalsDecimalPlaces, int intermediumDecimalPlaces)
        {
            new ProcedureDatabase(DatabaseName).ExecuteNonQuery("UpdatePriceListQuestionLines", new Dictionary<string, object>
            {
                { "PriceListBusinessItemId", priceList.Id },
                { "LineIds", string.Join(",", lineIds) },
                { "TotalsDecimalPlaces", totalsDecimalPlaces },
                { "IntermediumDecimalPlaces", intermediumDecimalPlaces }
            });
        }

        /// <summary>Recalculates every line of the list and its total line ([dbo].[UpdatePriceListQuestion]).</summary>
        public virtual void UpdatePriceListQuestion(PriceListQuestion priceList, int totalsDecimalPlaces, int intermediumDecimalPlaces)
        {
            new ProcedureDatabase(DatabaseName).ExecuteNonQuery("UpdatePriceListQuestion", new Dictionary<string, object>
            {
                { "PriceListBusinessItemId", priceList.Id },
                { "TotalsDecimalPlaces", totalsDecimalPlaces },
                { "IntermediumDecimalPlaces", intermediumDecimalPlaces }
            });
        }

        /// <summary>Recalculates each of the lists as UpdatePriceListQuestion(PriceListQuestion, ...) does.</summary>
        public virtual void UpdatePriceListQuestion(IEnumerable<PriceListQuestion> priceLists, int totalsDecimalPlaces, int intermediumDecimalPlaces)
        {
            foreach (PriceListQuestion priceList in priceLists)
                UpdatePriceListQuestion(priceList, totalsDecimalPlaces, intermediumDecimalPlaces);
        }
    }
}
