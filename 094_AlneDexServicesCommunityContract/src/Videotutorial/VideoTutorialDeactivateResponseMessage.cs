/*
 * Public reply type for deactivation; it adds nothing and, like its generated base, carries no
 * body members of its own.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Videotutorial {
     /// <summary>
     /// VideoTutorialDeactivateResponseMessageGenerated<br />
     /// &lt;no description&gt;<br />
     /// </summary>
     /// <xml>
     /// %_MESSAGE_XML_%
     /// </xml>
    [MessageContract]
    public class VideoTutorialDeactivateResponseMessage : VideoTutorialDeactivateResponseMessageGenerated {
         /// <summary>
         /// Forwards to the base constructor and sets no state.
         /// </summary>
         public VideoTutorialDeactivateResponseMessage() : base() {}

    }
}
