/*
 * Loads a business item line and the price list question that owns it, and fills the edit model
 * output from them. ExecuteInternal first runs the generated base, which creates a fresh Output.
 * It then checks the three required inputs, fetches the question without its lines, loads the line
 * by id and fills the line's display properties from the question. Requirements are copied only
 * for buyer and supplier document types, and a few input values are echoed back to Output.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;

namespace  AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions 
{ 
	public partial class InitDataSheetLineEditModelBusinessTransaction : InitDataSheetLineEditModelBusinessTransactionGenerated
	{ 
		#region Constructors
		
		public InitDataSheetLineEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
			base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}
		
		/// <summary>
		/// Child transaction built from a parent's application, session and process info, so it
		/// runs under the parent's context.
		/// </summary>
		public InitDataSheetLineEditModelBusinessTransaction(BusinessTransaction parent) : 
			base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}
		
		public InitDataSheetLineEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion Constructors

		#region ValidateTransactionInput

		/// <summary>
		/// Throws TransactionArgumentNullException naming the first missing value, checked in the
		/// order LineId, BusinessItemId, DocumentType. The later .Value reads in ExecuteInternal
		/// depend on these checks.
		/// </summary>
		public void ValidateTransactionInput()
		{
			if (!Input.LineId.HasValue)
			{
				throw new TransactionArgumentNullException(Name, "LineId");
			}

			if (!Input.BusinessItemId.HasValue)
			{
				throw new TransactionArgumentNullException(Name, "BusinessItemId");
			}

			if (!Input.DocumentType.HasValue)
			{
				throw new TransactionArgumentNullException(Name, "DocumentType");
			}
		}

		#endregion
		
		#region Execute methods
		
		protected override void ExecuteInternal()
        {
            // Must come first, because the base creates Output; without it every assignment below
            // would hit a null Output.
            base.ExecuteInternal();
            ValidateTransactionInput();

            // Loaded without lines; the line being edited is fetched on its own below.
            PriceListQuestion priceListQuestion = PriceListQuestion.GetPriceListQuestionWithoutLines(Input.BusinessItemId.Value, Input.DocumentType.Value);

            priceListQuestion.FindLinesMode = LinesFindMode.ResultsWithCount;

            // GetById can return null, which the check below turns into ObjectNotFoundException
            // with the id written in invariant culture.
            BusinessItemLine businessItemLine = BusinessItemLine.Repository.GetById(Input.LineId.Value);

            if (businessItemLine == null)
            {
                throw new ObjectNotFoundException(typeof(BusinessItemLine), "Id", Input.LineId.Value.ToString(Fenlalio.CommonLibrary.Helpers.CommonCultureHelper.Invariant));
            }

            // The line is filled from the question and the document type before it goes into
            // Output, so the model receives the filled instance.
            businessItemLine.FillDisplayProperties(priceListQuestion, Input.DocumentType.Value);

            Output.LineInEdition = businessItemLine;

            // For any other document type Requirements stays null.
            if (Input.DocumentType == DataSheetDocumentTypeEnum.Buyer ||
                Input.DocumentType == DataSheetDocumentTypeEnum.BuyerPriceList ||
                Input.DocumentType == DataSheetDocumentTypeEnum.Supplier ||
                Input.DocumentType == DataSheetDocumentTypeEnum.SupplierPriceList)
            {
                Output.Requirements = priceListQuestion.Requirements;
            }

            Output.RequestAttachments = businessItemLine.RequestAttachmentsData;
            Output.ReplyAttachments = businessItemLine.ReplyAttachmentsData;
            Output.ConfigurationName = priceListQuestion.ConfigurationName;
            Output.ScreenConfigurationName = priceListQuestion.ScreenConfigurationName;
            Output.BundleColor = "#800080";
            // Input values passed straight through to the view model unchanged.
            Output.ProfileDocumentSate = Input.ProfileDocumentSate;
            Output.ProcedureProfileUniqueName = Input.ProcedureProfileUniqueName;
            Output.CategorizationCatalogVersion = Input.CategorizationCatalogVersion;
		}
		#endregion Execute methods
		
	}
}
