namespace AlneDex.Services.Community.Contracts.SupportData
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Has unit of measurement by symbol response message dataccontract.
    /// </summary>
    [MessageContract()]
    public class HasUnitOfMeasurementBySymbolResponseMessage
        : HasUnitOfMeasurementBySymbolResponseMessageGenerated
    {
        /// <summary>
        /// Has unit of measurement by symbol response message data contract
        /// </summary>
        public HasUnitOfMeasurementBySymbolResponseMessage()
            : base()
        {
        }
    }
}
