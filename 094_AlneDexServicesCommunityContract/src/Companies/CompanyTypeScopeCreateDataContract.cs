/*
 * Exposes the create payload for a company type scope, holding an optional scope value, an id and
 * an activation state, under a stable contract name.
 */
#region USINGS

using AlneDex.Services.Community.Contracts.Companies.Generated;

using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

#endregion

namespace AlneDex.Services.Community.Contracts.Companies
{
	#region ATTRIBUTES

	// Name and Namespace fix the element clients send; changing either breaks them.
	[Serializable]
	[DataContract(Name = "CompanyTypeScopeCreate", Namespace = "http://www.alnedex.example/community/Companies")]
	#endregion
	public class CompanyTypeScopeCreateDataContract : CompanyTypeScopeCreateDataContractGenerated
	{
	}
}
