/*
 * Public reply type for the activate operation; it adds nothing to the generated base and only
 * forwards to its parameterless constructor, so the extension slot comes from the generated class.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Videotutorial {
     /// <summary>
     /// VideoTutorialActivateResponseMessageGenerated<br />
     /// &lt;no description&gt;<br />
     /// </summary>
     /// <xml>
     /// %_MESSAGE_XML_%
     /// </xml>
    [MessageContract]
    public class VideoTutorialActivateResponseMessage : VideoTutorialActivateResponseMessageGenerated {
         public VideoTutorialActivateResponseMessage() : base() {}

    }
}
