using System;

namespace Fenlalio.CommonLibrary.Entities.AppProfiles
{
    /// <summary>
    /// A profile of the application's users; all behaviour comes from ApplicationUserProfileGenerated.
    /// </summary>
    [Serializable]
    public class ApplicationUserProfile : ApplicationUserProfileGenerated
    {
    }
}
