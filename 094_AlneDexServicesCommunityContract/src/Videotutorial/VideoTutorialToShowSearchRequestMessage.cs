using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Videotutorial
{
	/// <summary>
	/// Represents a VideoTutorialToShowSearch service request message
	/// </summary>
	[MessageContract]	
	public class VideoTutorialToShowSearchRequestMessage : Generated.VideoTutorialToShowSearchRequestMessageGenerated
	{
		/// <summary>
		/// Initializes a new instance of the VideoTutorialToShowSearchRequestMessage class.
		/// </summary>
		protected VideoTutorialToShowSearchRequestMessage() : base()
		{
			
		}
        /// <summary>
        /// Initializes a new instance of the VideoTutorialToShowSearchRequestMessage class.
        /// </summary>
        public VideoTutorialToShowSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {

        }

        /// <summary>
		/// Initializes a new instance of the VideoTutorialToShowSearchRequestMessage class, with the specified request info.
		/// </summary>
		public VideoTutorialToShowSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) 
		{
			
		}
	}
}
