namespace AlneDex.Services.Community.Contracts.Users
{
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;


    /// <summary>
    /// Class that define a GetUsersContactByUsersCodesResponseMessage response&#xD;
    ///Get the contact mechanism of a list of users.
    /// </summary>
    [MessageContract()]
    public class GetUsersContactByUsersCodesResponseMessage : GetUsersContactByUsersCodesResponseMessageGenerated
    {
        /// <summary>
        /// Responses are built by the service or the serializer, so only a public parameterless
        /// constructor is needed.
        /// </summary>
        public GetUsersContactByUsersCodesResponseMessage()
        {
        }
    }
}
