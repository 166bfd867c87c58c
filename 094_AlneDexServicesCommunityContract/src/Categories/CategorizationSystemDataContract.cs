/*
 * Data contract for a categorization system returned by the service, named CategorizationSystem on
 * the wire; it adds nothing to CategorizationSystemDataContractGenerated, so its members are
 * edited there.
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
	[DataContract(Name="CategorizationSystem", Namespace="http://www.alnedex.pt/community/Categories")]
	public class CategorizationSystemDataContract : Generated.CategorizationSystemDataContractGenerated
	{
	
	
	}

}
