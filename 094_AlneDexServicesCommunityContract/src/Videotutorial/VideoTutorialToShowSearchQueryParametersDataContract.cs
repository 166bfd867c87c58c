using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Videotutorial
{
	/// <summary>
	/// Represents a Fenlalio.CommonLibrary.Entities.DbEntities.Videotutorial.VideoTutorialToShowSearchQueryParameters data contract class.
	/// </summary>
	[DataContract (Name="VideoTutorialToShowSearchQueryParameters", Namespace="http://www.alnedex.pt/community/Videotutorial")]  
	[Serializable]
	public class VideoTutorialToShowSearchQueryParametersDataContract : Generated.VideoTutorialToShowSearchQueryParametersDataContractGenerated
	{
		
	}
}
