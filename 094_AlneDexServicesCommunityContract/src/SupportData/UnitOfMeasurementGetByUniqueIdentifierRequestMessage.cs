namespace AlneDex.Services.Community.Contracts.SupportData
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	/// <summary>
	/// Base MessageContract for class UnitOfMeasurementGetByUniqueIdentifierRequestMessage
	/// </summary>
	[MessageContractAttribute()]
	public class UnitOfMeasurementGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.UnitOfMeasurementGetByUniqueIdentifierRequestMessageGenerated
    {
		/// <summary>
		/// Empty constructor.
		/// </summary>
		protected UnitOfMeasurementGetByUniqueIdentifierRequestMessage() { }
		
		/// <summary>
		/// Constructor with callerData information.
		/// </summary>
		/// <param name="reqCaller">The RequestCaller information.</param>
		public UnitOfMeasurementGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base (reqCaller) { }
		
		/// <summary>
		/// Constructor with full callerData.
		/// </summary>
		/// <param name="reqInfo">The complete information for the requestMessage.</param>
		public UnitOfMeasurementGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
	}
}
