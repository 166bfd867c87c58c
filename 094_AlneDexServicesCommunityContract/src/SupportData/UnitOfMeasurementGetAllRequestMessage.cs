namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Base MessageContract for class UnitOfMeasurementGetAllRequestMessage
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.UnitOfMeasurementGetAllRequestMessageGenerated
    {
		/// <summary>
		/// Empty constructor.
		/// </summary>
		protected UnitOfMeasurementGetAllRequestMessage() { }
		
		/// <summary>
		/// Constructor with callerData information.
		/// </summary>
		/// <param name="reqCaller">The RequestCaller information.</param>
		public UnitOfMeasurementGetAllRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
		
		/// <summary>
		/// Constructor with full callerData.
		/// </summary>
		/// <param name="reqInfo">The complete information for the requestMessage.</param>
		public UnitOfMeasurementGetAllRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
	}
}
