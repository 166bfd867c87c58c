/*
 * Exposes the create payload for a company type profile under a stable contract name, inheriting
 * every field from its base class.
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

	// Name and Namespace fix the XML element clients see; changing either breaks existing callers.
	[Serializable]
	[DataContract(Name = "CompanyTypeProfileCreate", Namespace = "http://www.alnedex.example/community/Companies")]
	#endregion
	public class CompanyTypeProfileCreateDataContract : CompanyTypeProfileCreateDataContractGenerated
	{
	}
}
