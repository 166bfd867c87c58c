using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Videotutorial
{
	/// <summary>
	/// Represents a VideoTutorialTargetPortalsSearch service response message
	/// </summary>
	[MessageContract]	
	public class VideoTutorialTargetPortalsSearchResponseMessage : Generated.VideoTutorialTargetPortalsSearchResponseMessageGenerated
	{
        #region Service parameter properties
		#endregion
		
	}	
}
