namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Base MessageContract for class UnitOfMeasurementPackActivateRequestMessage
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementPackActivateRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.UnitOfMeasurementPackActivateRequestMessageGenerated
    {
		/// <summary>
		/// Empty constructor.
		/// </summary>
		protected UnitOfMeasurementPackActivateRequestMessage() { }
		
		/// <summary>
		/// Constructor with callerData information.
		/// </summary>
		/// <param name="reqCaller">The RequestCaller information.</param>
		public UnitOfMeasurementPackActivateRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
		
		/// <summary>
		/// Constructor with full callerData.
		/// </summary>
		/// <param name="reqInfo">The complete information for the requestMessage.</param>
		public UnitOfMeasurementPackActivateRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
	}
}
