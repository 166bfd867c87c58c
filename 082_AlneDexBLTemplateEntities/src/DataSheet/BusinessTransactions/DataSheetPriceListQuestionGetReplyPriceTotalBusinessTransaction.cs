/*
 * Computes the reply price total a price list question would have after some of its lines are
 * removed. ExecuteInternal loads the lines named in the input and sums their ReplyPriceTotal
 * values. It then sums every ReplyPriceTotal value stored for the business item of the first
 * loaded line and subtracts the first sum from the second. Only Input is read and only Output is
 * written.
 */
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransaction : DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionGenerated
	{
		public DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		public DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
            // Key of the line value holding each line's reply price; both lookups below use it.
            string catKeyValue = "ReplyPriceTotal";
			this.Output = new DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionOuput();
			BusinessItemLineGetByIdentifiersForCataloguesQueryParameters parameters = new BusinessItemLineGetByIdentifiersForCataloguesQueryParameters();
            // The identifiers to remove, together with the question id, restrict the query to
            // those lines of this question.
            parameters.Identifiers = new StringListDataRecord(this.Input.LinesToRemove);
			parameters.BiId = this.Input.QuestionId;
            EntityList<BusinessItemLine> lines = BusinessItemLine.Repository.BusinessItemLineGetByIdentifiersForCatalogues(parameters);

			decimal linesReplyTotal = 0;

			foreach (var line in lines)
			{
                var valueList = line.Values;
                // Takes the first value with the key; a line lacking it, or holding a null number,
                // adds nothing.
                var value = valueList.Where(x => x.Key == catKeyValue).FirstOrDefault();

				if (value != null && value.NumericValue != null)
				{
					linesReplyTotal += value.NumericValue.Value;
				}
			}

			decimal questionReplyTotal = 0;

			// With no lines loaded the question total is never queried and stays 0, so the result
			// is 0.
			if (lines != null && lines.Count > 0)
			{
				// The business item is reached only through the first loaded line, so every named
				// line is treated as belonging to it.
				var bi = lines[0].BusinessItemLines;

				BusinessItemLineValueGetByBusinessItemIdAndKeyQueryParameters valueParameters = new BusinessItemLineValueGetByBusinessItemIdAndKeyQueryParameters();
				valueParameters.BiId = bi.Id;
                valueParameters.Key = catKeyValue;
				PagedList<BusinessItemLineValueGetByBusinessItemIdAndKeyQueryResultSet> values = BusinessItem.Repository.BusinessItemLineValueGetByBusinessItemIdAndKey(valueParameters);

				foreach (var value in values)
				{
                    // Only rows whose key matches are added to the question total.
                    if (value.Key == catKeyValue)
					{
						questionReplyTotal += value.NumericValue;
					}	
				}
			}
            // Example: a question whose lines hold 100, 30 and 20 has a total of 150; removing the
            // lines with 30 and 20 subtracts 50, giving 100.
            this.Output.ReplyPriceTotal = questionReplyTotal - linesReplyTotal;
		}
	}
	public partial class DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Identifiers of the lines whose reply prices are taken out of the total.
		/// </summary>
		public CustomList<string> LinesToRemove { get; set; }

		/// <summary>
		/// Id of the question the lines belong to, sent to the query as BiId.
		/// </summary>
		public long QuestionId { get; set; }
	}

	public partial class DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public decimal ReplyPriceTotal { get; set; }
	}

	public partial class DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionInput : DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionInputGenerated
	{
	}
	public partial class DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionOuput : DataSheetPriceListQuestionGetReplyPriceTotalBusinessTransactionOuputGenerated
	{
	}
}
