namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Response for `CUDBaseProcedureTypeItem` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDBaseProcedureTypeItemResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDBaseProcedureTypeItemResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseProcedureTypeItemResponseMessage"/> class.
        /// </summary>
        public CUDBaseProcedureTypeItemResponseMessage()
        {
        }
    }
}
