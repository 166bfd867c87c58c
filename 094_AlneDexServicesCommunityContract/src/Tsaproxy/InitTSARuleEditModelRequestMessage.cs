/*
 * Concrete rule edit request built on its generated base; it declares nothing besides
 * constructors, which forward their argument unchanged.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;
	using System.ServiceModel;




	[MessageContract]
	public class InitTSARuleEditModelRequestMessage : InitTSARuleEditModelRequestMessageGenerated {

		/// <summary>
		/// Protected, so callers outside the class hierarchy must use one of the two public forms
		/// below.
		/// </summary>
		protected InitTSARuleEditModelRequestMessage()
		{
		} 

		public InitTSARuleEditModelRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{
		} 

		public InitTSARuleEditModelRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{
		} 
	}
}
