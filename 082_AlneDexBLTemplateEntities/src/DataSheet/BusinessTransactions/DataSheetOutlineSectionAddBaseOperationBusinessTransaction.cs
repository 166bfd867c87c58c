/*
 * Adds a new section outline to a data sheet container. Validation requires a SectionOutline in
 * the input and stores it as NewOutline, which every later step reads. Execution branches on
 * CurrentVersion. On the Default path the outline is filled from the loaded DataContainer and
 * passed to AddSectionOutline, which subclasses must override. On the Version_2 path the outline
 * is prepared here and sent to SheetEngine.AddLine, and ProcessTransactionOutput copies the result
 * into the output. Before saving, only the Default path queues an amendment detail.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using System.Transactions;


namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    ///<summary>
    /// None
    ///</summary>
    public class DataSheetOutlineSectionAddBaseOperationBusinessTransaction : DataSheetOutlineSectionAddBaseOperationBusinessTransactionGenerated {

        /// <summary>
        /// Set only by the Version_2 path. When it stays null, output copying is skipped.
        /// </summary>
        private AddBIOResult addResult;
        /// <summary>
        /// Holds the typed input after the first read of TransactionInput.
        /// </summary>
        private DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput transactionInput;
        /// <summary>
        /// Holds the typed output after the first read of TransactionOutput.
        /// </summary>
        private DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput transactionOutput;
		
        public DataSheetOutlineSectionAddBaseOperationBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
		    SetEventInfo();
		}
		
        public DataSheetOutlineSectionAddBaseOperationBusinessTransaction (Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
		    SetEventInfo();
		}
		
        public DataSheetOutlineSectionAddBaseOperationBusinessTransaction (string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		    SetEventInfo();
		}

        private DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput TransactionInput
        {
            get
            {
                // Cached only when the cast succeeds. A null result is cast again on the next
                // access.
                if (transactionInput == null)
                    transactionInput =
                        Input as DataSheetOutlineSectionAddBaseOperationBusinessTransactionInput;
                return transactionInput;
            }
        }

        private DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput TransactionOutput
        {
            get
            {
                if (transactionOutput == null)
                    transactionOutput =
                        Output as DataSheetOutlineSectionAddBaseOperationBusinessTransactionOuput;
                return transactionOutput;
            }
        }

        protected override void ValidateTransactionInput()
        {
            base.ValidateTransactionInput();
            // A null outline is rejected before NewOutline is assigned. Once validation succeeds,
            // the later steps always see a non-null NewOutline.
            if (TransactionInput.SectionOutline == null)
            {
                throw new Fenlalio.CommonLibrary.Exceptions.TransactionArgumentNullException(Name, "SectionOutline" );
            }

            NewOutline = TransactionInput.SectionOutline;
        }

        protected override void DataSheetExecuteInternal() {
            base.DataSheetExecuteInternal();
            // A CurrentVersion other than Default or Version_2 does nothing beyond the base step,
            // and addResult stays null.
            if (CurrentVersion == SheetRuntimeVersion.Default)
            {
                FillSectionOutline();
                AddSectionOutline();
            }
            else
            {
                if (CurrentVersion == SheetRuntimeVersion.Version_2)
                {
                    // Version_2 sets the identifier, type and container id here instead of calling
                    // FillSectionOutline. It copies no lot code or total values.
                    NewOutline.AssignIdentifier();
                    NewOutline.Type = OutlineTypeEnum.Section;// Not Detail outline
                    // The container id comes from the input rather than from DataContainer. The
                    // .Value read throws InvalidOperationException when DataContainerId is null.
                    NewOutline.BusinessItemOutlineContainerOutlinesId = TransactionInput.DataContainerId.Value;
                    // Amendment sheets start the new line with amendment state NONE. Unlike the
                    // Default path, no RequestAmendmentDetail is queued for this line.
                    if (this.Input.SheetType.Value == DataSheetTypeEnum.DataSheet_Amendment)
                    {
                        NewOutline.AmendmentState = AmendmentLineChangesEnum.NONE;
                    }

                    // The parameter carries the target container id, the prepared line, the
                    // inherited AddMode and both reference identifiers from the input.
                    var addBIOParameter = new AddBIOParameter();
                    addBIOParameter.ContainerId = TransactionInput.DataContainerId.Value;
                    addBIOParameter.Line = NewOutline;
                    addBIOParameter.Mode = AddMode;
                    addBIOParameter.ReferenceIdentifier = TransactionInput.ReferenceIdentifier;
                    addBIOParameter.ReferenceParentIdentifier = TransactionInput.ReferenceParentIdentifier;
                    addResult = SheetEngine.AddLine(addBIOParameter);
                }
            }
        }

        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();
            if (addResult != null)
            {
                // The output receives the container and parent line returned by the add. On the
                // Default path the output keeps only what the base step set.
                TransactionOutput.DataDivisionUpdates = addResult.Container;
                TransactionOutput.ParentOutline = addResult.ParentLine;
            }
        }

        protected override void PreSaveDataProcess()
        {
            base.PreSaveDataProcess();
            // Amendment details are queued only for the Default path. Version_2 set the amendment
            // state during execution and queues nothing here.
            if (CurrentVersion == SheetRuntimeVersion.Default)
            { 
                ProcessAmendmentRequestDetails();
            }
        }

        public void FillSectionOutline()
        {
            // Guards against being called before validation has assigned NewOutline.
            if (NewOutline == null)
            {
                throw new NullReferenceException("The NewOutline cannot be null!");
            }

            // Uses the id of the DataContainer loaded by the base class, unlike Version_2, which
            // reads DataContainerId from the input.
            NewOutline.BusinessItemOutlineContainerOutlinesId = DataContainer.Id;
            NewOutline.Type = OutlineTypeEnum.Section;            //Not Detail outline
            NewOutline.AssignIdentifier();

            // The lot code is inherited only when a reference parent line exists and has a
            // non-empty lot code. Otherwise NewOutline keeps its own.
            if (ReferenceParentLine != null && !string.IsNullOrEmpty(ReferenceParentLine.LotCode)) {             // Assign Lot Code
                NewOutline.LotCode = ReferenceParentLine.LotCode;
            }

            //Commercial data line total values initialization
            if (CurrentVersion == SheetRuntimeVersion.Version_2 && (DataContainer.TotalValues != null))
            {
                // Any earlier TotalValues list is replaced. Each container total adds one entry
                // carrying only its lot code. For example, container totals for lots A and B give
                // two entries with LotCode A and B.
                NewOutline.TotalValues = new EntityList<DataSheetTotalValues>();
                //For each item in container total values - add a total values item with its lot code.
                foreach (var containerSumValue in DataContainer.TotalValues)
                {
                    var totalValuesItem = new DataSheetTotalValues();
                    totalValuesItem.LotCode = containerSumValue.LotCode;
                    NewOutline.TotalValues.Add(totalValuesItem);
                }
            }
        }

        public virtual void AddSectionOutline()
        {
            // The Default path calls this right after FillSectionOutline. Unless a subclass
            // overrides it, execution ends with NotImplementedException.
            throw new NotImplementedException("AddSectionOutline");
        }

        public void ProcessAmendmentRequestDetails()
        {
            if (NewOutline == null)
            {
                throw new NullReferenceException("The NewOutline cannot be null!");
            }

            // Input.SheetType.Value throws InvalidOperationException when the input has no sheet
            // type.
            if (this.Input.SheetType.Value == DataSheetTypeEnum.DataSheet_Amendment)
            {
                NewOutline.AmendmentState = AmendmentLineChangesEnum.NONE;
                // Records NewOutline as a NEW change tied to AmendmentData. The detail is added to
                // AmendmentDetailsToSave, where it waits for the later save step.
                RequestAmendmentDetail myAmendmentDetail = RequestAmendmentDetail.Factory(
                    NewOutline, RequestAmendmentDetailChangeTypeEnum.NEW, this.AmendmentData);
                AmendmentDetailsToSave.Add(myAmendmentDetail);
            }
        }

    }
    
}
