namespace AlneDex.Services.Community.Contracts.Videotutorial
{
    using AlneDex.Services.Community.Contracts.Videotutorial.Generated;
    using System.ServiceModel;

    /// <summary>
    /// Custom data contract.
    /// </summary>
    [MessageContract()]
    public class VideoTutorialGetTutorialsForCacheResponseMessage : AlneDex.Services.Community.Contracts.Videotutorial.Generated.VideoTutorialGetTutorialsForCacheResponseMessageGenerated
    {
    }
}
