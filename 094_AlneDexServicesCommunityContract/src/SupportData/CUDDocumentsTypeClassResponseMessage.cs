#region Using Directives

using AlneDex.Services.Community.Contracts;

#endregion

namespace AlneDex.Services.Community.Contracts.SupportData
{
    [System.ServiceModel.MessageContract]
    public partial class CUDDocumentsTypeClassResponseMessage : Generated.CUDDocumentsTypeClassResponseMessageGenerated
    {
    }
}
