/*
 * Exposes the generated registration confirmation members under the contract name
 * CompanyRegistrationConfirmation. Its members match the create contract one for one, but it is a
 * separate type.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [Serializable]
    [DataContract(Name = "CompanyRegistrationConfirmation", Namespace = "http://www.alnedex.example/community/Companies")]
    public class CompanyRegistrationConfirmationDataContract : Generated.CompanyRegistrationConfirmationDataContractGenerated
    {
		
    }
}
