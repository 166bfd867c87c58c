/*
 * Data contract sent to change an existing categorization system, named CategorizationSystemUpdate
 * on the wire; it differs from the create contract through the VersionNumber its base class adds.
 */
using System;
using System.Runtime.Serialization;
 
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[Serializable]
	[DataContract(Name="CategorizationSystemUpdate", Namespace="http://www.alnedex.pt/community/Categories")]
	public class CategorizationSystemUpdateDataContract : Generated.CategorizationSystemUpdateDataContractGenerated
	{
	
	
	}

}
