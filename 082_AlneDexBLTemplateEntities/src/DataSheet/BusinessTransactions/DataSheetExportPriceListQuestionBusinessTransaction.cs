/*
 * Exports one price list question to a spreadsheet file. Validation runs after the base has loaded
 * QuestionItem, the document type and the currency. It picks the export format from the input and
 * converts the item into a PriceListQuestion through the buyer or supplier repository, rejecting
 * any other question type. ExportAccordingToDocument then packs the currency, document type,
 * decimal places, category system and format into an ExportPriceListParameter. The question writes
 * itself into a memory stream, and the bytes and a file name are published only when no export
 * errors came back.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    using System;
    using System.IO;
    using System.Linq;
	using System.Linq.Expressions;
    using System.Collections.Generic;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Common;

	using Fenlalio.CommonLibrary.Entities.Common;

	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Helpers;
	using System.Transactions;

	/// <summary>
	/// Export Template Operation Business Transaction.
	/// </summary>
	public abstract class DataSheetExportPriceListQuestionBusinessTransactionGenerated : DataSheetOutlineQuestionExportBaseOperationBusinessTransaction
    {
		
		public DataSheetExportPriceListQuestionBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : 
                base("BusinessLine.DataSheet.DataSheetExportPriceListQuestion", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public DataSheetExportPriceListQuestionBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Creates the price list output unless one was supplied; the shared data sheet execution
        /// does the rest.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if(Output == null)
            {                 Output = new DataSheetExportPriceListQuestionBusinessTransactionOuput();
             }
            DataSheetExecute();
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name+"Event" , this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString(): this.CreditInfoDetail);
        }
    }
    
    /// <summary>
    /// ExportOutlineQuestion Data Sheet Transaction.
    /// </summary>
    public class DataSheetExportPriceListQuestionBusinessTransaction : DataSheetExportPriceListQuestionBusinessTransactionGenerated
    {

		/// <summary>
		/// Set during ValidateTransactionInput; before that it holds the enum's zero value.
		/// </summary>
		private ExportFormatEnum _exportFormat;

        public DataSheetExportPriceListQuestionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public DataSheetExportPriceListQuestionBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public DataSheetExportPriceListQuestionBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
		/// <summary>
		/// Private by default; set only in validation, and ExportAccordingToDocument expects it to
		/// be set.
		/// </summary>
		PriceListQuestion Question { get; set; }

		public ExportFormatEnum ExportFormat { get { return _exportFormat; } }

		protected override void ExportAccordingToDocument()
		{
			using (MemoryStream stream = new MemoryStream())
			{
				ExportPriceListParameter param = new ExportPriceListParameter();
				param.CurrencyCode = CurrencyCode;
				param.DocumentType = DocumentType;
				param.TotalsDecimalPlaces = Input.TotalsDecimalPlaces;
				param.IntermediumDecimalPlaces = Input.IntermediumDecimalPlaces;
				param.CategorySystemType = Input.CategorySystemType;
				param.ExportFormat = ExportFormat;
				// ToExcel writes into the stream and returns the errors it found; these are stored
				// in ErrorList before ErrorsOnExport is checked.
				ErrorList = Question.ToExcel(stream, param);

				if (!ErrorsOnExport)
				{
					// On errors nothing is published and the partly written stream is dropped with
					// the using block. ToArray copies the buffer into a new array, which outlives
					// the disposed stream.
					stream.Position = 0;
					ExportedFile = stream.ToArray();
					// The name is the question's PimId made into an XML NCName, then "_PriceList."
					// and the format enum member's name as the extension, spelled and cased as in
					// the enum.
					ExportedFileName = String.Format("{0}_PriceList.{1}", XmlHelper.ConvertStr2NCName(Question.PimId), ExportFormat.ToString());
				}
			}
		}

		/// <summary>
		/// Validates if all the required Transaction Parameters are set.
		/// </summary>
		protected override void ValidateTransactionInput()
		{
			base.ValidateTransactionInput();

			BusinessItemPimTypeEnum quesType;
			// A direct cast, unlike the as casts elsewhere, so an Input of another type throws
			// InvalidCastException.
			if (((DataSheetExportPriceListQuestionBusinessTransactionInput)Input).ExportSaveFormat != null)
			{
				_exportFormat = ((DataSheetExportPriceListQuestionBusinessTransactionInput)Input).ExportSaveFormat.Value;
			}
			else
			{
				// Without an ExportSaveFormat the zero value of ExportFormatEnum is used.
				_exportFormat = default(ExportFormatEnum);
			}
			
			quesType = QuestionItem.GetQuestionType();
			

			// Only these two item types are accepted; QuestionsMode Buyer converts through
			// BuyerRepository and every other mode through SupplierRepository.
			if (quesType == BusinessItemPimTypeEnum.DeliveryGroupPricingTable || quesType == BusinessItemPimTypeEnum.OutlinePricelist)
			{
				if (QuestionsMode == DataSheetQuestionsModeEnum.Buyer)
				{
					Question = PriceListQuestion.BuyerRepository.ConvertFromBusinessItem(QuestionItem);
					return;
				}
				else
				{
					Question = PriceListQuestion.SupplierRepository.ConvertFromBusinessItem(QuestionItem);
					return;
				}
			}
			// Enum.GetName gives null for a value with no name, which String.Format prints as
			// empty text.
			throw new Exception(string.Format("Question must be Price List. Currently it's {0}.", Enum.GetName(typeof(BusinessItemPimTypeEnum), quesType)));
			
		}

    }
}
