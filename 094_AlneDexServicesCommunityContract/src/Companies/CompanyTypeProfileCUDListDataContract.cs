/*
 * Binds the shared CUD list contract to the company type profile create and update types for use
 * on the wire.
 */
#region USINGS

using AlneDex.Services.Community.Contracts.Companies.Generated;

using System;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

#endregion

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Without a Name, the wire contract name is the class name, so renaming the class changes it.
	/// </summary>
	[Serializable]
	[DataContractAttribute(Namespace = "http://www.alnedex.example/community/Companies")]
	public class CompanyTypeProfileCUDListDataContract : CUDListDataContract<CompanyTypeProfileCreateDataContract, CompanyTypeProfileUpdateDataContract>
	{

	}
}
