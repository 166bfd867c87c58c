/*
 * Base for importing an uploaded file into the data sheet. Validation first runs the update
 * checks, then requires the uploaded file id, location and name and copies them onto the
 * transaction. Execution runs the base data sheet step and then Import, which derived classes must
 * override because the default throws. When output is processed, ImportErrors is turned into the
 * output's error flag and error list.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System;
    // Additional imports

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    // END // Additional imports

    /// <summary>
    /// Import process to the main Data Sheet.
    /// </summary>
    public class DataSheetDataLineImportBaseOperationBusinessTransaction : DataSheetDataLineImportBaseOperationBusinessTransactionGenerated
    {
        private string _uploadedFileId;
        private string _uploadedFileLocation;
        private string _uploadedFileName;

        /// <summary>
        /// Stays null until some code assigns a list; ErrorsOnImport treats null and empty alike as
        /// no errors.
        /// </summary>
        public CustomList<string> ImportErrors;

        public DataSheetDataLineImportBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetDataLineImportBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetDataLineImportBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Gets the boolean indicating whether there were local import errors.
        /// </summary>
        public bool ErrorsOnImport
        {
            get
            {
                return this.ImportErrors != null && this.ImportErrors.Count > 0;
            }
        }

        /// <summary>
        /// Filled from the validated input, so after ValidateTransactionInput succeeds it holds a
        /// non-empty value.
        /// </summary>
        public string UploadedFileId
        {
            get { return _uploadedFileId; }
            set { _uploadedFileId = value; }
        }

        public string UploadedFileLocation
        {
            get { return _uploadedFileLocation; }
            set { _uploadedFileLocation = value; }
        }

        public string UploadedFileName
        {
            get { return _uploadedFileName; }
            set { _uploadedFileName = value; }
        }

        /// <summary>
        /// Reimplements the DataSheetExecuteInternal method, performing the import.
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            // The base data sheet step must finish before Import starts; if it throws, the import
            // does not run.
            base.DataSheetExecuteInternal();

            this.Import();
        }

        /// <summary>
        /// Virtual method to perform import operations.
        /// </summary>
        protected virtual void Import()
        {
            // Reached only when a derived class has not overridden Import; the exception carries
            // the method name.
            throw new NotImplementedException("Import");
        }

        /// <summary>
        /// Reimplementation of the ValidateTransactionInput method, in order to validate mandatory fields.
        /// Saves the UploadedFileId, UploadedFileLocation and UploadedFileName.
        /// </summary>
        protected override void ValidateTransactionInput()
        {
            // Runs the update checks first, so a missing LineId or Identifier is reported before
            // any uploaded file field.
            base.ValidateTransactionInput();

            DataSheetDataLineImportBaseOperationBusinessTransactionInput transactionInput = this.Input as DataSheetDataLineImportBaseOperationBusinessTransactionInput;

            // Fields are checked in the order id, location, name, and only the first missing one
            // is reported; an empty string counts as missing.
            if (string.IsNullOrEmpty(transactionInput.UploadedFileId))
                throw new TransactionArgumentNullException(this.Name, "UploadedFileId");

            if (string.IsNullOrEmpty(transactionInput.UploadedFileLocation))
                throw new TransactionArgumentNullException(this.Name, "UploadedFileLocation");

            if (string.IsNullOrEmpty(transactionInput.UploadedFileName))
                throw new TransactionArgumentNullException(this.Name, "UploadedFileName");

            // Copied only after all three checks pass, so this method never partly fills these
            // properties from a rejected request.
            this.UploadedFileId = transactionInput.UploadedFileId;
            this.UploadedFileLocation = transactionInput.UploadedFileLocation;
            this.UploadedFileName = transactionInput.UploadedFileName;
        }

        /// <summary>
        /// Reimplementation of the ProcessTransactionOutput method, in order to save the output.
        /// Saves the ErrorsOnImport and the ImportErrors.
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            DataSheetDataLineImportBaseOperationBusinessTransactionOuput output = this.Output as DataSheetDataLineImportBaseOperationBusinessTransactionOuput;
            // A null ImportErrors gives ErrorsDuringImport false and a null error list in the
            // output; a list holding two messages gives true along with that list.
            output.ErrorsDuringImport = this.ErrorsOnImport;
            output.ImportErrors = this.ImportErrors;
        }
    }
}
