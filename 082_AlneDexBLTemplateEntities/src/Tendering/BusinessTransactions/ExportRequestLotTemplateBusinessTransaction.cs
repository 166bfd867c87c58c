/*
 * Builds a price-list lot import template for a procedure request and stores it in the public
 * archive. ExecuteInternal loads the request and chooses a screen configuration name: the single
 * name shared by all rows of the request's screen-configuration query, or otherwise the
 * questionnaire region's default from the procedure profile metamodel.
 * ExportPriceListTemplateToExcel writes the template into memory, and StoreFileInArchive saves the
 * bytes and retrieves their public URI. Output receives the archive file id and a success flag.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Archive.Client;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using ProcedureProfileInstance = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance;
using Fenlalio.CommonLibrary;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ExportRequestLotTemplateBusinessTransaction : ExportRequestLotTemplateBusinessTransactionGenerated
    {
        public ExportRequestLotTemplateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ExportRequestLotTemplateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ExportRequestLotTemplateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region protected methods
        protected override void ExecuteInternal()
        {
            string FileId = string.Empty;
            string fileName = string.Empty;
            Output = new ExportRequestLotTemplateBusinessTransactionOuput();

            // The request must exist, because req is dereferenced on the next line.
            ProcedureRequest req = ProcedureRequest.Repository.GetByUniqueIdentifier(Input.RequestUniqueIdentifier);
            string screenConfigurationName = null;

            PagedList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestGetScreenConfigurationNameQueryResultSet> proposals = AlneDex.Entities.Marketplace.Tendering.ProcedureRequest.Repository.ProcedureRequestGetScreenConfigurationName(req.UniqueIdentifier, req.PPI);
            // One group means every row has the same name. Rows "A","A","A" give "A", while
            // "A","B" or no rows fall back to the profile default.
            if ((proposals != null) && (proposals.Count > 0) && (proposals.GroupBy(obj => obj.ScreenConfigurationName).Count() == 1))
            {
                screenConfigurationName = proposals.First().ScreenConfigurationName;
            }
            else
            {
                ProcedureProfileInstance ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(req.PPI);

                List<Document> documents = ppi.Catalog.MetaModel.Documents;
                // Single throws when zero or several documents match. The as cast gives null for a
                // non-Request document, and the next line would then throw.
                AlneDex.ProcurementProcedureProfile.MetaModel.Request request = documents.Single(d => d.UniqueName == req.ProfileDocUniqueName) as AlneDex.ProcurementProcedureProfile.MetaModel.Request;

                RequestQuestionnaireRegion reqQuestionnaireRegion = (RequestQuestionnaireRegion)request.Regions.Find(o => o is RequestQuestionnaireRegion);
                // The fallback path requires a questionnaire region with a price-list
                // configuration and default screen configuration.
                screenConfigurationName = reqQuestionnaireRegion.QuestionOptions.PriceListConfiguration.DefaultScreenConfiguration.ToString();
            }

            // The second out value is the archive URI, received into fileName. Only the file id
            // reaches Output.
            bool exported = ExportPriceListTemplateToExcel(req.UniqueIdentifier, screenConfigurationName, out FileId, out fileName, Input.ExportSaveFormat);

            // On failure FileId is still the empty string set by the export method.
            Output.TemplateFileId = FileId;
            Output.Success = exported;
        }

        private bool ExportPriceListTemplateToExcel(string requestUID, string screenConfigurationName, out string exportedFileId, out string exportedFileUri, Nullable<ExportFormatEnum> exportFormat)
        {
            // A missing format defaults to the Excel2007 member.
            if (!exportFormat.HasValue)
            {
                exportFormat = ExportFormatEnum.Excel2007;
            }

            // The outputs start empty so that the error return below leaves them defined.
            exportedFileId = string.Empty;
            exportedFileUri = string.Empty;

            using (var memStream = new MemoryStream())
            {
                // Any reported error returns false before anything is archived.
                var lErrors = AlneDex.Entities.Marketplace.TenderingSupport.PriceListQuestion.ToExcelLotImportTemplate(memStream, "GeneralPriceListItemProperties", screenConfigurationName, requestUID, exportFormat.Value);

                if (lErrors != null && lErrors.Count > 0)
                    return false;

                // ToArray copies the whole buffer whatever the Position is.
                memStream.Position = 0;
                Byte[] fileStream = memStream.ToArray();

                // The name is the request identifier plus the enum member name: request R1 in
                // Excel2007 gives "R1.Excel2007".
                string fileName = string.Format("{0}.{1}", requestUID, exportFormat.Value.ToString());

                this.StoreFileInArchive(fileName, fileStream, out exportedFileId, out exportedFileUri);
            }
            return true;
        }

        /// <summary>
        /// Stores the file through a new archive client, then asks for the public URI using the
        /// returned id, so storing must come first.
        /// </summary>
        private void StoreFileInArchive(string filename, Byte[] file, out string exportedFileId, out string exportedFileUri)
        {
            ClientArchive caClient = new ClientArchive();

            exportedFileId = caClient.StorePublicFileFromByteArr(filename, file);
            exportedFileUri = caClient.RetrievePublicFileURI(exportedFileId, filename);
        }
        #endregion
    }
}
