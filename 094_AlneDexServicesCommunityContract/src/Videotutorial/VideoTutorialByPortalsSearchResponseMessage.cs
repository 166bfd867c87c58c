/*
 * Public reply type for the search by portals; it adds nothing, so its QueryResult list and
 * extension slot come from the generated base class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Videotutorial {
     /// <summary>
     /// VideoTutorialByPortalsSearchResponseMessageGenerated<br />
     /// &lt;no description&gt;<br />
     /// </summary>
     /// <xml>
     /// %_MESSAGE_XML_%
     /// </xml>
    [MessageContract]
    public class VideoTutorialByPortalsSearchResponseMessage : VideoTutorialByPortalsSearchResponseMessageGenerated {
         /// <summary>
         /// Forwards to the base constructor; QueryResult starts null.
         /// </summary>
         public VideoTutorialByPortalsSearchResponseMessage() : base() {}

    }
}
