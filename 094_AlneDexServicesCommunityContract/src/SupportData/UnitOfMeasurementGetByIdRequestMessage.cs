namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Base MessageContract for class UnitOfMeasurementGetByIdRequestMessage
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.UnitOfMeasurementGetByIdRequestMessageGenerated
    {
		/// <summary>
		/// Empty constructor.
		/// </summary>
		protected UnitOfMeasurementGetByIdRequestMessage() { }
		
		/// <summary>
		/// Constructor with callerData information.
		/// </summary>
		/// <param name="reqCaller">The RequestCaller information.</param>
		public UnitOfMeasurementGetByIdRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
		
		/// <summary>
		/// Constructor with full callerData.
		/// </summary>
		/// <param name="reqInfo">The complete information for the requestMessage.</param>
		public UnitOfMeasurementGetByIdRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
	}
}
