/*
 * Imports sales contracts from an uploaded file and reports the outcome both as an event and as
 * output. CompaniesServicesMapper.Process does the reading and returns a dictionary, read as keyed
 * from 1, whose entries hold per-field error texts followed by two line counts. ErrorsConversion
 * turns each entry into an ErrorsImport and sets the containError field when any field slot has
 * text, so ExecuteInternal must call it before reading that field. The event description and
 * result and the output flags are then set from containError and the line count. Exceptions are
 * caught and reported as a failed import rather than rethrown.
 */
using System;
using System.Collections.Generic;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using System.Linq;
using AlneDex.BLTemplate.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{

    /// <summary>
    /// Business transaction ImportSalesContracts
    /// </summary>
    public class ImportSalesContractsBusinessTransaction : ImportSalesContractsBusinessTransactionGenerated
    {
        /// <summary>
        /// Set to true by ErrorsConversion when a field slot holds text. Nothing sets it back, so
        /// on a given instance it only ever goes from false to true.
        /// </summary>
        private bool containError = false;

        /// <summary>
        /// Constructor of class ImportSalesContractsBusinessTransaction
        /// </summary>
        public ImportSalesContractsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of class ImportSalesContractsBusinessTransaction
        /// </summary>
        public ImportSalesContractsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor of class ImportSalesContractsBusinessTransaction
        /// </summary>
        public ImportSalesContractsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Method that implements the behavior of this business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            try {
                Output = new ImportSalesContractsBusinessTransactionOuput();
                Dictionary<int, string> errorslistContent = new Dictionary<int, string>();
                var mapper = new CompaniesServicesMapper();
                errorslistContent = mapper.Process(Input.UploadedFileId, CurrentContext);
                // A null result from the mapper ends the run with zero correct lines. In that case
                // ErrorsDuringImport stays false, ImportErrors stays unset, and no event
                // description or result is written.
                if (errorslistContent == null) {
                    Output.ImportCorrectLines = 0;
                    return;
                }

                CustomList<ErrorsImport> customErrorList = new CustomList<ErrorsImport>();
                ErrorsImport importError = new ErrorsImport();
                // This call must come before the containError check below, because it is what sets
                // the flag.
                customErrorList = ErrorsConversion(errorslistContent);

                int importLines = 0;
                // Keys 17 and 18 hold line counts. Key 18 is preferred when it has non-blank text,
                // otherwise key 17 is used, and key 18 is examined only when key 17 is non-empty.
                // Example: 17 = "12" with 18 = "" gives 12, while 18 = "10" gives 10. A
                // non-numeric value is swallowed by the inner catch and leaves importLines at 0. A
                // missing key 17 throws KeyNotFoundException, which reaches the outer catch.
                if (errorslistContent[17] != null && errorslistContent[17].Length > 0) {
                    try {
                        if (errorslistContent[18] != null && errorslistContent[18].Length > 0 && errorslistContent[18].ToString().Trim() != "") {
                            importLines = Convert.ToInt32(errorslistContent[18]);
                        }
                        else
                            importLines = Convert.ToInt32(errorslistContent[17]);
                    } catch {
                    }
                }
                DateTime now = DateTime.Now;
                var bt = BusinessTransaction.CurrentContext;
                // PersistLog is switched on and the process info is filled before the event
                // description and result are set below.
                BusinessTransaction.PersistLog = true;
                EventHelper.FillBusinessTransactionProcessInfo(bt, null, null, null, null, "Import Sales Contracts from excel");
                // The failure text carries the login company code and the local time; the success
                // text also adds the counted lines.
                if (containError) {
                    this.SetEventDescription(string.Format("Unsuccessful batch import  {0}: {1}", BusinessTransaction.CurrentContext.LoginCompanyCode, now));
                    this.SetEventResult(BTResultEnum.Error);
                }
                else {
                    this.SetEventDescription(string.Format("Successful batch import  {0}: {1}: {2} lines", BusinessTransaction.CurrentContext.LoginCompanyCode, now, importLines));
                    this.SetEventResult(BTResultEnum.Ok);
                }
                Output.ErrorsDuringImport = containError;
                Output.ImportErrors = customErrorList;
                Output.ImportCorrectLines = importLines;
            } catch (Exception ex) {
                // Any exception, including one raised by the mapper, becomes an Error event
                // carrying the exception message, with ErrorsDuringImport true and zero lines.
                // ImportErrors keeps whatever value it had, and the exception is not rethrown.
                this.SetEventDescription(string.Format("Unsuccessful batch import: {0}", ex.Message));
                this.SetEventResult(BTResultEnum.Error);
                Output.ErrorsDuringImport = true;
                Output.ImportCorrectLines = 0;
            }
        }

        /// <summary>
        /// Builds one ErrorsImport per dictionary entry, in position order, reading key i+1 for
        /// position i. It therefore expects keys 1 through Count with no gaps, and a gap raises
        /// KeyNotFoundException.
        /// </summary>
        private CustomList<ErrorsImport> ErrorsConversion(Dictionary<int, string> errorslistContent)
        {
            CustomList<ErrorsImport> errorsList = new CustomList<ErrorsImport>();
            for (int i = 0; i < errorslistContent.Count; i++) {
                ErrorsImport error = new ErrorsImport();
                // Positions 0 to 15 map to fixed IdErrorEnum values, while positions 16 and up
                // keep IdError's default. Example: position 3 reads key 4 and is tagged
                // NIFDaEmpresaCompradora.
                switch (i) {
                    case 0:
                        error.IdError = IdErrorEnum.ErroImportacaoFicheiro;
                        break;
                    case 1:
                        error.IdError = IdErrorEnum.CodigoDaEmpresaCompradora;
                        break;
                    case 2:
                        error.IdError = IdErrorEnum.DescricaoDaEmpresaCompradora;
                        break;
                    case 3:
                        error.IdError = IdErrorEnum.NIFDaEmpresaCompradora;
                        break;
                    case 4:
                        error.IdError = IdErrorEnum.CPVDaEmpresaCompradora;
                        break;
                    case 5:
                        error.IdError = IdErrorEnum.NomeProcesso;
                        break;
                    case 6:
                        error.IdError = IdErrorEnum.DataInicioProcesso;
                        break;
                    case 7:
                        error.IdError = IdErrorEnum.PrevisaoDuracaoContrato;
                        break;
                    case 8:
                        error.IdError = IdErrorEnum.ValorTotalAdjudicacao;
                        break;
                    case 9:
                        error.IdError = IdErrorEnum.Estado;
                        break;
                    case 10:
                        error.IdError = IdErrorEnum.CodigoDaEmpresaAdjudicante;
                        break;
                    case 11:
                        error.IdError = IdErrorEnum.DescricaoDaEmpresaAdjudicante;
                        break;
                    case 12:
                        error.IdError = IdErrorEnum.NIFDaEmpresaAdjudicante;
                        break;
                    case 13:
                        error.IdError = IdErrorEnum.DataCelebracaoContrato;
                        break;
                    case 14:
                        error.IdError = IdErrorEnum.DataInicio;
                        break;
                    case 15:
                        error.IdError = IdErrorEnum.CodigoProcessoContratacaoERP;
                        break;
                    default:
                        break;
                }
                // Slots 16 and 17 (keys 17 and 18, the line counts) are never treated as errors. Any other
                // non-blank slot marks the import as failed. A blank slot gets a single space as
                // its value.
                if (!string.IsNullOrWhiteSpace(errorslistContent[i + 1]) && i != 16 && i != 17) {
                    error.ErrorValue = errorslistContent[i + 1];
                    containError = true;
                }
                else
                    error.ErrorValue = " ";

                // Blank slots are added too, so the list length always equals the dictionary
                // count.
                errorsList.Add(error);
            }
            return errorsList;
        }
    }
}
