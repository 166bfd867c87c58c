namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
	using AlneDex.Services.Community.Contracts.Administration;
	using AlneDex.Services.Community.Contracts.Tendering;
	using AlneDex.Services.Community.Contracts.Companies;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.Translator.Services.Contracts;
	using System.ServiceModel;




	/** <summary>
	DATA CONTRACT : InitTSARuleEditModelResponseMessage 
	< /summary>
	*/
	[MessageContract]
	public class InitTSARuleEditModelResponseMessage : InitTSARuleEditModelResponseMessageGenerated {
	}
}
