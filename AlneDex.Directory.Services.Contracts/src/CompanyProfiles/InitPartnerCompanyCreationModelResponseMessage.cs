/*
 * A WCF response message contract that returns a list of PartnerTypeEnumDataContract values
 * together with a single PartnerCompanyDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitPartnerCompanyCreationModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.PartnerTypeEnumDataContract> AllPartnerTypes { get; set; }

        /// <summary>
        /// A reference-type member, so it is null in the message whenever the sender leaves it
        /// unset.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Companies.PartnerCompanyDataContract CurrentPartnerCompany { get; set; }
    }
}
