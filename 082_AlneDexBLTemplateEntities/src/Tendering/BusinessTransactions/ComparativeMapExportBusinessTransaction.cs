/*
 * Builds a spreadsheet export of a comparative analysis as a business transaction. ExecuteInternal
 * loads the analysis by id and renders it to an in-memory Excel or ODS byte array. It then stores
 * those bytes in the public archive and copies the archive id and URI into the output. The steps
 * share state through private properties and the Exported* properties, so each step reads what the
 * step before it set. An archive failure is logged and turned into a translated entry in ErrorList
 * instead of an exception, and that entry is what sets the output's error flag.
 */
using System.IO;
using Aspose.Cells;
using AlneDex.Archive.Client;
using AlneDex.Archive.Client.Exceptions;
using AlneDex.BLTemplate.Entities.Helpers;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ComparativeMapExportBusinessTransaction : ComparativeMapExportBusinessTransactionGenerated
    {
        private bool _errorsOnExport = false;
        private string _exportedFileId = null;
        private string _exportedFileUri = null;
        private string _exportedFileName = null;
        private byte[] _exportedFile = null;

        /// <summary>
        /// Starts empty and gets entries only when archiving fails; ProcessOutput derives
        /// ErrorsDuringExport from its count.
        /// </summary>
        private CustomList<string> _errorList = new CustomList<string>();

        public ComparativeMapExportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ComparativeMapExportBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ComparativeMapExportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Stays null when the input id is zero or negative, and then Export produces nothing and
        /// archiving is skipped.
        /// </summary>
        private ComparativeAnalysis ComparativeAnalysis { get; set; }
        private string BusinessLineConfigName { get; set; }

        private ComparativeMapExportBusinessTransactionInput TransactionInput { get; set; }

        #region Public Properties

        public bool ErrorsOnExport
        {
            get { return this._errorsOnExport; }
            set { this._errorsOnExport = value; }
        }

        public string ExportedFileId
        {
            get { return this._exportedFileId; }
            set { this._exportedFileId = value; }
        }

        public string ExportedFileUri
        {
            get { return this._exportedFileUri; }
            set { this._exportedFileUri = value; }
        }

        public byte[] ExportedFile
        {
            get { return this._exportedFile; }
            set { this._exportedFile = value; }
        }
        
        public string ExportedFileName
        {
            get { return this._exportedFileName; }
            set { this._exportedFileName = value; }
        }
        
        public CustomList<string> ErrorList
        {
            get { return _errorList; }
        }
        #endregion

        /// <summary>
        /// The order matters: Export needs the analysis from LoadParameters, StoreFileInArchive
        /// needs the name and bytes from Export, and ProcessOutput reads the id and URI set during
        /// archiving.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            LoadParameters();

            Export();

            StoreFileInArchive();

            ProcessOutput();
        }

        private void LoadParameters()
        {
            // An id of zero or less counts as no analysis; for example, id 0 ends the run with a
            // null file id and URI and ErrorsDuringExport false.
            if (Input.ComparativeAnalysisId > 0)
            {
                ComparativeAnalysis = ComparativeAnalysis.Repository.GetById(Input.ComparativeAnalysisId);
            }

            // A null config name leaves BusinessLineConfigName null, and that null is passed on to
            // ToExcel.
            if (Input.BusinessItemConfigName != null)
            {
                BusinessLineConfigName = Input.BusinessItemConfigName;
            }
        }

        private void Export()
        {
            if (ComparativeAnalysis != null)
            {
                using (MemoryStream outputMemoryStream = new MemoryStream())
                {
                    ComparativeAnalysis.ToExcel(this, outputMemoryStream, "", BusinessLineConfigName, true, Input.DisplayFenlalioTrust, Input.ExportSaveFormat);
                    outputMemoryStream.Position = 0;
                    // ToArray copies the whole buffer whatever Position is, so ExportedFile does
                    // not depend on the disposed stream.
                    ExportedFile = outputMemoryStream.ToArray();
                }

                // Only ODS changes the extension; every other ExportSaveFormat value keeps the
                // .xlsx suffix.
                string fileName = "{0}_{1}_Excel.xlsx";
                if (Input.ExportSaveFormat == ExportFormatEnum.ODS)
                {
                    fileName = "{0}_{1}_Excel.ods";
                }
                // Joins the identifier after ConvertStr2NCName with the translated buyer map
                // caption; for example, A and B give A_B_Excel.xlsx. Setting ExportedFileName is
                // what later turns archiving on.
                ExportedFileName = string.Format(fileName, this.ComparativeAnalysis.UniqueIdentifier.ConvertStr2NCName(), TranslatorManager.GetSentenceValue(BusinessLineSentences.TenderingMessages.ComparativeMapBuyer, SentenceTypeDataContract.NoAbbreviation, BusinessLineSentences.TenderingMessages.ComparativeMapBuyer_DefaultValue));
            }
        }

        private void StoreFileInArchive()
        {
            // A null name means Export found no analysis, so nothing is stored and the id and URI
            // stay null.
            if (ExportedFileName != null)
            {
                ClientArchive clientArchive = new ClientArchive();

                try
                {
                    // Storing has to come first because the URI lookup needs the id returned here.
                    this.ExportedFileId = clientArchive.StorePublicFileFromByteArr(this.ExportedFileName, this.ExportedFile);
                    this.ExportedFileUri = clientArchive.RetrievePublicFileURI(this.ExportedFileId, this.ExportedFileName);
                }
                catch (ArchiveClientException ex)
                {
                    // Only ArchiveClientException is caught here; any other exception leaves the
                    // method.
                    LogHelper.Instance.Error(ex);

                    // Both values are cleared even when storing succeeded and only the URI lookup
                    // failed.
                    this.ExportedFileId = null;
                    this.ExportedFileUri = null;
                    this._errorList.Add(TranslatorManager.GetSentenceValue(MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError, SentenceTypeDataContract.NoAbbreviation, MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue));
                }
            }
        }

        private void ProcessOutput()
        {
            ComparativeMapExportBusinessTransactionOuput outputObj = this.Output;

            // True exactly when ErrorList has at least one entry.
            outputObj.ErrorsDuringExport = this._errorList != null && this._errorList.Count > 0;
            outputObj.ExportedFileId = this.ExportedFileId;
            outputObj.ExportedFileUri = this.ExportedFileUri;
        }
    }

    /// <summary>
    /// DisplayFenlalioTrust and ExportSaveFormat go straight into ToExcel; the id and config name
    /// are read by LoadParameters.
    /// </summary>
    public class ComparativeMapExportBusinessTransactionInputGenerated
    {
        public long ComparativeAnalysisId { get; set; }
        public string BusinessItemConfigName { get; set; }
        public bool DisplayFenlalioTrust { get; set; }
        public ExportFormatEnum ExportSaveFormat { get; set; }
    }

    public class ComparativeMapExportBusinessTransactionInput : ComparativeMapExportBusinessTransactionInputGenerated
    {}
}
