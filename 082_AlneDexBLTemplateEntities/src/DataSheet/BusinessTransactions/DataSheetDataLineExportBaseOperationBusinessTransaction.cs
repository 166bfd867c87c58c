namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;

    // Additional imports
    using AlneDex.Entities.Marketplace.Helpers;
    using static AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.Archive.Client.Exceptions;
    // END // Additional imports

    /// <summary>
    /// Represents the export of a DataSheet. This process allows to create a exportable document 
    /// (docx file), that contains the full print definitions (font size, page size...), of the spreadsheet. This process allows to recreate the
    /// spreadsheet, in a layout where the BL lines are structured, as well as containing all associated documents, of each BL line.
    /// After the export is done, store the given content in the configured Archive.
    /// </summary>
    public class DataSheetDataLineExportBaseOperationBusinessTransaction : DataSheetDataLineExportBaseOperationBusinessTransactionGenerated
    {
        /// <summary>
        /// Not read anywhere in this class; ErrorsOnExport is computed from ErrorList instead.
        /// </summary>
        private bool _errorsOnExport;
        private string _exportedFileId;
        private string _exportedFileUri;
        private string _exportedFileName;
        private byte[] _exportedFile;

        public DataSheetDataLineExportBaseOperationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetDataLineExportBaseOperationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public DataSheetDataLineExportBaseOperationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {            
            this.SetEventInfo();
        }
        
        /// <summary>
        /// List of the error strings from the exporting process of the spreadsheet.
        /// </summary>
        public CustomList<string> ErrorList { get; set; }

        /// <summary>
        /// Gets the boolean indicating whether there were export errors.
        /// </summary>
        public bool ErrorsOnExport
        {
            get
            {
                // False both when ErrorList was never created and when it is empty.
                return this.ErrorList != null && this.ErrorList.Count > 0;
            }            
        }

        /// <summary>
        /// Gets or sets the exported file id.
        /// </summary>
        public string ExportedFileId
        {
            get { return _exportedFileId; }
            set { _exportedFileId = value; }
        }

        /// <summary>
        /// Gets or sets the exported file URI.
        /// </summary>
        public string ExportedFileUri
        {
            get { return _exportedFileUri; }
            set { _exportedFileUri = value; }
        }

        /// <summary>
        /// Gets or sets the exported file.
        /// </summary>
        public byte[] ExportedFile
        {
            get { return _exportedFile; }
            set { _exportedFile = value; }
        }

        /// <summary>
        /// Gets or sets the name of the exported file.
        /// </summary>
        public string ExportedFileName
        {
            get { return _exportedFileName; }
            set { _exportedFileName = value; }
        }

        /// <summary>
        /// Reimplements the DataSheetExecuteInternal method, performing the export
        /// and storing the exported file in the archive.
        /// </summary>
        protected override void DataSheetExecuteInternal()
        {
            // Base work runs first, then the export, then storage; storage needs ExportedFileName
            // and ExportedFile set by Export.
            base.DataSheetExecuteInternal();

            this.Export();

            StoreFileInArchive();
        }

        /// <summary>
        /// Virtual method to perform export operations.
        /// </summary>
        protected virtual void Export()
        {
            // Throws unless a derived class overrides it, so this base class cannot export on its
            // own.
            throw new NotImplementedException();
        }


        /// <summary>
        /// Stores the exported bytes as a public archive file and records its id and URI. An
        /// archive client failure is not rethrown: it becomes a translated message in ErrorList,
        /// the transaction carries on, and the id or URI stays unset.
        /// </summary>
        private void StoreFileInArchive()
        {
            AlneDex.Archive.Client.ClientArchive archive = new Archive.Client.ClientArchive();
            try
            {
                this.ExportedFileId = archive.StorePublicFileFromByteArr(this.ExportedFileName, this.ExportedFile);
                // The URI lookup needs the id returned by the store call, so the two calls must
                // stay in this order.
                this.ExportedFileUri = archive.RetrievePublicFileURI(this.ExportedFileId, this.ExportedFileName);
            }
            catch (ArchiveClientException)
            {
                // ErrorList is created on the first error, so it stays null when nothing failed.
                if (this.ErrorList == null)
                    this.ErrorList = new CustomList<string>();

                this.ErrorList.Add(TranslatorManager.GetSentenceValue(MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError, (SentenceTypeDataContract)SentenceType.Other,
                                                                              MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue));
            }
        }

        /// <summary>
        /// Reimplementation of the ProcessTransactionOutput method, in order to save the output.
        /// Saves the ErrorOnExport, ExportedFileId and ExportedFileUri
        /// </summary>
        protected override void ProcessTransactionOutput()
        {
            base.ProcessTransactionOutput();

            // Assumes Output is the export output type; ExecuteInternal allocates that type when
            // Output was null.
            DataSheetDataLineExportBaseOperationBusinessTransactionOuput output = this.Output as DataSheetDataLineExportBaseOperationBusinessTransactionOuput;

            output.ErrorsDuringExport = this.ErrorsOnExport;            
            output.ExportedFileId = this.ExportedFileId;
            output.ExportedFileUri = this.ExportedFileUri;
        }        
    }
}
