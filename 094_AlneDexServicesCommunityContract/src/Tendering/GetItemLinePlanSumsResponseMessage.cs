namespace AlneDex.Services.Community.Contracts.Tendering
{
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Response message with associated data contracts.
    ///
    /// @version $Rev$
    /// </summary>
    [MessageContract]
    public partial class GetItemLinePlanSumsResponseMessage : GetItemLinePlanSumsResponseMessageGenerated
    {
        /// <summary>
        /// Public parameterless constructor for building the response on the service side.
        /// </summary>
        public GetItemLinePlanSumsResponseMessage() { }
    }
}
