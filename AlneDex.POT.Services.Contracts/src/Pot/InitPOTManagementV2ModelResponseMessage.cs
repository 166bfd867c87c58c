/*
 * Carries the POT management screen's opening state as message body members. PotService fills only
 * the database list and its selection, the result types and the event types, so every other member
 * arrives null from it.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot
{
    /// <summary>
    /// The initial data of the POT management screen: the logging databases to search, the
    /// search options and event types, and any criteria or rows to start from.
    /// </summary>
    [MessageContract]
    public class InitPOTManagementV2ModelResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// PotService leaves this null; POTDatabaseSearchV2 returns rows of this same type.
        /// </summary>
        [MessageBodyMember] public CustomListDataContract<POTSearchV2ForGridQueryResultSetDataContract> Results { get; set; }
        [MessageBodyMember] public POTSearchV2QueryParametersDataContract SearchCriteria { get; set; }
        /// <summary>
        /// In PotService's reply this holds just the value of the POTDatabaseName setting, which is
        /// also DatabaseSelected.
        /// </summary>
        [MessageBodyMember] public CustomListDataContract<string> Databases { get; set; }
        [MessageBodyMember] public string DatabaseSelected { get; set; }
        /// <summary>
        /// Holds every BTResultDataContract value, sorted by value as Enum.GetValues returns them.
        /// </summary>
        [MessageBodyMember] public CustomListDataContract<BTResultDataContract> ResultTypes { get; set; }
        [MessageBodyMember] public CustomListDataContract<KeyValuePairDataContract> SearchByOptions { get; set; }
        [MessageBodyMember] public string SearchBy { get; set; }
        [MessageBodyMember] public CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> Companies { get; set; }
        [MessageBodyMember] public string CompanyName { get; set; }
        [MessageBodyMember] public CustomListDataContract<UserSearchByNameQueryResultSetDataContract> UserList { get; set; }
        [MessageBodyMember] public string Username { get; set; }
        /// <summary>
        /// Holds one pair per event type the BTLogGetEventTypes procedure returns, with the same
        /// text as both key and value.
        /// </summary>
        [MessageBodyMember] public CustomListDataContract<KeyValuePairDataContract> EventTypes { get; set; }
        [MessageBodyMember] public CustomListDataContract<KeyValuePairDataContract> EventTypesFiltered { get; set; }
        [MessageBodyMember] public string EventTypeName { get; set; }
        [MessageBodyMember] public int? StartIndex { get; set; }
        [MessageBodyMember] public int? EndIndex { get; set; }
        [MessageBodyMember] public int? StartIndexCompanies { get; set; }
        [MessageBodyMember] public int? EndIndexCompanies { get; set; }
        [MessageBodyMember] public int? StartIndexUsers { get; set; }
        [MessageBodyMember] public int? EndIndexUsers { get; set; }
    }
}
