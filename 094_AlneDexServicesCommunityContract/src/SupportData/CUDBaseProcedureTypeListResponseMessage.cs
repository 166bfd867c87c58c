namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Message Response for `CUDBaseProcedureTypeList` for the AlneDex solution.
    /// </summary>
    [MessageContract]
    public partial class CUDBaseProcedureTypeListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.CUDBaseProcedureTypeListResponseMessageGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CUDBaseProcedureTypeListResponseMessage"/> class.
        /// </summary>
        public CUDBaseProcedureTypeListResponseMessage()
        {
        }
    }
}
