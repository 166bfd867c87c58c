/*
 * Declares the body of the InitPETManagementModel response as one flat WCF message contract, with
 * each property as a separate body member. The class is abstract, so only a derived class is ever
 * created and sent.
 */
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Logging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.POT.Services.Contracts.Pot.Generated
{
    /// <summary>
    /// The initial data of the PET management screen: the logging databases to search, the
    /// result and event types, and any criteria, rows, company or user to start from.
    /// </summary>
    [MessageContract]
    public abstract class InitPETManagementModelResponseMessageGenerated : ResponseMessageDataContract
    {
        /// <summary>
        /// Each list has its own pair of nullable start and end index members below: the plain pair
        /// for Results, then the Companies pair and the Users pair.
        /// </summary>
        [MessageBodyMember] public CustomListDataContract<PETSearchQueryResultSetDataContract> Results { get; set; }
        [MessageBodyMember] public PETSearchQueryParametersDataContract SearchCriteria { get; set; }
        /// <summary>
        /// Databases lists names as plain strings and DatabaseSelected holds one name as a string,
        /// so nothing in the type checks that the selected name is in the list.
        /// </summary>
        [MessageBodyMember] public CustomListDataContract<string> Databases { get; set; }
        [MessageBodyMember] public string DatabaseSelected { get; set; }
        [MessageBodyMember] public CustomListDataContract<BTResultDataContract> ResultTypes { get; set; }
        [MessageBodyMember] public CustomListDataContract<PETEventTypeDataContract> EventTypes { get; set; }
        [MessageBodyMember] public CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> Companies { get; set; }
        [MessageBodyMember] public string CompanyName { get; set; }
        [MessageBodyMember] public CustomListDataContract<UserSearchByNameQueryResultSetDataContract> UserList { get; set; }
        [MessageBodyMember] public string Username { get; set; }
        [MessageBodyMember] public string TimeZoneCode { get; set; }
        /// <summary>
        /// The index bounds are nullable, so a response can leave a bound unset instead of sending
        /// zero.
        /// </summary>
        [MessageBodyMember] public int? StartIndex { get; set; }
        [MessageBodyMember] public int? EndIndex { get; set; }
        [MessageBodyMember] public int? StartIndexCompanies { get; set; }
        [MessageBodyMember] public int? EndIndexCompanies { get; set; }
        [MessageBodyMember] public int? StartIndexUsers { get; set; }
        [MessageBodyMember] public int? EndIndexUsers { get; set; }
    }
}
