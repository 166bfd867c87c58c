namespace AlneDex.Services.Community.Contracts.SupportData
{
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData.Generated;

    /// <summary>
    /// Has unit of measurement by symbol request message dataccontract.
    /// </summary>
    [MessageContract()]
    public class HasUnitOfMeasurementBySymbolRequestMessage
        : HasUnitOfMeasurementBySymbolRequestMessageGenerated
    {
        /// <summary>
        /// Creates a new instance of HasUnitOfMeasurementBySymbolRequestMessage.
        /// </summary>
        protected HasUnitOfMeasurementBySymbolRequestMessage()
            : base()
        {
        }

        /// <summary>
        /// Has unit of measurement by symbol request message data contract
        /// </summary>
        /// <param name="reqCaller">IRequest caller object.</param>
        public HasUnitOfMeasurementBySymbolRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// Has unit of measurement by symbol request message data contract
        /// </summary>
        /// <param name="reqInfo">Request Message Information.</param>
        public HasUnitOfMeasurementBySymbolRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
        {
        }
    }
}
