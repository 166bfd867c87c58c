/*
 * A WCF response message contract that bundles company search results with the lists a network
 * screen filters and orders them by. Results carries DirectoryCompanySearchQuery result rows,
 * while CategoryFilter, CountryFilter, MarketFilter and ProfileFilter each carry a separate
 * community count query result set. Paging values are int?, so null means the sender did not set
 * them. Every list is a CustomListDataContract and may likewise arrive null.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitNetworkModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetNetworkRecommendationsQueryResultSetDataContract> AskForARecommendationList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCategoryQueryResultSetDataContract> CategoryFilter { get; set; }

        /// <summary>
        /// Same element type as CompaniesMayInterestYouList on the home model response.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompaniesMayInterestYouQueryResultSetDataContract> CompaniesMayInterestYouList { get; set; }

        [MessageBodyMember]
        public string CompanyCategory { get; set; }

        [MessageBodyMember]
        public string CompanyCountry { get; set; }

        [MessageBodyMember]
        public string CompanyName { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetTopFiveCompanyCountsByCountryQueryResultSetDataContract> CountryFilter { get; set; }

        [MessageBodyMember]
        public string CurrentCompanyCode { get; set; }

        /// <summary>
        /// This contract enforces no relation between StartIdx, EndIdx and PageNumber; each is set
        /// and read on its own, so a receiver that needs StartIdx at or below EndIdx must check it.
        /// </summary>
        [MessageBodyMember]
        public int? EndIdx { get; set; }

        /// <summary>
        /// Has the same type as the elements of OrderByList.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Directory.DirectoryOrderOptionsDataContract FindByOrder { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompanyCountsByMarketQueryResultSetDataContract> MarketFilter { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.NetworkProfileOptionsDataContract> NetworkProfileList { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.DirectoryOrderOptionsDataContract> OrderByList { get; set; }

        [MessageBodyMember]
        public int? PageNumber { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Directory.GetCompanyCountsByProfileQueryResultSetDataContract> ProfileFilter { get; set; }

        /// <summary>
        /// RequestCompanyCode, RequestCompanyName and RequestText are three separate body strings
        /// with no shared wrapper.
        /// </summary>
        [MessageBodyMember]
        public string RequestCompanyCode { get; set; }

        [MessageBodyMember]
        public string RequestCompanyName { get; set; }

        [MessageBodyMember]
        public string RequestText { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.DirectoryCompanySearchQueryQueryResultSetDataContract> Results { get; set; }

        /// <summary>
        /// A value separate from Results, which the contract does not tie to the length of that
        /// list.
        /// </summary>
        [MessageBodyMember]
        public int? ResultsCount { get; set; }

        [MessageBodyMember]
        public int? StartIdx { get; set; }
    }
}
