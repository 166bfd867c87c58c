/*
 * Looks up a procedure document by its class name and unique identifier, finds the procedure
 * profile instance that owns it, and asks ProcedureProfileHelper for the metadata of the step the
 * document is on. That lookup uses the company's FilterAccessByBO setting and the current user's
 * keys for the instance. The company, instance and key lookups run while a separate transaction,
 * built with the system user and system company, is open, and that transaction is passed to
 * GetStepMetaData. The document, the step metadata and the instance's keys are then written as one
 * XML tree and stored in the archive as a temporary file, whose id and name go to the output. If
 * either input string is empty or no document is found, every output field stays unset.
 */
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Business transaction class for "ManagementConsoleGetDocumentDetailBusinessTransaction" Business Object
    /// 
    /// With this class one can execute custom actions instead of the actions that are included by default
    /// </summary>
    public class ManagementConsoleGetDocumentDetailBusinessTransaction : ManagementConsoleGetDocumentDetailBusinessTransactionGenerated
    {
        /// <summary>
        /// Passes the three context objects straight to the base constructor, then records event
        /// info for this transaction.
        /// </summary>
        public ManagementConsoleGetDocumentDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs under the same application, session and process info as the parent transaction, so
        /// both share one caller context.
        /// </summary>
        public ManagementConsoleGetDocumentDetailBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable.
        /// </summary>
        public ManagementConsoleGetDocumentDetailBusinessTransaction(string btName, 
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, 
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before any check, so the caller always gets an object back, even
            // when the inputs are empty or the document is not found.
            this.Output = new ManagementConsoleGetDocumentDetailBusinessTransactionOuput();

            AlneDex.Entities.Marketplace.ProcedureProfile.IProcedureDocument doc = null;
            // Both strings are needed for the lookup. If either is null or empty, the method ends
            // with an empty output and no archive call.
            if (!string.IsNullOrEmpty(this.Input.DocumentClassName) && !string.IsNullOrEmpty(this.Input.DocumentUniqueIdentifier))
            {
                doc = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetDocumentByUniqueIdentifierAndType(this.Input.DocumentUniqueIdentifier, this.Input.DocumentClassName);

                // A missing document is not reported as an error: ErrorMessage, DocFileId,
                // DocFileName and CurrentStep all stay null.
                if (doc != null)
                {
                    AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = null;
                    
                    // This transaction uses the system user, the system company and isBillable
                    // false. It is disposed once the step metadata has been read, and it is the
                    // transaction object handed to GetStepMetaData.
                    using (var itg = new Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction(
                        "ManagementConsoleGetDocumentDetail",
                        new Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo
                        {
                            ClientApplicationName = Fenlalio.CommonLibrary.Common.ApplicationNamesEnum.PPIntegrationStrategyCommunityEngine,
                            ClientApplicationDateTime = DateTime.UtcNow
                        },
                        new Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo
                        {
                            ResponsibleUser = Fenlalio.CommonLibrary.Common.CommonSettings.SystemUserCode,
                            LoggedCompanyCode = Fenlalio.CommonLibrary.Common.CommonSettings.SystemCompanyCode
                        },
                        new Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo(),
                        false))
                    {
                        // doc.PPI holds the unique identifier of the owning instance. The instance
                        // found here is used again below, when its keys are written into the XML.
                        ppi = AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance.Repository.GetByUniqueIdentifier(doc.PPI);

                        // FilterAccessByBO is read from the settings of the current context's
                        // company and passed on to GetStepMetaData as its access-filter flag.
                        var compRef = AlneDex.Entities.Marketplace.References.CompanyRef.Repository.GetSettingsByCode(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetCompanyCode());

                        // Keys are fetched for the current context user against this particular
                        // instance, so the result depends on both.
                        var keys = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureSecurityHelper.GetUserKeys(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext.GetUserCode(),
                                            ppi.UniqueIdentifier);

                        this.Output.CurrentStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(doc, ppi, itg, compRef.FilterAccessByBO, keys);
                    }

                    // The XML is built in memory so it can be handed to the archive as a byte
                    // array.
                    byte[] docData = null;
                    using (var stream = new System.IO.MemoryStream())
                    {
                        // Elements are written in a fixed order under one PPI root: the document,
                        // then the current step, then a Keys element holding every key of the
                        // instance.
                        using (var writer = System.Xml.XmlWriter.Create(stream))
                        {
                            writer.WriteStartElement("PPI");
                            doc.SerializeToXml(writer, null);
                            this.Output.CurrentStep.SerializeToXml(writer, null);
                            writer.WriteStartElement("Keys");
                            foreach (var key in ppi.Keys)
                            {
                                key.SerializeToXml(writer, null);
                            }

                            // These two calls close Keys and then the PPI root, in that order.
                            writer.WriteEndElement();
                            writer.WriteEndElement();
                        }

                        // ToArray runs only after the writer's using block has ended, because
                        // disposing the writer flushes its buffered output into the stream.
                        // Reading inside that block could return incomplete bytes.
                        docData = stream.ToArray();
                    }

                    AlneDex.Archive.Client.ClientArchive docs = new Archive.Client.ClientArchive();
                    // For example, a document with unique identifier 123 gives the file name
                    // ManagementConsole123.xml.
                    this.Output.DocFileName = "ManagementConsole" + doc.UniqueIdentifier + ".xml";

                    try
                    {
                        // The file is stored under the current context's responsible user and
                        // login company, not the system user used for the lookups above.
                        this.Output.DocFileId = docs.StoreTempFileFromByteArr(this.Output.DocFileName, docData, BusinessTransaction.CurrentContext.ResponsibleUser, BusinessTransaction.CurrentContext.LoginCompanyCode);
                    }
                    catch (AlneDex.Archive.Client.Exceptions.ArchiveClientException)
                    {
                        // Only archive client exceptions are caught here. In that case the id is
                        // cleared and a translated generic storing error is returned, while
                        // DocFileName and CurrentStep stay filled. Other exception types propagate
                        // to the caller.
                        this.Output.DocFileId = null;
                        this.Output.ErrorMessage = Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError,
                               Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.GridIgnoreField, AlneDex.Entities.Marketplace.Helpers.MarketplaceSentences.TenderingMessages.ArchiveStoringFileGenericError_DefaultValue);
                    }
                }
            }
        }
    }
}
