namespace AlneDex.Services.Community.Contracts.Directory
{
    using AlneDex.Services.Community.Contracts.Directory.Generated;
    using System.ServiceModel;
    
    /// <summary>
    /// UpdateRecommendationsResponseMessage
    /// </summary>
    [MessageContract]
    public class UpdateRecommendationsResponseMessage : UpdateRecommendationsResponseMessageGenerated
    {
    }
}
