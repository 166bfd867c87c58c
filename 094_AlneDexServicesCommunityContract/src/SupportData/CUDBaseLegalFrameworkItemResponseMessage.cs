namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Response for `CUDBaseLegalFrameworkItem` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDBaseLegalFrameworkItemResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDBaseLegalFrameworkItemResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseLegalFrameworkItemResponseMessage"/> class.
        /// </summary>
        public CUDBaseLegalFrameworkItemResponseMessage()
        {
        }
    }
}
