/*
 * Concrete rule display request built on its generated base, adding only constructors that pass
 * their argument straight through.
 */
namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;
	using System.ServiceModel;




	[MessageContract]
	public class InitTSARuleDisplayModelRequestMessage : InitTSARuleDisplayModelRequestMessageGenerated {

		/// <summary>
		/// Protected, so outside code must supply a caller or request info to create one.
		/// </summary>
		protected InitTSARuleDisplayModelRequestMessage()
		{
		} 

		public InitTSARuleDisplayModelRequestMessage(IRequestCaller reqCaller):base(reqCaller)
		{
		} 

		public InitTSARuleDisplayModelRequestMessage(RequestMessageInfo reqInfo):base(reqInfo)
		{
		} 
	}
}
