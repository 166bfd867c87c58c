/*
 * Prints a procedure request through a chosen print template and returns the resulting document in
 * the output. ExecuteInternal loads the template and the request by the ids in Input and picks
 * Word or PDF format. It then calls PDocPrint.Print, describing the request as a single entity id
 * and type name and passing the responsible user and the context time zone. A returned document is
 * tagged with the current user code, unless such a tag already exists, and placed in
 * Output.Document. Archive client failures are logged and turned into a translated error message
 * instead of propagating.
 */
using System;
using System.Collections.Generic;
using AlneDex.CategorizationSystem.MetaModel;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.Helpers;
using AlneDex.Entities.Marketplace.Office;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ProcedureRequestPrintReportBusinessTransaction : ProcedureRequestPrintReportBusinessTransactionGenerated
	{
        /// <summary>
        /// Each of the three constructors chains to the generated base, which already calls
        /// SetEventInfo, and then calls it again, so it runs twice per construction.
        /// </summary>
        public ProcedureRequestPrintReportBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            :base(applicationInfo,sessionInfo,processInfo)
		{
			SetEventInfo();
		}
		
		public ProcedureRequestPrintReportBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) 
			: base(parent.ApplicationInfo,parent.SessionInfo,parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public ProcedureRequestPrintReportBusinessTransaction(string btName,Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,bool isBillable)
			: base(btName,applicationInfo,sessionInfo,processInfo,isBillable)
		{
			SetEventInfo();
		}


        /// <summary>
        /// Output is replaced with a fresh object before any work is done. On the archive error
        /// path Document therefore stays null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new ProcedureRequestPrintReportBusinessTransactionOuput();

            //print template
            PDocPrintTemplate documentPrintTemplate = PDocPrintTemplate.Repository.GetById(Input.PrintTemplateId);


            //request
            ProcedureRequest request = ProcedureRequest.Repository.GetById(Input.RequestId);

            //save format
            Aspose.Words.SaveFormat saveFormat = Aspose.Words.SaveFormat.Doc;

            // PrintToPDF is nullable: null and false both keep the Doc default, and only an
            // explicit true switches to Pdf.
            if (Input.PrintToPDF != null)
            {
                if (Input.PrintToPDF.Value)
                {
                    saveFormat = Aspose.Words.SaveFormat.Pdf;
                }
            }

            // Print takes parallel arrays of entity ids and type names. Here each array has
            // exactly one element, pairing the request's UniqueIdentifier with the type name
            // ProcedureRequest at index 0.
            List<string> entitiesOid = new List<string>();
            List<string> entitiesTypeSystem = new List<string>();

            entitiesOid.Add(request.UniqueIdentifier);
            entitiesTypeSystem.Add("ProcedureRequest");

            try
            {
                // Only ArchiveClientException is caught below. Any other exception from Print or
                // from tag persistence leaves this method.
                var document = AlneDex.Entities.Marketplace.Office.PDocPrint.PDocPrint.Print(request, documentPrintTemplate, saveFormat,
                    ResponsibleUser,
                    entitiesOid.ToArray(), entitiesTypeSystem.ToArray(), BusinessTransaction.CurrentContext.TimeZoneCode);

                // A result without a PrintDocument skips tagging, and Output.Document is then set
                // to null.
                if (document.PrintDocument != null)
                {
                    // The tag is added only when no tag already starts with the UploadedByUserCode
                    // prefix, so repeated prints do not stack duplicate tags. A null Tags list
                    // gets a new list for the tag.
                    if (document.PrintDocument.Tags == null || document.PrintDocument.Tags.Count == 0 || !document.PrintDocument.Tags.Exists(t => t.Name.StartsWith("UploadedByUserCode:")))
                    {
                        Tag uploadedByUserCode = new Tag();
                        // The tag name is the fixed prefix followed by the current user code. For
                        // example, a user code of U1 gives UploadedByUserCode:U1, which the
                        // StartsWith check above will match on the next print.
                        uploadedByUserCode.Name = "UploadedByUserCode:" + BusinessTransaction.CurrentContext.GetUserCode();

                        if (document.PrintDocument.Tags == null)
                            document.PrintDocument.Tags = new Fenlalio.CommonLibrary.Entities.EntityList<Tag>();
                        document.PrintDocument.Tags.Add(uploadedByUserCode);

                        // Only the new tag is persisted here; this method does not save the
                        // document itself.
                        uploadedByUserCode.Persist();
                    }
                }

                this.Output.Document = document.PrintDocument;
            }
            catch (Archive.Client.Exceptions.ArchiveClientException archiveClientException)
            {
                LogHelper.Instance.Error(archiveClientException);

                // The sentence is looked up as a hard-coded key, with its default value passed
                // alongside. Success is set to false so callers can tell this path from a normal
                // return.
                this.Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError, SentenceTypeDataContract.HardCoded, AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue);
                this.Output.Success = false;
            }
        }
    }
}
