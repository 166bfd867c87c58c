namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Response for `CUDBaseLegalFrameworkList` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDBaseLegalFrameworkListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDBaseLegalFrameworkListResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseLegalFrameworkListResponseMessage"/> class.
        /// </summary>
        public CUDBaseLegalFrameworkListResponseMessage()
        {
        }
    }
}
