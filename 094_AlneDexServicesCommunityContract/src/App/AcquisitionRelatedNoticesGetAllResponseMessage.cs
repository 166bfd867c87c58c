namespace AlneDex.Services.Community.Contracts.App
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.App.Generated;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class AcquisitionRelatedNoticesGetAllResponseMessage : AcquisitionRelatedNoticesGetAllResponseMessageGenerated
    {
    }
}
