/*
 * Returns the rows of the after-publish company search as a CustomListDataContract of the
 * community result set type, null if none is set.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CallCompanySearchWithInterestsAfterPublishResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Interests.CompanySearchWithInterestsAfterPublishQueryResultSetDataContract> ResultSet { get; set; }
    }
}
