/*
 * Maps a system object name to three things: a fully qualified class name, a page of entity ids
 * read through that type's generated repository, and, for a few types, a sentence code.
 * GetSystemObjectClassName and GetSystemObjectIds accept the same 22 names in the same order.
 * GetSystemObjectSentenceCode accepts only Channel, Account and PaymentNote. The methods share no
 * state and need no call order; each one is a pure dispatch on the name string. Every method
 * throws NotImplementedException for a name it does not list, so a name added to one switch must
 * be added to the others that are expected to handle it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.PaymentGateway.Entities.Helpers
{
    /// <summary>
    /// Provide all necessary helper features to index management, such as rebuilding the index repository
    /// </summary>
    public static class IndexHelper
    {
        /// <summary>
        /// Returns the namespace-qualified type name as a string and does not load or check the
        /// type. The switch compares case-sensitively, so "message" does not match "Message" and
        /// falls through to the exception.
        /// </summary>
        public static string GetSystemObjectClassName(string systemObjectName)
        {
            // A null name matches no case label and falls through to the throw below, the same as
            // any unlisted name.
            switch (systemObjectName)
            {
                case "Message": return "Fenlalio.CommonLibrary.Entities.Messages.Message";
                case "AlertGroup": return "Fenlalio.CommonLibrary.Entities.Alerts.AlertGroup";
                case "FileExtension": return "Fenlalio.CommonLibrary.Entities.Documents.FileExtension";
                case "File": return "Fenlalio.CommonLibrary.Entities.Documents.File";
                case "ContentItem": return "Fenlalio.CommonLibrary.Entities.Common.ContentItem";
                // PaymentNote, Channel and Account resolve to this assembly's Core namespace,
                // while every other name resolves to a common library namespace. These three names
                // are also the only ones GetSystemObjectSentenceCode accepts.
                case "PaymentNote": return "AlneDex.PaymentGateway.Entities.Core.PaymentNote";
                case "CreditQueue": return "Fenlalio.CommonLibrary.Entities.AppProfiles.CreditQueue";
                case "BatchInputProcess": return "Fenlalio.CommonLibrary.Entities.Batchinput.BatchInputProcess";
                case "MetaObjectContext": return "Fenlalio.CommonLibrary.Entities.Common.MetaObjectContext";
                case "Channel": return "AlneDex.PaymentGateway.Entities.Core.Channel";
                case "CompanyPlatformResource": return "Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResource";
                case "FenlalioReceipt": return "Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt";
                case "HomePageAlert": return "Fenlalio.CommonLibrary.Entities.Alerts.HomePageAlert";
                case "Document": return "Fenlalio.CommonLibrary.Entities.Documents.Document";
                case "ImpExpConfig": return "Fenlalio.CommonLibrary.Entities.Importexport.ImpExpConfig";
                case "Signature": return "Fenlalio.CommonLibrary.Entities.Documents.Signature";
                case "Account": return "AlneDex.PaymentGateway.Entities.Core.Account";
                case "MessageTemplate": return "Fenlalio.CommonLibrary.Entities.Messages.MessageTemplate";
                case "ApplicationUserProfile": return "Fenlalio.CommonLibrary.Entities.AppProfiles.ApplicationUserProfile";
                case "PlatformExternalItem": return "Fenlalio.CommonLibrary.Entities.Communications.PlatformExternalItem";
                case "JobReport": return "Fenlalio.CommonLibrary.Entities.Selfmonitoring.JobReport";
                case "BalancePoint": return "Fenlalio.CommonLibrary.Entities.AppProfiles.BalancePoint";
            }

            // Reached only when no case returned; callers must pass one of the 22 names above or
            // handle this exception.
            throw new NotImplementedException();
        }      
      
        /// <summary>
        /// Fetches one page of ids for the named type and wraps it with the repository's
        /// continuation flag, so a caller can keep requesting further ranges while HasMoreEntities
        /// is true. StartIndex and EndIndex are passed to the repository unchanged, so their
        /// meaning and bounds are whatever each repository applies. Every branch follows the same
        /// pattern: query, guard against a null or empty result, project to ids, then copy into a
        /// CustomList.
        /// </summary>
        public static CustomList<long> GetSystemObjectIds(string systemObjectName, long StartIndex, long EndIndex)
        {
            // The names here must stay in step with GetSystemObjectClassName; a name present there
            // but missing here would throw only when ids are requested.
            switch (systemObjectName)
            {
                case "Message":
                    // Each case calls the static Repository of the type's generated class; the
                    // lambda parameter named list is a single entity, and only its Id is kept. For
                    // example, three entities with ids 5, 9 and 12 and HasMoreEntities true become
                    // a CustomList holding 5, 9 and 12 with HasMoreEntities true.
                    var Messages = Fenlalio.CommonLibrary.Entities.Messages.MessageGenerated.Repository.GetAllMessageIds(StartIndex, EndIndex);
                    // A null or empty result returns a new CustomList without copying
                    // HasMoreEntities from the repository result, so callers get an empty list
                    // rather than null in both cases.
                    if (Messages!=null && Messages.Count > 0)
                        return TransformToCustomList(Messages.Select(list => list.Id).ToList(), Messages.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "AlertGroup":
                    var AlertGroups = Fenlalio.CommonLibrary.Entities.Alerts.AlertGroupGenerated.Repository.GetAllAlertGroupIds(StartIndex, EndIndex);
                    if (AlertGroups!=null && AlertGroups.Count > 0)
                        return TransformToCustomList(AlertGroups.Select(list => list.Id).ToList(), AlertGroups.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "FileExtension":
                    var FileExtensions = Fenlalio.CommonLibrary.Entities.Documents.FileExtensionGenerated.Repository.GetAllFileExtensionIds(StartIndex, EndIndex);
                    if (FileExtensions!=null && FileExtensions.Count > 0)
                        return TransformToCustomList(FileExtensions.Select(list => list.Id).ToList(), FileExtensions.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "File":
                    var Files = Fenlalio.CommonLibrary.Entities.Documents.FileGenerated.Repository.GetAllFileIds(StartIndex, EndIndex);
                    if (Files!=null && Files.Count > 0)
                        return TransformToCustomList(Files.Select(list => list.Id).ToList(), Files.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "ContentItem":
                    var ContentItems = Fenlalio.CommonLibrary.Entities.Common.ContentItemGenerated.Repository.GetAllContentItemIds(StartIndex, EndIndex);
                    if (ContentItems!=null && ContentItems.Count > 0)
                        return TransformToCustomList(ContentItems.Select(list => list.Id).ToList(), ContentItems.HasMoreEntities);
                    else
                        return new CustomList<long>();
                // PaymentNote, Channel and Account read from repositories in this assembly's Core
                // namespace; the rest read from common library repositories, matching the class
                // names returned by GetSystemObjectClassName.
                case "PaymentNote":
                    var PaymentNotes = AlneDex.PaymentGateway.Entities.Core.PaymentNoteGenerated.Repository.GetAllPaymentNoteIds(StartIndex, EndIndex);
                    if (PaymentNotes!=null && PaymentNotes.Count > 0)
                        return TransformToCustomList(PaymentNotes.Select(list => list.Id).ToList(), PaymentNotes.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "CreditQueue":
                    var CreditQueues = Fenlalio.CommonLibrary.Entities.AppProfiles.CreditQueueGenerated.Repository.GetAllCreditQueueIds(StartIndex, EndIndex);
                    if (CreditQueues!=null && CreditQueues.Count > 0)
                        return TransformToCustomList(CreditQueues.Select(list => list.Id).ToList(), CreditQueues.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "BatchInputProcess":
                    // The variable name carries a triple s because it appends s to
                    // BatchInputProcess; only the repository call matters.
                    var BatchInputProcesss = Fenlalio.CommonLibrary.Entities.Batchinput.BatchInputProcessGenerated.Repository.GetAllBatchInputProcessIds(StartIndex, EndIndex);
                    if (BatchInputProcesss!=null && BatchInputProcesss.Count > 0)
                        return TransformToCustomList(BatchInputProcesss.Select(list => list.Id).ToList(), BatchInputProcesss.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "MetaObjectContext":
                    var MetaObjectContexts = Fenlalio.CommonLibrary.Entities.Common.MetaObjectContextGenerated.Repository.GetAllMetaObjectContextIds(StartIndex, EndIndex);
                    if (MetaObjectContexts!=null && MetaObjectContexts.Count > 0)
                        return TransformToCustomList(MetaObjectContexts.Select(list => list.Id).ToList(), MetaObjectContexts.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "Channel":
                    var Channels = AlneDex.PaymentGateway.Entities.Core.ChannelGenerated.Repository.GetAllChannelIds(StartIndex, EndIndex);
                    if (Channels!=null && Channels.Count > 0)
                        return TransformToCustomList(Channels.Select(list => list.Id).ToList(), Channels.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "CompanyPlatformResource":
                    var CompanyPlatformResources = Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResourceGenerated.Repository.GetAllCompanyPlatformResourceIds(StartIndex, EndIndex);
                    if (CompanyPlatformResources!=null && CompanyPlatformResources.Count > 0)
                        return TransformToCustomList(CompanyPlatformResources.Select(list => list.Id).ToList(), CompanyPlatformResources.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "FenlalioReceipt":
                    var FenlalioReceipts = Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceiptGenerated.Repository.GetAllFenlalioReceiptIds(StartIndex, EndIndex);
                    if (FenlalioReceipts!=null && FenlalioReceipts.Count > 0)
                        return TransformToCustomList(FenlalioReceipts.Select(list => list.Id).ToList(), FenlalioReceipts.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "HomePageAlert":
                    var HomePageAlerts = Fenlalio.CommonLibrary.Entities.Alerts.HomePageAlertGenerated.Repository.GetAllHomePageAlertIds(StartIndex, EndIndex);
                    if (HomePageAlerts!=null && HomePageAlerts.Count > 0)
                        return TransformToCustomList(HomePageAlerts.Select(list => list.Id).ToList(), HomePageAlerts.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "Document":
                    var Documents = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetAllDocumentIds(StartIndex, EndIndex);
                    if (Documents!=null && Documents.Count > 0)
                        return TransformToCustomList(Documents.Select(list => list.Id).ToList(), Documents.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "ImpExpConfig":
                    var ImpExpConfigs = Fenlalio.CommonLibrary.Entities.Importexport.ImpExpConfigGenerated.Repository.GetAllImpExpConfigIds(StartIndex, EndIndex);
                    if (ImpExpConfigs!=null && ImpExpConfigs.Count > 0)
                        return TransformToCustomList(ImpExpConfigs.Select(list => list.Id).ToList(), ImpExpConfigs.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "Signature":
                    var Signatures = Fenlalio.CommonLibrary.Entities.Documents.SignatureGenerated.Repository.GetAllSignatureIds(StartIndex, EndIndex);
                    if (Signatures!=null && Signatures.Count > 0)
                        return TransformToCustomList(Signatures.Select(list => list.Id).ToList(), Signatures.HasMoreEntities);
                    else
                        return new CustomList<long>();
                // Adding a new system object means copying one of these blocks with the new
                // generated repository and its GetAll…Ids method, and adding the same name to
                // GetSystemObjectClassName.
                case "Account":
                    var Accounts = AlneDex.PaymentGateway.Entities.Core.AccountGenerated.Repository.GetAllAccountIds(StartIndex, EndIndex);
                    if (Accounts!=null && Accounts.Count > 0)
                        return TransformToCustomList(Accounts.Select(list => list.Id).ToList(), Accounts.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "MessageTemplate":
                    var MessageTemplates = Fenlalio.CommonLibrary.Entities.Messages.MessageTemplateGenerated.Repository.GetAllMessageTemplateIds(StartIndex, EndIndex);
                    if (MessageTemplates!=null && MessageTemplates.Count > 0)
                        return TransformToCustomList(MessageTemplates.Select(list => list.Id).ToList(), MessageTemplates.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "ApplicationUserProfile":
                    var ApplicationUserProfiles = Fenlalio.CommonLibrary.Entities.AppProfiles.ApplicationUserProfileGenerated.Repository.GetAllApplicationUserProfileIds(StartIndex, EndIndex);
                    if (ApplicationUserProfiles!=null && ApplicationUserProfiles.Count > 0)
                        return TransformToCustomList(ApplicationUserProfiles.Select(list => list.Id).ToList(), ApplicationUserProfiles.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "PlatformExternalItem":
                    var PlatformExternalItems = Fenlalio.CommonLibrary.Entities.Communications.PlatformExternalItemGenerated.Repository.GetAllPlatformExternalItemIds(StartIndex, EndIndex);
                    if (PlatformExternalItems!=null && PlatformExternalItems.Count > 0)
                        return TransformToCustomList(PlatformExternalItems.Select(list => list.Id).ToList(), PlatformExternalItems.HasMoreEntities);
                    else
                        return new CustomList<long>();
                case "JobReport":
                    var JobReports = Fenlalio.CommonLibrary.Entities.Selfmonitoring.JobReportGenerated.Repository.GetAllJobReportIds(StartIndex, EndIndex);
                    if (JobReports!=null && JobReports.Count > 0)
                        return TransformToCustomList(JobReports.Select(list => list.Id).ToList(), JobReports.HasMoreEntities);
                    else
                        return new CustomList<long>();
                // This is the last supported name; anything that reaches past this case reaches
                // the throw below.
                case "BalancePoint":
                    var BalancePoints = Fenlalio.CommonLibrary.Entities.AppProfiles.BalancePointGenerated.Repository.GetAllBalancePointIds(StartIndex, EndIndex);
                    if (BalancePoints!=null && BalancePoints.Count > 0)
                        return TransformToCustomList(BalancePoints.Select(list => list.Id).ToList(), BalancePoints.HasMoreEntities);
                    else
                        return new CustomList<long>();
            }

            // Reached for null or unlisted names; no repository is queried before the exception,
            // so nothing partial is returned.
            throw new NotImplementedException();
        }
      
        /// <summary>
        /// Copies ids one by one into a new CustomList in the order the projection produced them.
        /// Duplicates are kept and nothing is sorted, so the repository's ordering is what callers
        /// see. The list argument itself is not modified.
        /// </summary>
        private static CustomList<long> TransformToCustomList(List<long> list, bool hasMoreEntities)
        {
            CustomList<long> returnList = new CustomList<long>();
            // The flag is set before the items are added; it is the only paging information the
            // caller receives, because the ids themselves carry no position.
            returnList.HasMoreEntities = hasMoreEntities;

            // An empty list leaves returnList empty but still flagged, although GetSystemObjectIds
            // never passes an empty list here.
            foreach (long item in list)
            {
                returnList.Add(item);
            }

            // A fresh instance is returned on each call, so callers may modify it without
            // affecting any repository result.
            return returnList;
        }
      
        /// <summary>
        /// Get system object sentence code
        /// </summary>
        public static string GetSystemObjectSentenceCode(string systemObjectName)
        {
            // Supports only three names, a subset of the 22 accepted by the other two methods;
            // asking for the sentence code of, say, "Message" throws even though its class name
            // and ids resolve.
            switch (systemObjectName)
            {
                // The returned code drops the AlneDex.PaymentGateway.Entities prefix, keeping only
                // PaymentGateway.Core and the type name.
                case "Channel": return "PaymentGateway.Core.Channel";
                case "Account": return "PaymentGateway.Core.Account";
                case "PaymentNote": return "PaymentGateway.Core.PaymentNote";
            }

            // Any name other than the three above, including null, ends here; callers that iterate
            // over all system objects must catch this or filter the names first.
            throw new NotImplementedException();
        }
    }
}
