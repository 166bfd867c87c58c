namespace AlneDex.Services.Community.Contracts.Users
{
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;


    /// <summary>
    /// Class that define a GetUsersLabelsResponseMessage response&#xD;
    ///Search the label of a list of users.
    /// </summary>
    [MessageContract()]
    public class GetUsersLabelsResponseMessage : GetUsersLabelsResponseMessageGenerated
    {
        /// <summary>
        /// This public parameterless constructor is required for message deserialization.
        /// </summary>
        public GetUsersLabelsResponseMessage()
        {
        }
    }
}
