namespace AlneDex.Services.Community.Contracts.Users
{
    using AlneDex.Services.Community.Contracts.Users.Generated;
    using System.ServiceModel;


    /// <summary>
    /// Class that define a HasAccessToCompanyOnAdminModeResponseMessage response&#xD;
    ///Indicates whether the user has access to a company in the admin mode .
    /// </summary>
    [MessageContract()]
    public class HasAccessToCompanyOnAdminModeResponseMessage : HasAccessToCompanyOnAdminModeResponseMessageGenerated
    {
        /// <summary>
        /// This public parameterless constructor is required for deserialization.
        /// </summary>
        public HasAccessToCompanyOnAdminModeResponseMessage()
        {
        }
    }
}
