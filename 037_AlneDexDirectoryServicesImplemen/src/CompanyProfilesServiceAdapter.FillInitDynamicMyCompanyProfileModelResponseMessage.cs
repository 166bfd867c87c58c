/*
 * Copies the result of the business transaction that builds the dynamic my-company-profile model
 * onto the service response message, one property at a time. The static Fill method checks each
 * source property it handles and writes it to the matching response property only when it is
 * present, meaning a non-null reference or a nullable value that has a value. Plain values are
 * assigned directly. Nested entities go through static Transform methods of other service
 * adapters. Lists that already hold contract types are wrapped in new CustomListDataContract
 * instances. Both objects are cast to their generated types for the reads and writes, and Fill
 * reads nothing back from the response.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;

using EntityBusinessTransactions = AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions;

using DCs = AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated;
using SOA = Fenlalio.CommonLibrary.SOA;
using ElmeLorEntities = Fenlalio.CommonLibrary.Entities;
using System.ServiceModel;


using Fenlalio.CommonLibrary.Services.Contracts.Common;

using FenlalioCommonServices = Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Implementation.Directory;
using AlneDex.Services.Community.Implementation.Common;
using AlneDex.Services.Community.Implementation.Companies;
using AlneDex.Services.Community.Implementation.Tendering;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.Community.Implementation.Users;

namespace AlneDex.Directory.Services.Implementation.CompanyProfiles
{
    public partial class CompanyProfilesServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Fills dc from btOutput and returns nothing, so dc is the only output. A null btOutput
        /// throws NullReferenceException at the first guard. A null dc throws only once some source
        /// property is present, because casting null succeeds and the later property set then
        /// fails. Each cast throws InvalidCastException if the runtime object does not derive from
        /// the generated type. Absent source values leave dc untouched rather than clearing it, so
        /// calling Fill on a response that already holds data merges new values into the old ones.
        /// </summary>
        public static void Fill(AlneDex.Directory.Services.Contracts.CompanyProfiles.InitDynamicMyCompanyProfileModelResponseMessage dc,
            AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuput btOutput)
        {
            // The guard skips only null. An empty string counts as present and is copied, while a
            // null code leaves dc.CurrentCompanyCode at whatever value it held before Fill ran.
            if (btOutput.CurrentCompanyCode
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CurrentCompanyCode
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CurrentCompanyCode;
            }
            // This follows the same rule as the company code, so a group code given as an empty
            // string reaches the response unchanged. Only a null group code is skipped.
            if (btOutput.GroupCode
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).GroupCode
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).GroupCode;
            }
            // DirectoryServiceAdapter.Transform converts the profile entity into its contract
            // form. The compiler picks the overload from the property's static type, and the guard
            // keeps a null profile from ever reaching that call.
            if (btOutput.CurrentProfile
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CurrentProfile
                    = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CurrentProfile);
            }
            // CompaniesServiceAdapter.Transform is static, so no adapter instance is needed. It
            // runs only when the transaction produced a current company; otherwise
            // dc.CurrentCompany keeps its earlier value.
            if (btOutput.CurrentCompany
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CurrentCompany
                    = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CurrentCompany);
            }
            // The community Common adapter is written with its full namespace because both
            // imported Common namespaces declare a CommonServiceAdapter. The bare name would be
            // ambiguous and would not compile.
            if (btOutput.CurrentAdditionalContact
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CurrentAdditionalContact
                    = AlneDex.Services.Community.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CurrentAdditionalContact);
            }
            // The Users adapter converts the responsible user. A missing user leaves
            // dc.ResponsibleUser as it was instead of setting it to null.
            if (btOutput.ResponsibleUser
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).ResponsibleUser
                    = AlneDex.Services.Community.Implementation.Users.UsersServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).ResponsibleUser);
            }
            // RecommendationsCounter is a nullable value, so the guard uses HasValue. A counter of
            // 0 has a value and is copied, so zero recommendations are reported as 0 rather than
            // skipped. Only a null counter leaves dc untouched.
            if (btOutput.RecommendationsCounter
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).RecommendationsCounter
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).RecommendationsCounter;
            }
            // Only null is skipped. Any non-null value the transaction produced, including an
            // empty one, is passed to the Directory adapter and the result is assigned.
            if (btOutput.TopRecommendations
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).TopRecommendations
                    = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).TopRecommendations);
            }
            // LatestNews is forwarded through the Directory adapter. Fill does no filtering,
            // limiting or sorting of its own.
            if (btOutput.LatestNews
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).LatestNews
                    = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).LatestNews);
            }
            // ProfileCompleteness is copied exactly as the transaction set it when it has a value.
            // Fill applies no range check, rounding or scaling, so the client sees the same value
            // the transaction held.
            if (btOutput.ProfileCompleteness
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).ProfileCompleteness
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).ProfileCompleteness;
            }
            // CompaniesInGroup and CompaniesInGroupUnfiltered are converted separately by the same
            // Companies adapter. Setting one never fills or overrides the other.
            if (btOutput.CompaniesInGroup
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CompaniesInGroup
                    = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CompaniesInGroup);
            }
            // The unfiltered variant has its own guard. If only the filtered value is present,
            // dc.CompaniesInGroupUnfiltered keeps its earlier value and is not derived from
            // CompaniesInGroup.
            if (btOutput.CompaniesInGroupUnfiltered
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CompaniesInGroupUnfiltered
                    = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CompaniesInGroupUnfiltered);
            }
            // GroupsOfCompany is converted by the Companies adapter. The Transform overload that
            // applies depends only on the property's declared type.
            if (btOutput.GroupsOfCompany
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).GroupsOfCompany
                    = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).GroupsOfCompany);
            }
            // SelectedRecommendations is wrapped rather than transformed. Each Fill call builds a
            // new CustomListDataContract<long> from the source, so the response gets a new wrapper
            // object each time.
            if (btOutput.SelectedRecommendations
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).SelectedRecommendations
                    = new CustomListDataContract<long>(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).SelectedRecommendations);
            }
            // Recommendations goes through the Directory adapter, unlike SelectedRecommendations
            // above, whose long values are only wrapped. The two members therefore differ in type
            // on the response.
            if (btOutput.Recommendations
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).Recommendations
                    = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).Recommendations);
            }
            // News is converted the same way as LatestNews. The two members are filled
            // independently, and neither is used to fill the other.
            if (btOutput.News
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).News
                    = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).News);
            }
            // NewsType goes through the Directory adapter under a null guard, so the overload for
            // its type never receives null from this call.
            if (btOutput.NewsType
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).NewsType
                    = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).NewsType);
            }
            // NewsItem is handled by its own Transform overload. Like every block here, it neither
            // reads nor writes any other member, so the blocks could be reordered without changing
            // the result as shown.
            if (btOutput.NewsItem
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).NewsItem
                    = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).NewsItem);
            }
            // SelectedNews is wrapped in a new CustomListDataContract<long>, as
            // SelectedRecommendations is. A non-null source, even an empty one, still gets wrapped
            // and assigned.
            if (btOutput.SelectedNews
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).SelectedNews
                    = new CustomListDataContract<long>(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).SelectedNews);
            }
            // SelectedDocuments uses the same long-list wrapping. A null source leaves
            // dc.SelectedDocuments as it was, so a response reused across calls can still hold the
            // selection written earlier.
            if (btOutput.SelectedDocuments
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).SelectedDocuments
                    = new CustomListDataContract<long>(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).SelectedDocuments);
            }
            // CompanyCertifications is converted by the Directory adapter, while the selected
            // certifications below are only wrapped. The two members therefore carry different
            // types.
            if (btOutput.CompanyCertifications
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CompanyCertifications
                    = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CompanyCertifications);
            }
            // A new CustomListDataContract<long> wraps the source selection. No conversion is
            // applied to its elements.
            if (btOutput.SelectedCertifications
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).SelectedCertifications
                    = new CustomListDataContract<long>(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).SelectedCertifications);
            }
            // CertificationItem, a single item, is passed through its own Directory Transform
            // overload after the null check.
            if (btOutput.CertificationItem
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CertificationItem
                    = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CertificationItem);
            }
            // The start and end dates are copied separately. If only the start has a value, dc
            // gets the new start and keeps its earlier end date. Fill never checks that the two
            // belong together or that the start comes before the end.
            if (btOutput.FenlalioTrustStartDate
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).FenlalioTrustStartDate
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).FenlalioTrustStartDate;
            }
            // The end date is copied only when it has a value, with no comparison against the
            // start date copied just above.
            if (btOutput.FenlalioTrustEndDate
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).FenlalioTrustEndDate
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).FenlalioTrustEndDate;
            }
            // The wrapper's element type is the result-set data contract itself, so these
            // candidate companies are wrapped in a CustomListDataContract instead of going through
            // an adapter's Transform.
            if (btOutput.NetworkPossibleAskForARecommendations
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).NetworkPossibleAskForARecommendations
                    = new CustomListDataContract<GetAskForARecommendationPossibleCompaniesFromNetworkQueryResultSetDataContract>(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).NetworkPossibleAskForARecommendations);
            }
            // The request code, name and text are three separate guards. A request with a code but
            // no name updates only dc.RequestCompanyCode and leaves the name as it was.
            if (btOutput.RequestCompanyCode
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).RequestCompanyCode
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).RequestCompanyCode;
            }
            // RequestCompanyName is copied as a plain reference. Fill does not look up a name from
            // RequestCompanyCode.
            if (btOutput.RequestCompanyName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).RequestCompanyName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).RequestCompanyName;
            }
            // RequestText is passed through with no trimming, length check or encoding in this
            // method.
            if (btOutput.RequestText
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).RequestText
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).RequestText;
            }
            // Search is assigned directly without conversion, so the source type must match the
            // response type or convert to it implicitly for this line to compile.
            if (btOutput.Search
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).Search
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).Search;
            }
            // StartIdx and EndIdx are copied independently. For example, StartIdx 0 with EndIdx
            // null copies 0 and leaves dc.EndIdx untouched, because HasValue is true for 0 and
            // false only for null.
            if (btOutput.StartIdx
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).StartIdx
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).StartIdx;
            }
            // No check ties EndIdx to StartIdx or PageSize. An EndIdx smaller than StartIdx is
            // copied as given.
            if (btOutput.EndIdx
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).EndIdx
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).EndIdx;
            }
            // PageNumber is forwarded as the transaction set it. Fill neither derives StartIdx or
            // EndIdx from the page values nor the reverse.
            if (btOutput.PageNumber
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).PageNumber
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).PageNumber;
            }
            // A PageSize of 0 still has a value and is copied, so the client sees 0 rather than a
            // missing page size.
            if (btOutput.PageSize
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).PageSize
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).PageSize;
            }
            // The profile URL is forwarded as a reference. Fill does not build, encode or validate
            // it.
            if (btOutput.CompanyProfileURL
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CompanyProfileURL
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CompanyProfileURL;
            }
            // LegalRepresentativeCertificate is assigned directly. It does not go through the
            // Documents adapter that RelatedDocuments uses further down.
            if (btOutput.LegalRepresentativeCertificate
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).LegalRepresentativeCertificate
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).LegalRepresentativeCertificate;
            }
            // RUP is copied directly under the usual null guard, with no conversion.
            if (btOutput.RUP
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).RUP
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).RUP;
            }
            // The administrative-mode flags are nullable values. False has a value and is copied,
            // so an explicit false overwrites an earlier true in dc, while null leaves dc as it
            // was.
            if (btOutput.AdministrativeModeSelectUserAlso
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).AdministrativeModeSelectUserAlso
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).AdministrativeModeSelectUserAlso;
            }
            // Both true and false are copied here, and only null is skipped. A response reused
            // across calls can therefore keep the earlier value only when the transaction left
            // this flag null.
            if (btOutput.AdministrativeModeParametersFilled
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).AdministrativeModeParametersFilled
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).AdministrativeModeParametersFilled;
            }
            // The selected company code, the submit screen code and the submit action name are
            // plain references. Each one is guarded and copied on its own.
            if (btOutput.AdministrativeModeSelectedCompanyCode
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).AdministrativeModeSelectedCompanyCode
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).AdministrativeModeSelectedCompanyCode;
            }
            // The screen code is copied whether or not a submit action name is present in the next
            // block.
            if (btOutput.AdministrativeModeSubmitActionScreenCode
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).AdministrativeModeSubmitActionScreenCode
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).AdministrativeModeSubmitActionScreenCode;
            }
            // The action name is copied as is. Fill does not pair it with the screen code or check
            // that both are present.
            if (btOutput.AdministrativeModeSubmitActionName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).AdministrativeModeSubmitActionName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).AdministrativeModeSubmitActionName;
            }
            // EditingMembers is converted by the Companies adapter. SelectedMembers below is
            // wrapped as a list of strings instead.
            if (btOutput.EditingMembers
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).EditingMembers
                    = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).EditingMembers);
            }
            // The member selection is wrapped in a new CustomListDataContract<string>. Its element
            // type differs from the long-based selected lists above.
            if (btOutput.SelectedMembers
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).SelectedMembers
                    = new CustomListDataContract<string>(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).SelectedMembers);
            }
            // The editing member's code, quota and leader flag are copied under separate guards. A
            // partly filled editing member leaves the absent fields of dc as they were.
            if (btOutput.EditingMemberCompanyCode
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).EditingMemberCompanyCode
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).EditingMemberCompanyCode;
            }
            // The quota is copied unchanged when present. Fill does not round it to
            // MemberGroupQuotaDecimalDigits, which is copied as its own value near the end.
            if (btOutput.EditingMemberGroupQuota
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).EditingMemberGroupQuota
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).EditingMemberGroupQuota;
            }
            // EditingMemberIsLeader is a nullable flag. False is copied like true, and only null
            // is skipped.
            if (btOutput.EditingMemberIsLeader
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).EditingMemberIsLeader
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).EditingMemberIsLeader;
            }
            // AllowedLanguages uses the Fenlalio Common adapter, not the community one used for
            // the additional contact. The full namespace is what picks between the two
            // CommonServiceAdapter classes.
            if (btOutput.AllowedLanguages
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).AllowedLanguages
                    = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).AllowedLanguages);
            }
            // The width uses a != null test rather than HasValue. For a nullable value type, !=
            // null behaves exactly like HasValue, so the rule matches the other guards either way.
            if (btOutput.CompanyBannerWidth
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CompanyBannerWidth
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CompanyBannerWidth;
            }
            // The height is copied independently of the width. A width without a height updates
            // only dc.CompanyBannerWidth.
            if (btOutput.CompanyBannerHeight
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CompanyBannerHeight
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CompanyBannerHeight;
            }
            // CompanyRegistryConfig is assigned directly, so the source and response types must be
            // compatible without any adapter in between.
            if (btOutput.CompanyRegistryConfig
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CompanyRegistryConfig
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CompanyRegistryConfig;
            }
            // The name and description values that follow are copied one by one under their own
            // null guards. Fill performs no lookup or translation of its own, so dc receives
            // exactly the texts the transaction set.
            if (btOutput.MainCategoryDescription
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).MainCategoryDescription
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).MainCategoryDescription;
            }
            // CompanyTypeName is passed through untouched. An empty value is still copied because
            // only null is skipped.
            if (btOutput.CompanyTypeName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CompanyTypeName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CompanyTypeName;
            }
            // MainMarketName is copied as a plain reference under the null guard.
            if (btOutput.MainMarketName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).MainMarketName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).MainMarketName;
            }
            // SelectedLocationName is passed through as is, with no location lookup in this
            // method.
            if (btOutput.SelectedLocationName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).SelectedLocationName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).SelectedLocationName;
            }
            // CategorizationSystemName is copied only when non-null and is otherwise left at dc's
            // earlier value.
            if (btOutput.CategorizationSystemName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CategorizationSystemName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CategorizationSystemName;
            }
            // DefaultLanguageName is copied separately from AllowedLanguages. The two are not
            // checked against each other.
            if (btOutput.DefaultLanguageName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).DefaultLanguageName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).DefaultLanguageName;
            }
            // DefaultCultureName is copied directly, with no culture parsing in Fill.
            if (btOutput.DefaultCultureName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).DefaultCultureName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).DefaultCultureName;
            }
            // DefaultCurrencyName is forwarded as a reference under its own guard.
            if (btOutput.DefaultCurrencyName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).DefaultCurrencyName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).DefaultCurrencyName;
            }
            // TimeZoneName is copied here, while TimeZoneCode is copied much later in its own
            // block. Fill never checks that the two agree.
            if (btOutput.TimeZoneName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).TimeZoneName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).TimeZoneName;
            }
            // CompanyBranchName is copied independently of CompanySectorName below.
            if (btOutput.CompanyBranchName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CompanyBranchName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CompanyBranchName;
            }
            // CompanySectorName follows the same null-guarded direct copy.
            if (btOutput.CompanySectorName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CompanySectorName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CompanySectorName;
            }
            // TaxSystemName is a single value copied directly, while TaxSystems below is wrapped
            // as a list.
            if (btOutput.TaxSystemName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).TaxSystemName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).TaxSystemName;
            }
            // TaxSystems is wrapped in a CustomListDataContract of the support-data tax system
            // item contract, named with its full namespace, instead of being converted by an
            // adapter.
            if (btOutput.TaxSystems
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).TaxSystems
                    = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.CompanyTaxSystemItemDataContract>(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).TaxSystems);
            }
            // ScopeOfInfluenceName is copied as is when non-null.
            if (btOutput.ScopeOfInfluenceName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).ScopeOfInfluenceName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).ScopeOfInfluenceName;
            }
            // ParentCompanyName is copied directly. No parent lookup happens here.
            if (btOutput.ParentCompanyName
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).ParentCompanyName
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).ParentCompanyName;
            }
            // Members is converted by the Companies adapter separately from EditingMembers and
            // SelectedMembers. Filling one does not fill the others.
            if (btOutput.Members
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).Members
                    = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).Members);
            }
            // The Fenlalio Documents adapter converts RelatedDocuments. It is separate from
            // DocumentList below, which is wrapped without conversion.
            if (btOutput.RelatedDocuments
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).RelatedDocuments
                    = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).RelatedDocuments);
            }
            // TypeOfDocumentsList is wrapped in a CustomListDataContract of the support-data
            // document type item contract, so its elements are used as they are.
            if (btOutput.TypeOfDocumentsList
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).TypeOfDocumentsList
                    = new CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract>(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).TypeOfDocumentsList);
            }
            // SupportMainSubjectOfActivity goes through the Companies adapter after the null
            // guard.
            if (btOutput.SupportMainSubjectOfActivity
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).SupportMainSubjectOfActivity
                    = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).SupportMainSubjectOfActivity);
            }
            // DocumentList is wrapped in a CustomListDataContract of the Fenlalio
            // DocumentDataContract, with no adapter conversion.
            if (btOutput.DocumentList
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).DocumentList
                    = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract>(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).DocumentList);
            }
            // DocumentsConfig is wrapped as a list of the registry field document result-set
            // contract from the Fenlalio documents contracts.
            if (btOutput.DocumentsConfig
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).DocumentsConfig
                    = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.GetCompanyRegistryFieldDocsByCompanyRegistryConfigQueryResultSetDataContract>(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).DocumentsConfig);
            }
            // False is copied like true. Only null leaves dc's value unchanged, so Fill by itself
            // never replaces a stored false with null.
            if (btOutput.CanChangeProfile
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CanChangeProfile
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CanChangeProfile;
            }
            // AssociatedProcedures goes through the Tendering adapter, the only block in this
            // method that uses it.
            if (btOutput.AssociatedProcedures
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).AssociatedProcedures
                    = AlneDex.Services.Community.Implementation.Tendering.TenderingServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).AssociatedProcedures);
            }
            // CompanyGroupWithoutLeader is a nullable flag copied when it has a value, with false
            // copied as well.
            if (btOutput.CompanyGroupWithoutLeader
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CompanyGroupWithoutLeader
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CompanyGroupWithoutLeader;
            }
            // The deactivate, activate and activate-leader messages are copied under separate
            // guards. Fill does not choose between them based on CompanyGroupWithoutLeader or any
            // other flag.
            if (btOutput.DeactivateCompanyGroupMessage
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).DeactivateCompanyGroupMessage
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).DeactivateCompanyGroupMessage;
            }
            // ActivateCompanyGroupMessage is copied whenever it is non-null, even if the
            // deactivate message was copied too.
            if (btOutput.ActivateCompanyGroupMessage
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).ActivateCompanyGroupMessage
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).ActivateCompanyGroupMessage;
            }
            // The leader message has its own guard and is copied independently of the other two
            // group messages.
            if (btOutput.ActivateCompanyGroupLeaderMessage
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).ActivateCompanyGroupLeaderMessage
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).ActivateCompanyGroupLeaderMessage;
            }
            // The two CCE indicators are nullable values copied as is. A value of 0 has a value
            // and is copied, and only null is skipped.
            if (btOutput.BusinessIndicatorsActiveCCEBuyers
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).BusinessIndicatorsActiveCCEBuyers
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).BusinessIndicatorsActiveCCEBuyers;
            }
            // ActiveCCESuppliers is copied separately from the buyers value. Neither is computed
            // from the other.
            if (btOutput.BusinessIndicatorsActiveCCESuppliers
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).BusinessIndicatorsActiveCCESuppliers
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).BusinessIndicatorsActiveCCESuppliers;
            }
            // LatestSubmittedProposalDate and LatestAwardDate are copied separately, with no check
            // of their order.
            if (btOutput.LatestSubmittedProposalDate
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).LatestSubmittedProposalDate
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).LatestSubmittedProposalDate;
            }
            // LatestAwardDate is copied when it has a value, independently of the proposal date
            // above.
            if (btOutput.LatestAwardDate
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).LatestAwardDate
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).LatestAwardDate;
            }
            // LastUpdateDate is forwarded unchanged when present.
            if (btOutput.LastUpdateDate
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).LastUpdateDate
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).LastUpdateDate;
            }
            // The digit count is copied as a value of its own. Fill does not apply it to
            // EditingMemberGroupQuota.
            if (btOutput.MemberGroupQuotaDecimalDigits
                .HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).MemberGroupQuotaDecimalDigits
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).MemberGroupQuotaDecimalDigits;
            }
            // From here several guards read the property through the cast to the generated output
            // type instead of through btOutput directly. If btOutput is not that type, the cast
            // throws InvalidCastException, the same cast each assignment already performs.
            if (((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)
                btOutput).ShouldDisplayNonCompliancesTab.HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).ShouldDisplayNonCompliancesTab
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).ShouldDisplayNonCompliancesTab;
            }
            // NonCompliances is wrapped in a list of the company feedbacks result-set contract
            // from the community Directory contracts, without adapter conversion.
            if (btOutput.NonCompliances
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).NonCompliances
                    = new CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompanyFeedbacksByCompanyQueryResultSetDataContract>(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).NonCompliances);
            }
            // The quick search text is copied as is, with no trimming.
            if (btOutput.NonCompliancesQuickSearchText
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).NonCompliancesQuickSearchText
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).NonCompliancesQuickSearchText;
            }
            // The filter is passed to DirectoryServiceAdapter.Transform as the nullable value
            // itself, not its .Value, so the overload used must accept the nullable type. The
            // HasValue guard means that overload never gets a null from here.
            if (((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)
                btOutput).CurrentNonComplianceTypeFilter.HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CurrentNonComplianceTypeFilter
                    = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CurrentNonComplianceTypeFilter);
            }
            // The state filter has its own guard and Transform call, so one filter can be set on
            // dc without the other.
            if (((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)
                btOutput).CurrentNonComplianceStateFilter.HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).CurrentNonComplianceStateFilter
                    = AlneDex.Services.Community.Implementation.Directory.DirectoryServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).CurrentNonComplianceStateFilter);
            }
            // ShouldDisplayRUES is a nullable flag copied when it has a value. The dialog texts
            // below are copied whether it is true or false.
            if (((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)
                btOutput).ShouldDisplayRUES.HasValue)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).ShouldDisplayRUES
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).ShouldDisplayRUES;
            }
            // The dialog title is copied whenever it is non-null, regardless of ShouldDisplayRUES.
            if (((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)
                btOutput).RUESCommunicationDialogTitle != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).RUESCommunicationDialogTitle
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).RUESCommunicationDialogTitle;
            }
            // The dialog error text is a plain reference copied under its own guard.
            if (((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)
                btOutput).RUESCommunicationDialogError != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).RUESCommunicationDialogError
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).RUESCommunicationDialogError;
            }
            // TimeZoneCode is read through btOutput directly and copied under the null guard,
            // separately from TimeZoneName.
            if (btOutput.TimeZoneCode
                != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).TimeZoneCode
                    = ((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).TimeZoneCode;
            }
            // JustificationsOfDeletedCompanies uses the Fenlalio Common adapter, as
            // AllowedLanguages does, with the full namespace to avoid the ambiguous class name.
            if (((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)
                btOutput).JustificationsOfDeletedCompanies != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).JustificationsOfDeletedCompanies
                    = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).JustificationsOfDeletedCompanies);
            }
            // RejectJustificationOfCompanies is converted the same way, under its own guard and
            // independently of the deleted-company justifications.
            if (((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)
                btOutput).RejectJustificationOfCompanies != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).RejectJustificationOfCompanies
                    = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).RejectJustificationOfCompanies);
            }
            // SpecialConditionsList goes through the Companies adapter. A null list leaves
            // dc.SpecialConditionsList at its earlier value.
            if (((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)
                btOutput).SpecialConditionsList != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).SpecialConditionsList
                    = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).SpecialConditionsList);
            }
            // NARPList is the last block. Once it runs, Fill returns, and nothing in the method
            // reads back any value written to dc.
            if (((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)
                btOutput).NARPList != null)
            {
                ((AlneDex.Directory.Services.Contracts.CompanyProfiles.Generated.InitDynamicMyCompanyProfileModelResponseMessageGenerated)dc).NARPList
                    = AlneDex.Services.Community.Implementation.Companies.CompaniesServiceAdapter.Transform(((AlneDex.Directory.Entities.CompanyProfiles.BusinessTransactions.InitDynamicMyCompanyProfileModelBusinessTransactionOuputGenerated)btOutput).NARPList);
            }
        }
    }
}
