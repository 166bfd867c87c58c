using System;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	/// <summary>
	/// Class DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionGenerated.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineUpdateBaseOperationBusinessTransaction" />
	public abstract class DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionGenerated : DataSheetOutlineUpdateBaseOperationBusinessTransaction
	{
		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionGenerated" />
		/// class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		public DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.DataSheet.DataSheetOutlineSectionUpdateBaseOperation", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name passed to the base constructor is also used by CreditQueueManagement,
			// which builds the credit event name by appending "Event" to it.
			SetEventInfo();
		}
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionGenerated" />
        /// class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">If Business transaction should be credited/paid</param>
        public DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}
        /// <summary>
        /// Executes the business transaction method
        /// </summary>
        protected override void ExecuteInternal()
		{
		    // The output is created only when none was set, so an output placed on the transaction
		    // before execution is kept and filled in.
		    if (Output == null)
				{
				Output = new DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuput();
				}
			DataSheetExecute();
		}
        #region CreditManagement
        /// <summary>
        /// Function to credit or queue credit related to the data sheet
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId is
            // recorded as the detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion CreditManagement
    }

	/// <summary>
	/// Class DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction.
	/// </summary>
	/// <seealso cref="AlneDex.BLTemplate.Entities.DataSheet.DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionGenerated" />
	public class DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction : DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionGenerated
	{
        /// <summary>
        /// The typed input and output are cast once, on first use, and then cached in these fields.
        /// </summary>
        private DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput _transactionInput;
        private DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuput _transactionOuput;
        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction" />
        /// class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction" />
		/// class.
		/// </summary>
		/// <param name="parent">The parent business transaction</param>
		public DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

        /// <summary>
        /// Initializes a new instance of the
        /// <see cref="DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction" />
        /// class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">If Business transaction should be credited/paid</param>
        public DataSheetOutlineSectionUpdateBaseOperationBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}

        /// <summary>
        /// Top level property for <see cref="TransactionInput"/>
        /// </summary>
        private DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput TransactionInput => _transactionInput ?? (_transactionInput = Input as DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionInput);

        /// <summary>
        /// Top level property for <see cref="TransactionOuput"/>
        /// </summary>
        private DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuput TransactionOuput => _transactionOuput ?? (_transactionOuput = Output as DataSheetOutlineSectionUpdateBaseOperationBusinessTransactionOuput);

        /// <summary>
        /// The outline section
        /// </summary>
        public BusinessItemOutline SectionOutline { get; set; }

        /// <summary>
        /// Validation process of the incoming information
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            //Validation of the incoming information is needed
            base.ValidateTransactionInput();

            //Custom validation of the transaction Input
            ValidateOutlineSection();
        }

        /// <summary>
        /// Validates the incoming parameter to update the outline section data.
        /// </summary>
        public void ValidateOutlineSection()
        {
            // The outline must be present, because validation, the amendment step, saving and
            // output all read SectionOutline, which is set from this value.
            if (TransactionInput.Outline == null)
                throw new TransactionArgumentNullException(Name, nameof(TransactionInput.Outline));

            //Sets the local variable for processing
            SectionOutline = TransactionInput.Outline;

            // LineId.Value throws if LineId has no value; otherwise the outline must be the line
            // the request names, so one line's data cannot be written onto another.
            if (SectionOutline.Id != TransactionInput.LineId.Value)
                throw new ObjectsNotEqualException(nameof(TransactionInput.LineId), "SectionOutline.Id");

            // The identifier must also match exactly, so an outline whose Id matches but whose
            // Identifier differs is rejected.
            if (SectionOutline.Identifier != TransactionInput.Identifier)
                throw new ObjectsNotEqualException(nameof(TransactionInput.Identifier), "SectionOutline.Identifier");
        }

        /// <summary>
        /// Prepares the data before it is saved.
        /// </summary>
        protected override void PreSaveDataProcess()
        {
            // The amendment details are built here, before SaveData, so the AmendmentState set
            // below is included in the saved outline values.
            base.PreSaveDataProcess();

            //Creates the requested amendment details
            ProcessAmendmentRequestDetails();
        }

        /// <summary>
        /// Persists the outline section that was changed in the transaction
        /// </summary>
        protected override void SaveData()
        {
            // The base data is saved first, and then only the outline's simple values are written.
            base.SaveData();

            //Saves the outline section to the database
            SaveOutlineSection();
        }

        /// <summary>
        /// Handles the amendment request details changes
        /// </summary>
        public void ProcessAmendmentRequestDetails()
        {
            // SectionOutline is set only by ValidateOutlineSection, so this step depends on
            // validation having run first.
            if (SectionOutline == null)
                throw new NullReferenceException("The SectionOutline cannot be null!");

            // Amendment details are recorded only for price lists; other sheet types skip this
            // block and add nothing to AmendmentDetailsToSave.
            if (Input.SheetType.Value == AlneDex.Entities.Marketplace.DataSheet.DataSheetTypeEnum.PriceList)
            {
                //Get the amendment detail for a line/update frow of the requested amendment in fifference state
                RequestAmendmentDetail amendInfo = AmendmentData[SectionOutline, RequestAmendmentDetailChangeTypeEnum.Update];

                //When the requested amendment information already exists...
                if (amendInfo != null)
                {
                    //We just update the details of the object
                    amendInfo.UpdateOulineSectionDetail(SectionOutline);
                }
                //When it is the first time the outline has changed since the amendment request...
                else
                {
                    //Set the request state of the target object
                    SectionOutline.AmendmentState = AlneDex.Entities.Marketplace.DataSheet.AmendmentLineChangesEnum.BidChanges;

                    //We create a new instance of the data candy that represents the outline change
                    amendInfo = RequestAmendmentDetail.Factory(SectionOutline, RequestAmendmentDetailChangeTypeEnum.Update, AmendmentData);
                }

                //Add the information to the collection in order to be saved latter on
                AmendmentDetailsToSave.Add(amendInfo);
            }
        }

        /// <summary>
        /// The method updates the information associated with the outline, like title, description, ...
        /// </summary>
        public void SaveOutlineSection()
        {
            // Only Id, Description, Title and AmendmentState are written; any other change on the
            // outline is not persisted by this call.
            if (SectionOutline == null)
                throw new NullReferenceException("The SectionOutline cannot be null!");

            //Creates a parameter object to call the update the simple values of the outline
            UpdateOutlineSimpleValuesQueryParameters queryParemeter = new UpdateOutlineSimpleValuesQueryParameters()
            {
                Id = SectionOutline.Id,
                Description = SectionOutline.Description,
                Title = SectionOutline.Title,
                AmendmentState = SectionOutline.AmendmentState
            };

            //Updates the information of the outline
            BusinessItemOutline.Repository.UpdateOutlineSimpleValues(queryParemeter);
        }

        /// <summary>
        /// Method to process the output of the transaction, usually it setups a output class
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            //Processes the standard output information
            base.ProcessTransactionOutput();

            //Process the custom output information
            ProcessOutlineSectionOutput();
        }

        /// <summary>
        /// Processes the output information for the outline section
        /// </summary>
        public void ProcessOutlineSectionOutput()
        {
            // The same outline instance that was validated and saved is returned in the output,
            // including any AmendmentState set during this run.
            if (SectionOutline == null)
                throw new NullReferenceException("The SectionOutline cannot be null!");

            //Sets the outline section on the transaction output
            TransactionOuput.UpdatedOutline = SectionOutline;
        }
	}
}
