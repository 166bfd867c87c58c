namespace AlneDex.Services.Community.Contracts.Tsaproxy
{
	using AlneDex.Services.Community.Contracts.Tsaproxy.Generated;
	using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.Translator.Services.Contracts;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
	using System.ServiceModel;




	/** <summary>
	DATA CONTRACT : InitTSARulesManagementBulkActionModelResponseMessage 
	< /summary>
	*/
	[MessageContract]
	public class InitTSARulesManagementBulkActionModelResponseMessage : InitTSARulesManagementBulkActionModelResponseMessageGenerated {
	}
}
