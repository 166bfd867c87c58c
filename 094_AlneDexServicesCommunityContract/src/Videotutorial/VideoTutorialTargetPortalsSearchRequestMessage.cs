using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Videotutorial
{
	/// <summary>
	/// Represents a VideoTutorialTargetPortalsSearch service request message
	/// </summary>
	[MessageContract]	
	public class VideoTutorialTargetPortalsSearchRequestMessage : Generated.VideoTutorialTargetPortalsSearchRequestMessageGenerated
	{
		/// <summary>
		/// Initializes a new instance of the VideoTutorialTargetPortalsSearchRequestMessage class.
		/// </summary>
		protected VideoTutorialTargetPortalsSearchRequestMessage() : base()
		{
			
		}
        /// <summary>
        /// Initializes a new instance of the VideoTutorialTargetPortalsSearchRequestMessage class.
        /// </summary>
        public VideoTutorialTargetPortalsSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        /// <summary>
		/// Initializes a new instance of the VideoTutorialTargetPortalsSearchRequestMessage class, with the specified request info.
		/// </summary>
		public VideoTutorialTargetPortalsSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
			
		}
	}
}
