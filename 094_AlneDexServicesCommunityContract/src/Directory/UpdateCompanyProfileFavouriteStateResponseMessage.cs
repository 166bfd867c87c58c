namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.Services.Community.Contracts.Directory.Generated;
    using System.ServiceModel;
    
    /// <summary>
    /// UpdateCompanyProfileFavouriteStateResponseMessage
    /// </summary>
    [MessageContract]
    public class UpdateCompanyProfileFavouriteStateResponseMessage : UpdateCompanyProfileFavouriteStateResponseMessageGenerated
    {
    }
}
