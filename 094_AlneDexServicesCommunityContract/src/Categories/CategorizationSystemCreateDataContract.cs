/*
 * Data contract a client fills to create a categorization system; Name sets its name on the wire,
 * and every member, including Id and ActivationState, comes from its base class.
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
	[DataContract(Name="CategorizationSystemCreate", Namespace="http://www.alnedex.pt/community/Categories")]
	public class CategorizationSystemCreateDataContract : Generated.CategorizationSystemCreateDataContractGenerated
	{
	
	
	}

}
