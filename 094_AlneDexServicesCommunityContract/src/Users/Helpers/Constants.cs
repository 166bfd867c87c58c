using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.Services.Community.Contracts.Users.Helpers
{
    /// <summary>
    /// Constants of the users service.
    /// </summary>
    public static class Constants
    {
        public static class Users
        {
            /// <summary>The kinds of event the user operations report to outside registries.</summary>
            public static class EventTypeConstants
            {
                /// <summary>A user asked to be reminded of the user name.</summary>
                public const PETEventTypeEnum RECOVERY_USER_EVENT = PETEventTypeEnum.RecoveryUser;
            }
        }
    }
}
