/*
 * Public reply type for get-by-id; QueryResult and the extension slot come from the generated
 * base, and this class adds no members.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Videotutorial {
     /// <summary>
     /// VideoTutorialGetByIdResponseMessageGenerated<br />
     /// &lt;no description&gt;<br />
     /// </summary>
     /// <xml>
     /// %_MESSAGE_XML_%
     /// </xml>
    [MessageContract]
    public class VideoTutorialGetByIdResponseMessage : VideoTutorialGetByIdResponseMessageGenerated {
        /// <summary>
        /// Forwards to the base constructor; QueryResult starts null.
        /// </summary>
        public VideoTutorialGetByIdResponseMessage() : base() {}
    }
}
