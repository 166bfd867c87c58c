using System;

using Fenlalio.CommonLibrary.SOA;

using System.Runtime.Serialization;

using CVS = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Envelopes a collection of parameters used for invoking widget ".GetCompanyRegistrationConfirmation".
    /// </summary>
    [Serializable()]
    [DataContract(Name="GetCompanyRegistrationConfirmationQueryParameters", Namespace="http://www.alnedex.pt/community/Companies")]
    public class GetCompanyRegistrationConfirmationQueryParametersDataContract : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyRegistrationConfirmationQueryParametersDataContractGenerated
    {          
    }
}
