/*
 * Maps a system-object name, given as a plain string, to facts about the entity type it names: the
 * type's namespace-qualified name, a page of record IDs read through that type's generated
 * repository, and the qualified name with "AlneDex.Entities." removed. The three public methods
 * each switch on the same exact spelling. They need not be called together or in any order, and
 * the class keeps no state between calls. ID lookups pass the caller's start and end indexes to
 * the repository and carry its HasMoreEntities flag back through TransformToCustomList so a caller
 * can page. A name a method has no case for ends in NotImplementedException.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using System.Linq;
using System.Collections.Generic;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Tsaproxy;
using AlneDex.Entities.Community.Help;
using AlneDex.Entities.Community.Advertising;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Advertising;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities.Alerts;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Advertising;
using AlneDex.Entities.Community.Administrativedocuments;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Entities.Importexport;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Tsaproxy;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using AlneDex.Entities.Community.Interests;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Companies;
using Fenlalio.CommonLibrary.Entities.Communications;
using AlneDex.Entities.Community.App;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.Entities.Batchinput;
using Fenlalio.CommonLibrary.Entities.Alerts;
using AlneDex.Entities.Community.Administrativedocuments;
using Fenlalio.CommonLibrary.Entities.Messages;
using AlneDex.Entities.Community.Advertising;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Users;
using AlneDex.Entities.Community.Certificatekb;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Rides;
using Fenlalio.CommonLibrary.Entities.Selfmonitoring;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using AlneDex.Entities.Community.Administration;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.SupportData;
using AlneDex.Entities.Community.Certificatekb;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.Videotutorial;
using AlneDex.Services.Community.Contracts;
namespace AlneDex.Entities.Community.Helpers
{
    /// <summary>
    /// Represents the IndexHelpers
    /// </summary>
    public static class IndexHelper
    {

        /// <summary>
        /// Gets the class name of the asked system object
        /// </summary>
        /// <param name="systemObjectName"> the system object name</param>
        /// <returns>The class name of the system object</returns>
        public static String GetSystemObjectClassName(String systemObjectName)
        {
            // The match is exact and case-sensitive, and a null name matches no case, so both fall
            // through to the exception below. Every name here must also have a case in
            // GetSystemObjectIds. Only names whose type sits under AlneDex.Entities have one in
            // GetSystemObjectSentenceCode.
            switch (systemObjectName)
            {
                // Case labels are compile-time string constants, so adding a second case with a
                // spelling already listed is a compile error rather than a silent override; each
                // name appears exactly once per method.
                case "AdType":
                    // Type.ToString gives the namespace-qualified name. For this type, the
                    // repository call further down places it in
                    // AlneDex.Entities.Community.Advertising, so the result is
                    // "AlneDex.Entities.Community.Advertising.AdType".
                    return typeof(AdType).ToString();
                // BalancePoint is found through the using directives at the top. If the type
                // shares its repository's namespace, Fenlalio.CommonLibrary.Entities.AppProfiles,
                // the result is "Fenlalio.CommonLibrary.Entities.AppProfiles.BalancePoint". This
                // name has no case in GetSystemObjectSentenceCode.
                case "BalancePoint":
                    return typeof(BalancePoint).ToString();
                // Its ID lookup reads from Fenlalio.CommonLibrary.Entities.Common, so this name
                // yields a class name and IDs, but asking for its sentence code throws.
                case "MetaObjectContext":
                    return typeof(MetaObjectContext).ToString();
                // TSARule and TSAProvider both read IDs from AlneDex.Entities.Community.Tsaproxy.
                // If the type sits there too, this returns
                // "AlneDex.Entities.Community.Tsaproxy.TSARule" and the sentence code is
                // "Community.Tsaproxy.TSARule".
                case "TSARule":
                    return typeof(TSARule).ToString();
                case "HelpManager":
                    return typeof(HelpManager).ToString();
                case "AdCampaign":
                    return typeof(AdCampaign).ToString();
                // The switch compares whole strings, so "Message" never matches "ErrorMessage"
                // further down; the two are separate cases with separate types. This one's
                // repository is in Fenlalio.CommonLibrary.Entities.Messages, which has no
                // sentence-code case.
                case "Message":
                    return typeof(Message).ToString();
                case "PasswordPolicy":
                    return typeof(PasswordPolicy).ToString();
                case "BlockingPolicy":
                    return typeof(BlockingPolicy).ToString();
                // For a type in AlneDex.Entities.Community.Companies, where its repository is,
                // this returns "AlneDex.Entities.Community.Companies.Company", and
                // GetSystemObjectSentenceCode turns the same name into
                // "Community.Companies.Company".
                case "Company":
                    return typeof(Company).ToString();
                case "OperationType":
                    return typeof(OperationType).ToString();
                case "Contact":
                    return typeof(Contact).ToString();
                case "Skin":
                    return typeof(Skin).ToString();
                // System.IO is not among the using directives, so this unqualified File cannot
                // bind to System.IO.File. It binds to a File type from one of the imported
                // namespaces, and the ID lookup for it reads from
                // Fenlalio.CommonLibrary.Entities.Documents.
                case "File":
                    return typeof(File).ToString();
                case "CompanyType":
                    return typeof(CompanyType).ToString();
                case "AdZone":
                    return typeof(AdZone).ToString();
                case "AdminIp":
                    return typeof(AdminIp).ToString();
                case "PageRedirection":
                    return typeof(PageRedirection).ToString();
                case "HomePageAlert":
                    return typeof(HomePageAlert).ToString();
                case "CompanyPlatformResource":
                    return typeof(CompanyPlatformResource).ToString();
                // If a simple name such as User appeared in two imported namespaces, typeof would
                // be ambiguous and the file would not compile. The using list therefore decides
                // which User this is, while the ID lookup names AlneDex.Entities.Community.Users
                // explicitly.
                case "User":
                    return typeof(User).ToString();
                case "AdInstance":
                    return typeof(AdInstance).ToString();
                case "AdministrativeDossierTemplate":
                    return typeof(AdministrativeDossierTemplate).ToString();
                case "Market":
                    return typeof(Market).ToString();
                // Like every other name whose repository is in Fenlalio.CommonLibrary, this one
                // yields a class name and IDs only; GetSystemObjectSentenceCode throws for it.
                case "ImpExpConfig":
                    return typeof(ImpExpConfig).ToString();
                case "Membership":
                    return typeof(Membership).ToString();
                case "UserAccess":
                    return typeof(UserAccess).ToString();
                case "CompanyFeedback":
                    return typeof(CompanyFeedback).ToString();
                case "Portal":
                    return typeof(Portal).ToString();
                case "TSAProvider":
                    return typeof(TSAProvider).ToString();
                // If the type sits in its repository's namespace, the result is
                // "Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceipt"; there is no
                // sentence code for this name.
                case "FenlalioReceipt":
                    return typeof(FenlalioReceipt).ToString();
                case "Holiday":
                    return typeof(Holiday).ToString();
                case "FileExtension":
                    return typeof(FileExtension).ToString();
                case "ApplicationUserProfile":
                    return typeof(ApplicationUserProfile).ToString();
                case "Interest":
                    return typeof(Interest).ToString();
                // ContractNotice, PageRedirection, Holiday and OpportunitiesWidgetConfig all read
                // IDs from AlneDex.Entities.Community.Tendering. A type there gives a class name
                // such as "AlneDex.Entities.Community.Tendering.ContractNotice".
                case "ContractNotice":
                    return typeof(ContractNotice).ToString();
                case "OpportunitiesWidgetConfig":
                    return typeof(OpportunitiesWidgetConfig).ToString();
                // Document, File, FileExtension and Signature all read IDs from
                // Fenlalio.CommonLibrary.Entities.Documents, and none of the four has a sentence
                // code.
                case "Document":
                    return typeof(Document).ToString();
                case "PublicOperation":
                    return typeof(PublicOperation).ToString();
                case "CompanyTypeProfile":
                    return typeof(CompanyTypeProfile).ToString();
                case "PlatformExternalItem":
                    return typeof(PlatformExternalItem).ToString();
                case "AnnualPurchasingPlanSupplier":
                    return typeof(AnnualPurchasingPlanSupplier).ToString();
                // ClarificationQuestionType, DocumentsTypeClass and FiduciaryEntity read IDs from
                // AlneDex.Entities.Community.SupportData, so each of them also has a sentence code
                // beginning "Community.SupportData.".
                case "ClarificationQuestionType":
                    return typeof(ClarificationQuestionType).ToString();
                case "BatchInputProcess":
                    return typeof(BatchInputProcess).ToString();
                case "AlertGroup":
                    return typeof(AlertGroup).ToString();
                case "AdministrativeDocumentTemplate":
                    return typeof(AdministrativeDocumentTemplate).ToString();
                case "MessageTemplate":
                    return typeof(MessageTemplate).ToString();
                case "SmartyTip":
                    return typeof(SmartyTip).ToString();
                case "DocumentsTypeClass":
                    return typeof(DocumentsTypeClass).ToString();
                case "CompanyRegistrationConfirmation":
                    return typeof(CompanyRegistrationConfirmation).ToString();
                case "CertificateRequest":
                    return typeof(CertificateRequest).ToString();
                // EldeDexLogging and RecognizedCertificate both read IDs from
                // AlneDex.Entities.Community.Certificatekb.
                case "EldeDexLogging":
                    return typeof(EldeDexLogging).ToString();
                case "Ride":
                    return typeof(Ride).ToString();
                case "JobReport":
                    return typeof(JobReport).ToString();
                case "CreditQueue":
                    return typeof(CreditQueue).ToString();
                case "TermsOfUse":
                    return typeof(TermsOfUse).ToString();
                case "Signature":
                    return typeof(Signature).ToString();
                case "ContentItem":
                    return typeof(ContentItem).ToString();
                case "FiduciaryEntity":
                    return typeof(FiduciaryEntity).ToString();
                case "RecognizedCertificate":
                    return typeof(RecognizedCertificate).ToString();
                case "ErrorMessage":
                    return typeof(ErrorMessage).ToString();
                // This is the last case. A name added after it needs a matching case in
                // GetSystemObjectIds, and in GetSystemObjectSentenceCode as well when its type is
                // under AlneDex.Entities.
                case "VideoTutorial":
                    return typeof(VideoTutorial).ToString();
            }
            // No value is returned for an unmatched name, so callers get an exception instead of
            // null or an empty string. They must catch it if they pass names from outside these
            // cases.
            throw new NotImplementedException();
        }
        /// <summary>
        /// Gets the system object ids
        /// </summary>
        /// <param name="systemObjectName"> the system object name</param>
        /// <param name="StartIndex"> the start system object id to retrieve</param>
        /// <param name="EndIndex"> the last sys object id to retrieve</param>
        /// <returns>A list containing system object ids</returns>
        public static CustomList<long> GetSystemObjectIds(String systemObjectName, long StartIndex, long EndIndex)
        {
            // Each case follows the same steps. It asks the type's generated repository for the
            // IDs between StartIndex and EndIndex, takes each row's Id in the order the repository
            // returned them, and wraps them with the repository's HasMoreEntities flag. The
            // indexes pass through unchanged, so their meaning and any checks on them belong to
            // each repository.
            switch (systemObjectName)
            {
                // Cases come in the same order as in GetSystemObjectClassName, and both methods
                // list the same 62 names, so a name added to or removed from one must be changed
                // in the other.
                case "AdType":
                    // The repository is named in full here rather than through the using
                    // directives, so this call does not depend on how an unqualified name would
                    // resolve.
                    var AdTypeCustomList = AlneDex.Entities.Community.Advertising.AdTypeGenerated.Repository.GetAllAdTypeIds(StartIndex, EndIndex);
                    // The null check and the Count check both send the case to the empty list
                    // below, so a null result never reaches Select, which would throw on a null
                    // source.
                    if (AdTypeCustomList != null && AdTypeCustomList.Count > 0){
                        // If the repository returns rows with Id 7, 9 and 12 and HasMoreEntities
                        // true, the projection gives the List<long> [7, 9, 12], and the method
                        // returns a CustomList holding 7, 9, 12 with HasMoreEntities true.
                        // Duplicate Ids are kept and the order is preserved.
                        return TransformToCustomList(AdTypeCustomList.Select((AlneDex.Entities.Community.Advertising.GetAllAdTypeIdsQueryResultSet list)=>{ return list.Id;}).ToList(), AdTypeCustomList.HasMoreEntities);
			}
                    // On a null or empty result a new CustomList is returned, and the repository's
                    // HasMoreEntities flag is not copied, so the flag holds whatever CustomList's
                    // constructor gives it.
                    return new CustomList<long>();
                // From here on, each case repeats the AdType steps with its own repository and row
                // type; only the repository namespace and method name change.
                case "BalancePoint":
                    // This repository is in Fenlalio.CommonLibrary.Entities.AppProfiles, the same
                    // namespace used below for CompanyPlatformResource, ApplicationUserProfile and
                    // CreditQueue.
                    var BalancePointCustomList = Fenlalio.CommonLibrary.Entities.AppProfiles.BalancePointGenerated.Repository.GetAllBalancePointIds(StartIndex, EndIndex);
                    if (BalancePointCustomList != null && BalancePointCustomList.Count > 0){
                        return TransformToCustomList(BalancePointCustomList.Select((Fenlalio.CommonLibrary.Entities.AppProfiles.GetAllBalancePointIdsQueryResultSet list)=>{ return list.Id;}).ToList(), BalancePointCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // Fenlalio.CommonLibrary.Entities.Common, used here and for ContentItem, is a
                // separate namespace from AlneDex.Entities.Community.Common, which Contact and
                // ErrorMessage use, even though both end in "Common".
                case "MetaObjectContext":
                    var MetaObjectContextCustomList = Fenlalio.CommonLibrary.Entities.Common.MetaObjectContextGenerated.Repository.GetAllMetaObjectContextIds(StartIndex, EndIndex);
                    // Count is checked only once. After that the rows are walked once by Select
                    // with ToList and then again by TransformToCustomList.
                    if (MetaObjectContextCustomList != null && MetaObjectContextCustomList.Count > 0){
                        return TransformToCustomList(MetaObjectContextCustomList.Select((Fenlalio.CommonLibrary.Entities.Common.GetAllMetaObjectContextIdsQueryResultSet list)=>{ return list.Id;}).ToList(), MetaObjectContextCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "TSARule":
                    var TSARuleCustomList = AlneDex.Entities.Community.Tsaproxy.TSARuleGenerated.Repository.GetAllTSARuleIds(StartIndex, EndIndex);
                    // The row type passed to the lambda is named in full, so it must match the
                    // type the repository's collection actually holds, or the Select call will not
                    // compile.
                    if (TSARuleCustomList != null && TSARuleCustomList.Count > 0){
                        return TransformToCustomList(TSARuleCustomList.Select((AlneDex.Entities.Community.Tsaproxy.GetAllTSARuleIdsQueryResultSet list)=>{ return list.Id;}).ToList(), TSARuleCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "HelpManager":
                    var HelpManagerCustomList = AlneDex.Entities.Community.Help.HelpManagerGenerated.Repository.GetAllHelpManagerIds(StartIndex, EndIndex);
                    if (HelpManagerCustomList != null && HelpManagerCustomList.Count > 0){
                        return TransformToCustomList(HelpManagerCustomList.Select((AlneDex.Entities.Community.Help.GetAllHelpManagerIdsQueryResultSet list)=>{ return list.Id;}).ToList(), HelpManagerCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "AdCampaign":
                    var AdCampaignCustomList = AlneDex.Entities.Community.Advertising.AdCampaignGenerated.Repository.GetAllAdCampaignIds(StartIndex, EndIndex);
                    if (AdCampaignCustomList != null && AdCampaignCustomList.Count > 0){
                        return TransformToCustomList(AdCampaignCustomList.Select((AlneDex.Entities.Community.Advertising.GetAllAdCampaignIdsQueryResultSet list)=>{ return list.Id;}).ToList(), AdCampaignCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // Message and MessageTemplate both read from
                // Fenlalio.CommonLibrary.Entities.Messages; ErrorMessage reads from
                // AlneDex.Entities.Community.Common instead.
                case "Message":
                    var MessageCustomList = Fenlalio.CommonLibrary.Entities.Messages.MessageGenerated.Repository.GetAllMessageIds(StartIndex, EndIndex);
                    if (MessageCustomList != null && MessageCustomList.Count > 0){
                        // The lambda takes one query row at a time and returns its Id. ToList runs
                        // the projection at once, so the list is complete before it is copied.
                        return TransformToCustomList(MessageCustomList.Select((Fenlalio.CommonLibrary.Entities.Messages.GetAllMessageIdsQueryResultSet list)=>{ return list.Id;}).ToList(), MessageCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "PasswordPolicy":
                    var PasswordPolicyCustomList = AlneDex.Entities.Community.Users.PasswordPolicyGenerated.Repository.GetAllPasswordPolicyIds(StartIndex, EndIndex);
                    if (PasswordPolicyCustomList != null && PasswordPolicyCustomList.Count > 0){
                        return TransformToCustomList(PasswordPolicyCustomList.Select((AlneDex.Entities.Community.Users.GetAllPasswordPolicyIdsQueryResultSet list)=>{ return list.Id;}).ToList(), PasswordPolicyCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "BlockingPolicy":
                    var BlockingPolicyCustomList = AlneDex.Entities.Community.Users.BlockingPolicyGenerated.Repository.GetAllBlockingPolicyIds(StartIndex, EndIndex);
                    if (BlockingPolicyCustomList != null && BlockingPolicyCustomList.Count > 0){
                        return TransformToCustomList(BlockingPolicyCustomList.Select((AlneDex.Entities.Community.Users.GetAllBlockingPolicyIdsQueryResultSet list)=>{ return list.Id;}).ToList(), BlockingPolicyCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // Company, CompanyType, CompanyTypeProfile and CompanyRegistrationConfirmation
                // read from AlneDex.Entities.Community.Companies, but CompanyFeedback below reads
                // from AlneDex.Entities.Community.Directory.
                case "Company":
                    var CompanyCustomList = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetAllCompanyIds(StartIndex, EndIndex);
                    if (CompanyCustomList != null && CompanyCustomList.Count > 0){
                        // HasMoreEntities is read from the repository's result object, not from
                        // the projected list, which has no such flag.
                        return TransformToCustomList(CompanyCustomList.Select((AlneDex.Entities.Community.Companies.GetAllCompanyIdsQueryResultSet list)=>{ return list.Id;}).ToList(), CompanyCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "OperationType":
                    var OperationTypeCustomList = AlneDex.Entities.Community.Operations.OperationTypeGenerated.Repository.GetAllOperationTypeIds(StartIndex, EndIndex);
                    if (OperationTypeCustomList != null && OperationTypeCustomList.Count > 0){
                        return TransformToCustomList(OperationTypeCustomList.Select((AlneDex.Entities.Community.Operations.GetAllOperationTypeIdsQueryResultSet list)=>{ return list.Id;}).ToList(), OperationTypeCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "Contact":
                    var ContactCustomList = AlneDex.Entities.Community.Common.ContactGenerated.Repository.GetAllContactIds(StartIndex, EndIndex);
                    if (ContactCustomList != null && ContactCustomList.Count > 0){
                        return TransformToCustomList(ContactCustomList.Select((AlneDex.Entities.Community.Common.GetAllContactIdsQueryResultSet list)=>{ return list.Id;}).ToList(), ContactCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "Skin":
                    var SkinCustomList = AlneDex.Entities.Community.Administration.SkinGenerated.Repository.GetAllSkinIds(StartIndex, EndIndex);
                    if (SkinCustomList != null && SkinCustomList.Count > 0){
                        return TransformToCustomList(SkinCustomList.Select((AlneDex.Entities.Community.Administration.GetAllSkinIdsQueryResultSet list)=>{ return list.Id;}).ToList(), SkinCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // FileExtension, Document and Signature below use this same
                // Fenlalio.CommonLibrary.Entities.Documents namespace for their repositories.
                case "File":
                    var FileCustomList = Fenlalio.CommonLibrary.Entities.Documents.FileGenerated.Repository.GetAllFileIds(StartIndex, EndIndex);
                    if (FileCustomList != null && FileCustomList.Count > 0){
                        return TransformToCustomList(FileCustomList.Select((Fenlalio.CommonLibrary.Entities.Documents.GetAllFileIdsQueryResultSet list)=>{ return list.Id;}).ToList(), FileCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "CompanyType":
                    var CompanyTypeCustomList = AlneDex.Entities.Community.Companies.CompanyTypeGenerated.Repository.GetAllCompanyTypeIds(StartIndex, EndIndex);
                    if (CompanyTypeCustomList != null && CompanyTypeCustomList.Count > 0){
                        return TransformToCustomList(CompanyTypeCustomList.Select((AlneDex.Entities.Community.Companies.GetAllCompanyTypeIdsQueryResultSet list)=>{ return list.Id;}).ToList(), CompanyTypeCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "AdZone":
                    var AdZoneCustomList = AlneDex.Entities.Community.Advertising.AdZoneGenerated.Repository.GetAllAdZoneIds(StartIndex, EndIndex);
                    if (AdZoneCustomList != null && AdZoneCustomList.Count > 0){
                        return TransformToCustomList(AdZoneCustomList.Select((AlneDex.Entities.Community.Advertising.GetAllAdZoneIdsQueryResultSet list)=>{ return list.Id;}).ToList(), AdZoneCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "AdminIp":
                    var AdminIpCustomList = AlneDex.Entities.Community.Users.AdminIpGenerated.Repository.GetAllAdminIpIds(StartIndex, EndIndex);
                    if (AdminIpCustomList != null && AdminIpCustomList.Count > 0){
                        return TransformToCustomList(AdminIpCustomList.Select((AlneDex.Entities.Community.Users.GetAllAdminIpIdsQueryResultSet list)=>{ return list.Id;}).ToList(), AdminIpCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // PageRedirection's repository is in AlneDex.Entities.Community.Tendering, along
                // with Holiday, ContractNotice and OpportunitiesWidgetConfig.
                case "PageRedirection":
                    var PageRedirectionCustomList = AlneDex.Entities.Community.Tendering.PageRedirectionGenerated.Repository.GetAllPageRedirectionIds(StartIndex, EndIndex);
                    if (PageRedirectionCustomList != null && PageRedirectionCustomList.Count > 0){
                        return TransformToCustomList(PageRedirectionCustomList.Select((AlneDex.Entities.Community.Tendering.GetAllPageRedirectionIdsQueryResultSet list)=>{ return list.Id;}).ToList(), PageRedirectionCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // HomePageAlert and AlertGroup share the Fenlalio.CommonLibrary.Entities.Alerts
                // namespace.
                case "HomePageAlert":
                    var HomePageAlertCustomList = Fenlalio.CommonLibrary.Entities.Alerts.HomePageAlertGenerated.Repository.GetAllHomePageAlertIds(StartIndex, EndIndex);
                    if (HomePageAlertCustomList != null && HomePageAlertCustomList.Count > 0){
                        return TransformToCustomList(HomePageAlertCustomList.Select((Fenlalio.CommonLibrary.Entities.Alerts.GetAllHomePageAlertIdsQueryResultSet list)=>{ return list.Id;}).ToList(), HomePageAlertCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "CompanyPlatformResource":
                    var CompanyPlatformResourceCustomList = Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResourceGenerated.Repository.GetAllCompanyPlatformResourceIds(StartIndex, EndIndex);
                    if (CompanyPlatformResourceCustomList != null && CompanyPlatformResourceCustomList.Count > 0){
                        return TransformToCustomList(CompanyPlatformResourceCustomList.Select((Fenlalio.CommonLibrary.Entities.AppProfiles.GetAllCompanyPlatformResourceIdsQueryResultSet list)=>{ return list.Id;}).ToList(), CompanyPlatformResourceCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // Seven names read from AlneDex.Entities.Community.Users: PasswordPolicy,
                // BlockingPolicy, AdminIp, User, Membership, UserAccess and CertificateRequest.
                case "User":
                    var UserCustomList = AlneDex.Entities.Community.Users.UserGenerated.Repository.GetAllUserIds(StartIndex, EndIndex);
                    if (UserCustomList != null && UserCustomList.Count > 0){
                        return TransformToCustomList(UserCustomList.Select((AlneDex.Entities.Community.Users.GetAllUserIdsQueryResultSet list)=>{ return list.Id;}).ToList(), UserCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "AdInstance":
                    var AdInstanceCustomList = AlneDex.Entities.Community.Advertising.AdInstanceGenerated.Repository.GetAllAdInstanceIds(StartIndex, EndIndex);
                    if (AdInstanceCustomList != null && AdInstanceCustomList.Count > 0){
                        return TransformToCustomList(AdInstanceCustomList.Select((AlneDex.Entities.Community.Advertising.GetAllAdInstanceIdsQueryResultSet list)=>{ return list.Id;}).ToList(), AdInstanceCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // AdministrativeDossierTemplate and AdministrativeDocumentTemplate both read from
                // AlneDex.Entities.Community.Administrativedocuments.
                case "AdministrativeDossierTemplate":
                    var AdministrativeDossierTemplateCustomList = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDossierTemplateGenerated.Repository.GetAllAdministrativeDossierTemplateIds(StartIndex, EndIndex);
                    if (AdministrativeDossierTemplateCustomList != null && AdministrativeDossierTemplateCustomList.Count > 0){
                        return TransformToCustomList(AdministrativeDossierTemplateCustomList.Select((AlneDex.Entities.Community.Administrativedocuments.GetAllAdministrativeDossierTemplateIdsQueryResultSet list)=>{ return list.Id;}).ToList(), AdministrativeDossierTemplateCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // Skin, Market, Portal and TermsOfUse read from
                // AlneDex.Entities.Community.Administration.
                case "Market":
                    var MarketCustomList = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetAllMarketIds(StartIndex, EndIndex);
                    if (MarketCustomList != null && MarketCustomList.Count > 0){
                        return TransformToCustomList(MarketCustomList.Select((AlneDex.Entities.Community.Administration.GetAllMarketIdsQueryResultSet list)=>{ return list.Id;}).ToList(), MarketCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "ImpExpConfig":
                    var ImpExpConfigCustomList = Fenlalio.CommonLibrary.Entities.Importexport.ImpExpConfigGenerated.Repository.GetAllImpExpConfigIds(StartIndex, EndIndex);
                    if (ImpExpConfigCustomList != null && ImpExpConfigCustomList.Count > 0){
                        return TransformToCustomList(ImpExpConfigCustomList.Select((Fenlalio.CommonLibrary.Entities.Importexport.GetAllImpExpConfigIdsQueryResultSet list)=>{ return list.Id;}).ToList(), ImpExpConfigCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "Membership":
                    var MembershipCustomList = AlneDex.Entities.Community.Users.MembershipGenerated.Repository.GetAllMembershipIds(StartIndex, EndIndex);
                    if (MembershipCustomList != null && MembershipCustomList.Count > 0){
                        return TransformToCustomList(MembershipCustomList.Select((AlneDex.Entities.Community.Users.GetAllMembershipIdsQueryResultSet list)=>{ return list.Id;}).ToList(), MembershipCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "UserAccess":
                    var UserAccessCustomList = AlneDex.Entities.Community.Users.UserAccessGenerated.Repository.GetAllUserAccessIds(StartIndex, EndIndex);
                    if (UserAccessCustomList != null && UserAccessCustomList.Count > 0){
                        return TransformToCustomList(UserAccessCustomList.Select((AlneDex.Entities.Community.Users.GetAllUserAccessIdsQueryResultSet list)=>{ return list.Id;}).ToList(), UserAccessCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // CompanyFeedback is the only name read from AlneDex.Entities.Community.Directory,
                // even though its spelling starts like the Companies cases.
                case "CompanyFeedback":
                    var CompanyFeedbackCustomList = AlneDex.Entities.Community.Directory.CompanyFeedbackGenerated.Repository.GetAllCompanyFeedbackIds(StartIndex, EndIndex);
                    if (CompanyFeedbackCustomList != null && CompanyFeedbackCustomList.Count > 0){
                        return TransformToCustomList(CompanyFeedbackCustomList.Select((AlneDex.Entities.Community.Directory.GetAllCompanyFeedbackIdsQueryResultSet list)=>{ return list.Id;}).ToList(), CompanyFeedbackCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "Portal":
                    var PortalCustomList = AlneDex.Entities.Community.Administration.PortalGenerated.Repository.GetAllPortalIds(StartIndex, EndIndex);
                    if (PortalCustomList != null && PortalCustomList.Count > 0){
                        return TransformToCustomList(PortalCustomList.Select((AlneDex.Entities.Community.Administration.GetAllPortalIdsQueryResultSet list)=>{ return list.Id;}).ToList(), PortalCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "TSAProvider":
                    var TSAProviderCustomList = AlneDex.Entities.Community.Tsaproxy.TSAProviderGenerated.Repository.GetAllTSAProviderIds(StartIndex, EndIndex);
                    if (TSAProviderCustomList != null && TSAProviderCustomList.Count > 0){
                        return TransformToCustomList(TSAProviderCustomList.Select((AlneDex.Entities.Community.Tsaproxy.GetAllTSAProviderIdsQueryResultSet list)=>{ return list.Id;}).ToList(), TSAProviderCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // FenlalioReceipt is the only name read from
                // Fenlalio.CommonLibrary.Entities.Vortalreceiver.
                case "FenlalioReceipt":
                    var FenlalioReceiptCustomList = Fenlalio.CommonLibrary.Entities.Vortalreceiver.FenlalioReceiptGenerated.Repository.GetAllFenlalioReceiptIds(StartIndex, EndIndex);
                    if (FenlalioReceiptCustomList != null && FenlalioReceiptCustomList.Count > 0){
                        return TransformToCustomList(FenlalioReceiptCustomList.Select((Fenlalio.CommonLibrary.Entities.Vortalreceiver.GetAllFenlalioReceiptIdsQueryResultSet list)=>{ return list.Id;}).ToList(), FenlalioReceiptCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "Holiday":
                    var HolidayCustomList = AlneDex.Entities.Community.Tendering.HolidayGenerated.Repository.GetAllHolidayIds(StartIndex, EndIndex);
                    if (HolidayCustomList != null && HolidayCustomList.Count > 0){
                        return TransformToCustomList(HolidayCustomList.Select((AlneDex.Entities.Community.Tendering.GetAllHolidayIdsQueryResultSet list)=>{ return list.Id;}).ToList(), HolidayCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "FileExtension":
                    var FileExtensionCustomList = Fenlalio.CommonLibrary.Entities.Documents.FileExtensionGenerated.Repository.GetAllFileExtensionIds(StartIndex, EndIndex);
                    if (FileExtensionCustomList != null && FileExtensionCustomList.Count > 0){
                        return TransformToCustomList(FileExtensionCustomList.Select((Fenlalio.CommonLibrary.Entities.Documents.GetAllFileExtensionIdsQueryResultSet list)=>{ return list.Id;}).ToList(), FileExtensionCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "ApplicationUserProfile":
                    var ApplicationUserProfileCustomList = Fenlalio.CommonLibrary.Entities.AppProfiles.ApplicationUserProfileGenerated.Repository.GetAllApplicationUserProfileIds(StartIndex, EndIndex);
                    if (ApplicationUserProfileCustomList != null && ApplicationUserProfileCustomList.Count > 0){
                        return TransformToCustomList(ApplicationUserProfileCustomList.Select((Fenlalio.CommonLibrary.Entities.AppProfiles.GetAllApplicationUserProfileIdsQueryResultSet list)=>{ return list.Id;}).ToList(), ApplicationUserProfileCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // Interest is the only name read from AlneDex.Entities.Community.Interests.
                case "Interest":
                    var InterestCustomList = AlneDex.Entities.Community.Interests.InterestGenerated.Repository.GetAllInterestIds(StartIndex, EndIndex);
                    if (InterestCustomList != null && InterestCustomList.Count > 0){
                        return TransformToCustomList(InterestCustomList.Select((AlneDex.Entities.Community.Interests.GetAllInterestIdsQueryResultSet list)=>{ return list.Id;}).ToList(), InterestCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "ContractNotice":
                    var ContractNoticeCustomList = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.GetAllContractNoticeIds(StartIndex, EndIndex);
                    if (ContractNoticeCustomList != null && ContractNoticeCustomList.Count > 0){
                        return TransformToCustomList(ContractNoticeCustomList.Select((AlneDex.Entities.Community.Tendering.GetAllContractNoticeIdsQueryResultSet list)=>{ return list.Id;}).ToList(), ContractNoticeCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "OpportunitiesWidgetConfig":
                    var OpportunitiesWidgetConfigCustomList = AlneDex.Entities.Community.Tendering.OpportunitiesWidgetConfigGenerated.Repository.GetAllOpportunitiesWidgetConfigIds(StartIndex, EndIndex);
                    if (OpportunitiesWidgetConfigCustomList != null && OpportunitiesWidgetConfigCustomList.Count > 0){
                        return TransformToCustomList(OpportunitiesWidgetConfigCustomList.Select((AlneDex.Entities.Community.Tendering.GetAllOpportunitiesWidgetConfigIdsQueryResultSet list)=>{ return list.Id;}).ToList(), OpportunitiesWidgetConfigCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "Document":
                    var DocumentCustomList = Fenlalio.CommonLibrary.Entities.Documents.DocumentGenerated.Repository.GetAllDocumentIds(StartIndex, EndIndex);
                    if (DocumentCustomList != null && DocumentCustomList.Count > 0){
                        return TransformToCustomList(DocumentCustomList.Select((Fenlalio.CommonLibrary.Entities.Documents.GetAllDocumentIdsQueryResultSet list)=>{ return list.Id;}).ToList(), DocumentCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // OperationType and PublicOperation both read from
                // AlneDex.Entities.Community.Operations.
                case "PublicOperation":
                    var PublicOperationCustomList = AlneDex.Entities.Community.Operations.PublicOperationGenerated.Repository.GetAllPublicOperationIds(StartIndex, EndIndex);
                    if (PublicOperationCustomList != null && PublicOperationCustomList.Count > 0){
                        return TransformToCustomList(PublicOperationCustomList.Select((AlneDex.Entities.Community.Operations.GetAllPublicOperationIdsQueryResultSet list)=>{ return list.Id;}).ToList(), PublicOperationCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "CompanyTypeProfile":
                    var CompanyTypeProfileCustomList = AlneDex.Entities.Community.Companies.CompanyTypeProfileGenerated.Repository.GetAllCompanyTypeProfileIds(StartIndex, EndIndex);
                    if (CompanyTypeProfileCustomList != null && CompanyTypeProfileCustomList.Count > 0){
                        return TransformToCustomList(CompanyTypeProfileCustomList.Select((AlneDex.Entities.Community.Companies.GetAllCompanyTypeProfileIdsQueryResultSet list)=>{ return list.Id;}).ToList(), CompanyTypeProfileCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "PlatformExternalItem":
                    var PlatformExternalItemCustomList = Fenlalio.CommonLibrary.Entities.Communications.PlatformExternalItemGenerated.Repository.GetAllPlatformExternalItemIds(StartIndex, EndIndex);
                    if (PlatformExternalItemCustomList != null && PlatformExternalItemCustomList.Count > 0){
                        return TransformToCustomList(PlatformExternalItemCustomList.Select((Fenlalio.CommonLibrary.Entities.Communications.GetAllPlatformExternalItemIdsQueryResultSet list)=>{ return list.Id;}).ToList(), PlatformExternalItemCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // AnnualPurchasingPlanSupplier is the only name read from
                // AlneDex.Entities.Community.App.
                case "AnnualPurchasingPlanSupplier":
                    var AnnualPurchasingPlanSupplierCustomList = AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplierGenerated.Repository.GetAllAnnualPurchasingPlanSupplierIds(StartIndex, EndIndex);
                    if (AnnualPurchasingPlanSupplierCustomList != null && AnnualPurchasingPlanSupplierCustomList.Count > 0){
                        return TransformToCustomList(AnnualPurchasingPlanSupplierCustomList.Select((AlneDex.Entities.Community.App.GetAllAnnualPurchasingPlanSupplierIdsQueryResultSet list)=>{ return list.Id;}).ToList(), AnnualPurchasingPlanSupplierCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "ClarificationQuestionType":
                    var ClarificationQuestionTypeCustomList = AlneDex.Entities.Community.SupportData.ClarificationQuestionTypeGenerated.Repository.GetAllClarificationQuestionTypeIds(StartIndex, EndIndex);
                    if (ClarificationQuestionTypeCustomList != null && ClarificationQuestionTypeCustomList.Count > 0){
                        return TransformToCustomList(ClarificationQuestionTypeCustomList.Select((AlneDex.Entities.Community.SupportData.GetAllClarificationQuestionTypeIdsQueryResultSet list)=>{ return list.Id;}).ToList(), ClarificationQuestionTypeCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // BatchInputProcess is the only name read from
                // Fenlalio.CommonLibrary.Entities.Batchinput.
                case "BatchInputProcess":
                    var BatchInputProcessCustomList = Fenlalio.CommonLibrary.Entities.Batchinput.BatchInputProcessGenerated.Repository.GetAllBatchInputProcessIds(StartIndex, EndIndex);
                    if (BatchInputProcessCustomList != null && BatchInputProcessCustomList.Count > 0){
                        return TransformToCustomList(BatchInputProcessCustomList.Select((Fenlalio.CommonLibrary.Entities.Batchinput.GetAllBatchInputProcessIdsQueryResultSet list)=>{ return list.Id;}).ToList(), BatchInputProcessCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "AlertGroup":
                    var AlertGroupCustomList = Fenlalio.CommonLibrary.Entities.Alerts.AlertGroupGenerated.Repository.GetAllAlertGroupIds(StartIndex, EndIndex);
                    if (AlertGroupCustomList != null && AlertGroupCustomList.Count > 0){
                        return TransformToCustomList(AlertGroupCustomList.Select((Fenlalio.CommonLibrary.Entities.Alerts.GetAllAlertGroupIdsQueryResultSet list)=>{ return list.Id;}).ToList(), AlertGroupCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "AdministrativeDocumentTemplate":
                    var AdministrativeDocumentTemplateCustomList = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateGenerated.Repository.GetAllAdministrativeDocumentTemplateIds(StartIndex, EndIndex);
                    if (AdministrativeDocumentTemplateCustomList != null && AdministrativeDocumentTemplateCustomList.Count > 0){
                        return TransformToCustomList(AdministrativeDocumentTemplateCustomList.Select((AlneDex.Entities.Community.Administrativedocuments.GetAllAdministrativeDocumentTemplateIdsQueryResultSet list)=>{ return list.Id;}).ToList(), AdministrativeDocumentTemplateCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "MessageTemplate":
                    var MessageTemplateCustomList = Fenlalio.CommonLibrary.Entities.Messages.MessageTemplateGenerated.Repository.GetAllMessageTemplateIds(StartIndex, EndIndex);
                    if (MessageTemplateCustomList != null && MessageTemplateCustomList.Count > 0){
                        return TransformToCustomList(MessageTemplateCustomList.Select((Fenlalio.CommonLibrary.Entities.Messages.GetAllMessageTemplateIdsQueryResultSet list)=>{ return list.Id;}).ToList(), MessageTemplateCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // AdType, AdCampaign, AdZone, AdInstance and SmartyTip all read from
                // AlneDex.Entities.Community.Advertising.
                case "SmartyTip":
                    var SmartyTipCustomList = AlneDex.Entities.Community.Advertising.SmartyTipGenerated.Repository.GetAllSmartyTipIds(StartIndex, EndIndex);
                    if (SmartyTipCustomList != null && SmartyTipCustomList.Count > 0){
                        return TransformToCustomList(SmartyTipCustomList.Select((AlneDex.Entities.Community.Advertising.GetAllSmartyTipIdsQueryResultSet list)=>{ return list.Id;}).ToList(), SmartyTipCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "DocumentsTypeClass":
                    var DocumentsTypeClassCustomList = AlneDex.Entities.Community.SupportData.DocumentsTypeClassGenerated.Repository.GetAllDocumentsTypeClassIds(StartIndex, EndIndex);
                    if (DocumentsTypeClassCustomList != null && DocumentsTypeClassCustomList.Count > 0){
                        return TransformToCustomList(DocumentsTypeClassCustomList.Select((AlneDex.Entities.Community.SupportData.GetAllDocumentsTypeClassIdsQueryResultSet list)=>{ return list.Id;}).ToList(), DocumentsTypeClassCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "CompanyRegistrationConfirmation":
                    var CompanyRegistrationConfirmationCustomList = AlneDex.Entities.Community.Companies.CompanyRegistrationConfirmationGenerated.Repository.GetAllCompanyRegistrationConfirmationIds(StartIndex, EndIndex);
                    if (CompanyRegistrationConfirmationCustomList != null && CompanyRegistrationConfirmationCustomList.Count > 0){
                        return TransformToCustomList(CompanyRegistrationConfirmationCustomList.Select((AlneDex.Entities.Community.Companies.GetAllCompanyRegistrationConfirmationIdsQueryResultSet list)=>{ return list.Id;}).ToList(), CompanyRegistrationConfirmationCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "CertificateRequest":
                    var CertificateRequestCustomList = AlneDex.Entities.Community.Users.CertificateRequestGenerated.Repository.GetAllCertificateRequestIds(StartIndex, EndIndex);
                    if (CertificateRequestCustomList != null && CertificateRequestCustomList.Count > 0){
                        return TransformToCustomList(CertificateRequestCustomList.Select((AlneDex.Entities.Community.Users.GetAllCertificateRequestIdsQueryResultSet list)=>{ return list.Id;}).ToList(), CertificateRequestCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "EldeDexLogging":
                    var EldeDexLoggingCustomList = AlneDex.Entities.Community.Certificatekb.EldeDexLoggingGenerated.Repository.GetAllEldeDexLoggingIds(StartIndex, EndIndex);
                    if (EldeDexLoggingCustomList != null && EldeDexLoggingCustomList.Count > 0){
                        return TransformToCustomList(EldeDexLoggingCustomList.Select((AlneDex.Entities.Community.Certificatekb.GetAllEldeDexLoggingIdsQueryResultSet list)=>{ return list.Id;}).ToList(), EldeDexLoggingCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // Ride is the only name read from AlneDex.Entities.Community.Rides.
                case "Ride":
                    var RideCustomList = AlneDex.Entities.Community.Rides.RideGenerated.Repository.GetAllRideIds(StartIndex, EndIndex);
                    if (RideCustomList != null && RideCustomList.Count > 0){
                        return TransformToCustomList(RideCustomList.Select((AlneDex.Entities.Community.Rides.GetAllRideIdsQueryResultSet list)=>{ return list.Id;}).ToList(), RideCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // JobReport is the only name read from
                // Fenlalio.CommonLibrary.Entities.Selfmonitoring.
                case "JobReport":
                    var JobReportCustomList = Fenlalio.CommonLibrary.Entities.Selfmonitoring.JobReportGenerated.Repository.GetAllJobReportIds(StartIndex, EndIndex);
                    if (JobReportCustomList != null && JobReportCustomList.Count > 0){
                        return TransformToCustomList(JobReportCustomList.Select((Fenlalio.CommonLibrary.Entities.Selfmonitoring.GetAllJobReportIdsQueryResultSet list)=>{ return list.Id;}).ToList(), JobReportCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "CreditQueue":
                    var CreditQueueCustomList = Fenlalio.CommonLibrary.Entities.AppProfiles.CreditQueueGenerated.Repository.GetAllCreditQueueIds(StartIndex, EndIndex);
                    if (CreditQueueCustomList != null && CreditQueueCustomList.Count > 0){
                        return TransformToCustomList(CreditQueueCustomList.Select((Fenlalio.CommonLibrary.Entities.AppProfiles.GetAllCreditQueueIdsQueryResultSet list)=>{ return list.Id;}).ToList(), CreditQueueCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "TermsOfUse":
                    var TermsOfUseCustomList = AlneDex.Entities.Community.Administration.TermsOfUseGenerated.Repository.GetAllTermsOfUseIds(StartIndex, EndIndex);
                    if (TermsOfUseCustomList != null && TermsOfUseCustomList.Count > 0){
                        return TransformToCustomList(TermsOfUseCustomList.Select((AlneDex.Entities.Community.Administration.GetAllTermsOfUseIdsQueryResultSet list)=>{ return list.Id;}).ToList(), TermsOfUseCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "Signature":
                    var SignatureCustomList = Fenlalio.CommonLibrary.Entities.Documents.SignatureGenerated.Repository.GetAllSignatureIds(StartIndex, EndIndex);
                    if (SignatureCustomList != null && SignatureCustomList.Count > 0){
                        return TransformToCustomList(SignatureCustomList.Select((Fenlalio.CommonLibrary.Entities.Documents.GetAllSignatureIdsQueryResultSet list)=>{ return list.Id;}).ToList(), SignatureCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // ContentItem shares Fenlalio.CommonLibrary.Entities.Common with
                // MetaObjectContext.
                case "ContentItem":
                    var ContentItemCustomList = Fenlalio.CommonLibrary.Entities.Common.ContentItemGenerated.Repository.GetAllContentItemIds(StartIndex, EndIndex);
                    if (ContentItemCustomList != null && ContentItemCustomList.Count > 0){
                        return TransformToCustomList(ContentItemCustomList.Select((Fenlalio.CommonLibrary.Entities.Common.GetAllContentItemIdsQueryResultSet list)=>{ return list.Id;}).ToList(), ContentItemCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "FiduciaryEntity":
                    var FiduciaryEntityCustomList = AlneDex.Entities.Community.SupportData.FiduciaryEntityGenerated.Repository.GetAllFiduciaryEntityIds(StartIndex, EndIndex);
                    if (FiduciaryEntityCustomList != null && FiduciaryEntityCustomList.Count > 0){
                        return TransformToCustomList(FiduciaryEntityCustomList.Select((AlneDex.Entities.Community.SupportData.GetAllFiduciaryEntityIdsQueryResultSet list)=>{ return list.Id;}).ToList(), FiduciaryEntityCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "RecognizedCertificate":
                    var RecognizedCertificateCustomList = AlneDex.Entities.Community.Certificatekb.RecognizedCertificateGenerated.Repository.GetAllRecognizedCertificateIds(StartIndex, EndIndex);
                    if (RecognizedCertificateCustomList != null && RecognizedCertificateCustomList.Count > 0){
                        return TransformToCustomList(RecognizedCertificateCustomList.Select((AlneDex.Entities.Community.Certificatekb.GetAllRecognizedCertificateIdsQueryResultSet list)=>{ return list.Id;}).ToList(), RecognizedCertificateCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                case "ErrorMessage":
                    var ErrorMessageCustomList = AlneDex.Entities.Community.Common.ErrorMessageGenerated.Repository.GetAllErrorMessageIds(StartIndex, EndIndex);
                    if (ErrorMessageCustomList != null && ErrorMessageCustomList.Count > 0){
                        return TransformToCustomList(ErrorMessageCustomList.Select((AlneDex.Entities.Community.Common.GetAllErrorMessageIdsQueryResultSet list)=>{ return list.Id;}).ToList(), ErrorMessageCustomList.HasMoreEntities);
			}
                    return new CustomList<long>();
                // This is the last case. It reads from AlneDex.Entities.Community.Videotutorial,
                // and a name added after it needs a matching case in GetSystemObjectClassName.
                case "VideoTutorial":
                    var VideoTutorialCustomList = AlneDex.Entities.Community.Videotutorial.VideoTutorialGenerated.Repository.GetAllVideoTutorialIds(StartIndex, EndIndex);
                    if (VideoTutorialCustomList != null && VideoTutorialCustomList.Count > 0){
                        return TransformToCustomList(VideoTutorialCustomList.Select((AlneDex.Entities.Community.Videotutorial.GetAllVideoTutorialIdsQueryResultSet list)=>{ return list.Id;}).ToList(), VideoTutorialCustomList.HasMoreEntities);
			}
                    // As in every case, an empty repository result returns an empty list rather
                    // than throwing, so callers cannot tell "no rows" apart from a null repository
                    // result.
                    return new CustomList<long>();
            }
            // Reached only for a name with no case above, null included, since no case label is
            // null. The repository is never called for such a name.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Transforms a list to a custom list
        /// </summary>
        /// <param name="list"> the list to transform</param>
        /// <returns>The list inside a custom list</returns>
        private static CustomList<long> TransformToCustomList(List<long> list, bool hasMoreEntities)
        {
            // Only GetSystemObjectIds calls this private helper, and only after finding at least
            // one row, so the list it gets is a non-null result of ToList. An empty list would
            // still produce an empty CustomList carrying the given flag.
            CustomList<long> result = new CustomList<long>();
            // The flag is taken as given and is not worked out from the list size. For example,
            // the list [3, 4] with hasMoreEntities false gives a CustomList of 3, 4 whose
            // HasMoreEntities is false.
            result.HasMoreEntities = hasMoreEntities;
            // Items are added one at a time in list order, so the CustomList keeps the
            // repository's ordering and any repeated Ids.
            foreach (long item in list)
            {
                result.Add(item);
            }
            // The returned CustomList is a new object holding copies of the long values, so it is
            // independent of the projected List<long>.
            return result;
        }
   
        
        /// <summary>
        /// Gets the sentence code of an entity. This string represents the class name.
        /// </summary>
        /// <param name="systemObjectName"> the system object name</param>
        /// <returns>The systemobject sentence code</returns>
        public static String GetSystemObjectSentenceCode(String systemObjectName)
        {
            // Covers only types in the AlneDex.Entities namespaces. Names such as Message,
            // BalancePoint, File or Document, whose types come from Fenlalio.CommonLibrary, have
            // no case here and throw, even though the other two methods accept them.
            switch (systemObjectName)
            {
                // Case order follows GetSystemObjectClassName with the names whose repositories
                // are in Fenlalio.CommonLibrary left out, which gives 43 cases here against 62
                // there.
                case "AdType":
                    // Replace strips every occurrence of "AlneDex.Entities." in the name, not only
                    // a leading one. For example, "AlneDex.Entities.Community.Advertising.AdType"
                    // becomes "Community.Advertising.AdType".
                    return typeof(AdType).ToString().Replace("AlneDex.Entities.", "");
                // The result is not a bare type name: every segment after "AlneDex.Entities."
                // stays. Two types with the same simple name in different Community namespaces
                // therefore still get different codes.
                case "TSARule":
                    return typeof(TSARule).ToString().Replace("AlneDex.Entities.", "");
                case "HelpManager":
                    return typeof(HelpManager).ToString().Replace("AlneDex.Entities.", "");
                case "AdCampaign":
                    return typeof(AdCampaign).ToString().Replace("AlneDex.Entities.", "");
                case "PasswordPolicy":
                    return typeof(PasswordPolicy).ToString().Replace("AlneDex.Entities.", "");
                case "BlockingPolicy":
                    return typeof(BlockingPolicy).ToString().Replace("AlneDex.Entities.", "");
                // If Company sits in AlneDex.Entities.Community.Companies, as its repository does,
                // this returns "Community.Companies.Company".
                case "Company":
                    return typeof(Company).ToString().Replace("AlneDex.Entities.", "");
                case "OperationType":
                    return typeof(OperationType).ToString().Replace("AlneDex.Entities.", "");
                case "Contact":
                    return typeof(Contact).ToString().Replace("AlneDex.Entities.", "");
                case "Skin":
                    return typeof(Skin).ToString().Replace("AlneDex.Entities.", "");
                case "CompanyType":
                    return typeof(CompanyType).ToString().Replace("AlneDex.Entities.", "");
                case "AdZone":
                    return typeof(AdZone).ToString().Replace("AlneDex.Entities.", "");
                case "AdminIp":
                    return typeof(AdminIp).ToString().Replace("AlneDex.Entities.", "");
                case "PageRedirection":
                    return typeof(PageRedirection).ToString().Replace("AlneDex.Entities.", "");
                // Replace compares ordinally and is case-sensitive, so only the exact text
                // "AlneDex.Entities." is removed. For a type in AlneDex.Entities.Community.Users
                // this returns "Community.Users.User".
                case "User":
                    return typeof(User).ToString().Replace("AlneDex.Entities.", "");
                case "AdInstance":
                    return typeof(AdInstance).ToString().Replace("AlneDex.Entities.", "");
                case "AdministrativeDossierTemplate":
                    return typeof(AdministrativeDossierTemplate).ToString().Replace("AlneDex.Entities.", "");
                case "Market":
                    return typeof(Market).ToString().Replace("AlneDex.Entities.", "");
                case "Membership":
                    return typeof(Membership).ToString().Replace("AlneDex.Entities.", "");
                case "UserAccess":
                    return typeof(UserAccess).ToString().Replace("AlneDex.Entities.", "");
                // CompanyFeedback's repository is in the Directory namespace, so if the type is
                // there its code begins "Community.Directory." rather than "Community.Companies.".
                case "CompanyFeedback":
                    return typeof(CompanyFeedback).ToString().Replace("AlneDex.Entities.", "");
                case "Portal":
                    return typeof(Portal).ToString().Replace("AlneDex.Entities.", "");
                case "TSAProvider":
                    return typeof(TSAProvider).ToString().Replace("AlneDex.Entities.", "");
                case "Holiday":
                    return typeof(Holiday).ToString().Replace("AlneDex.Entities.", "");
                case "Interest":
                    return typeof(Interest).ToString().Replace("AlneDex.Entities.", "");
                case "ContractNotice":
                    return typeof(ContractNotice).ToString().Replace("AlneDex.Entities.", "");
                case "OpportunitiesWidgetConfig":
                    return typeof(OpportunitiesWidgetConfig).ToString().Replace("AlneDex.Entities.", "");
                case "PublicOperation":
                    return typeof(PublicOperation).ToString().Replace("AlneDex.Entities.", "");
                case "CompanyTypeProfile":
                    return typeof(CompanyTypeProfile).ToString().Replace("AlneDex.Entities.", "");
                // If the type sits in AlneDex.Entities.Community.App, as its repository does, the
                // code is "Community.App.AnnualPurchasingPlanSupplier".
                case "AnnualPurchasingPlanSupplier":
                    return typeof(AnnualPurchasingPlanSupplier).ToString().Replace("AlneDex.Entities.", "");
                case "ClarificationQuestionType":
                    return typeof(ClarificationQuestionType).ToString().Replace("AlneDex.Entities.", "");
                case "AdministrativeDocumentTemplate":
                    return typeof(AdministrativeDocumentTemplate).ToString().Replace("AlneDex.Entities.", "");
                case "SmartyTip":
                    return typeof(SmartyTip).ToString().Replace("AlneDex.Entities.", "");
                case "DocumentsTypeClass":
                    return typeof(DocumentsTypeClass).ToString().Replace("AlneDex.Entities.", "");
                case "CompanyRegistrationConfirmation":
                    return typeof(CompanyRegistrationConfirmation).ToString().Replace("AlneDex.Entities.", "");
                case "CertificateRequest":
                    return typeof(CertificateRequest).ToString().Replace("AlneDex.Entities.", "");
                // If the type sits in AlneDex.Entities.Community.Certificatekb, the code is
                // "Community.Certificatekb.EldeDexLogging"; RecognizedCertificate below would
                // share that prefix.
                case "EldeDexLogging":
                    return typeof(EldeDexLogging).ToString().Replace("AlneDex.Entities.", "");
                case "Ride":
                    return typeof(Ride).ToString().Replace("AlneDex.Entities.", "");
                case "TermsOfUse":
                    return typeof(TermsOfUse).ToString().Replace("AlneDex.Entities.", "");
                case "FiduciaryEntity":
                    return typeof(FiduciaryEntity).ToString().Replace("AlneDex.Entities.", "");
                case "RecognizedCertificate":
                    return typeof(RecognizedCertificate).ToString().Replace("AlneDex.Entities.", "");
                // The ErrorMessage type here comes through the using directives. Its repository is
                // in AlneDex.Entities.Community.Common, which would give
                // "Community.Common.ErrorMessage".
                case "ErrorMessage":
                    return typeof(ErrorMessage).ToString().Replace("AlneDex.Entities.", "");
                // This is the last case. If the type sits in
                // AlneDex.Entities.Community.Videotutorial, the code is
                // "Community.Videotutorial.VideoTutorial".
                case "VideoTutorial":
                    return typeof(VideoTutorial).ToString().Replace("AlneDex.Entities.", "");
            }
            // Reached for null, for unknown names, and for the Fenlalio.CommonLibrary type names
            // that the other two methods do accept.
            throw new NotImplementedException();
        }
    }
}
