/*
 * Public request message for the active unit-of-measurement pack; it restates the three
 * constructors of its generated base and forwards each, since constructors are not inherited in
 * C#.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class GetActiveUnitOfMeasurementPackRequestMessage : GetActiveUnitOfMeasurementPackRequestMessageGenerated {

		/// <summary>
		/// Stays protected, matching the base.
		/// </summary>
		protected GetActiveUnitOfMeasurementPackRequestMessage () : base () {}

		public GetActiveUnitOfMeasurementPackRequestMessage (IRequestCaller reqCaller) : base (reqCaller) {}

		public GetActiveUnitOfMeasurementPackRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo) {}

	} // GetActiveUnitOfMeasurementPackRequestMessage

} // AlneDex.Services.Community.Contracts.SupportData
