/*
 * Names the generated create contract for registration confirmations. It also closes
 * CUDListDataContract over that create type and the matching update type.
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
    /// <summary>
    /// Serialized as CompanyRegistrationConfirmationCreate; all nine members come from the
    /// generated base.
    /// </summary>
    [Serializable]
    [DataContract(Name = "CompanyRegistrationConfirmationCreate", Namespace = "http://www.alnedex.example/community/Companies")]
    public class CompanyRegistrationConfirmationCreateDataContract : Generated.CompanyRegistrationConfirmationCreateDataContractGenerated
    {
		
    }
    
    /// <summary>
    /// No Name is given, so the contract name is derived from the class name.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/community/Companies")]
	public class CompanyRegistrationConfirmationCUDListDataContract : CUDListDataContract<CompanyRegistrationConfirmationCreateDataContract, CompanyRegistrationConfirmationUpdateDataContract>
	{
		
	}
}
