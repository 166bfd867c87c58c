using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Videotutorial
{
	/// <summary>
	/// Represents a VideoTutorialToShowSearch service response message
	/// </summary>
	[MessageContract]	
	public class VideoTutorialToShowSearchResponseMessage : Generated.VideoTutorialToShowSearchResponseMessageGenerated
	{
        #region Service parameter properties
		#endregion
		
	}	
}
