namespace AlneDex.Services.Community.Contracts.Users
{
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;


    /// <summary>
    /// Class that define a GetUserWithIDCardByCodeResponseMessage response&#xD;
    ///Search card by code of a user.
    /// </summary>
    [MessageContract()]
    public class GetUserWithIDCardByCodeResponseMessage : GetUserWithIDCardByCodeResponseMessageGenerated
    {
        /// <summary>
        /// This public parameterless constructor is required for deserialization.
        /// </summary>
        public GetUserWithIDCardByCodeResponseMessage()
        {
        }
    }
}
