namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// ResponseMessageDataContract class for Entity BaseCompanyTypeItem
    /// </summary>
    [System.ServiceModel.MessageContract]
    public partial class BaseCompanyTypeItemGetAllResponseMessage : Generated.BaseCompanyTypeItemGetAllResponseMessageGenerated {
    }
}
