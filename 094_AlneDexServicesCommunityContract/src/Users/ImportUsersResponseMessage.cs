namespace AlneDex.Services.Community.Contracts.Users
{
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;


    /// <summary>
    /// Class that define a ImportUsersResponseMessage response&#xD;
    ///Upload a file to import users.
    /// </summary>
    [MessageContract()]
    public class ImportUsersResponseMessage : ImportUsersResponseMessageGenerated
    {
        /// <summary>
        /// This public parameterless constructor is required for deserialization.
        /// </summary>
        public ImportUsersResponseMessage()
        {
        }
    }
}
