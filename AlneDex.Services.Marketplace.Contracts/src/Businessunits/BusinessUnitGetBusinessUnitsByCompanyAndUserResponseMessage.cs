/*
 * Reply of BusinessUnitGetBusinessUnitsByCompanyAndUser. Everything beyond the response header
 * arrives in its single list body part.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Businessunits
{
    [MessageContract]
    public class BusinessUnitGetBusinessUnitsByCompanyAndUserResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The user's business units in the company.</summary>
        [MessageBodyMember]
        public CustomListDataContract<BusinessUnitGetBusinessUnitsByCompanyAndUserQueryResultSetDataContract> QueryResult { get; set; }
    }
}
