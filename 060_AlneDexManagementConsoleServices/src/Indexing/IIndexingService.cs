/*
 * Declares the WCF contract for the console's indexing endpoint, with IndexItems,
 * GetSystemObjects, MarkLogEntry2Index and the loading of the indexing management model. Each is a
 * single request/response pair with no known types.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.ManagementConsole.Services.Contracts.Indexing
{
	[ServiceContract(Namespace = "http://www.procurement-console.example/managementconsole/Indexing")]
	public interface IIndexingService : IService
	{
		[OperationContract()]
		IndexItemsResponseMessage IndexItems(IndexItemsRequestMessage request);
		
		[OperationContract()]
		GetSystemObjectsResponseMessage GetSystemObjects(GetSystemObjectsRequestMessage request);
		
		/// <summary>
		/// The method name, as written, is the operation name that clients bind to.
		/// </summary>
		[OperationContract()]
		MarkLogEntry2IndexResponseMessage MarkLogEntry2Index(MarkLogEntry2IndexRequestMessage request);
		
		[OperationContract()]
		InitIndexingManagementModelResponseMessage InitIndexingManagementModel(InitIndexingManagementModelRequestMessage request);
	}
}
