/*
 * Gives the get-all reply its public name; the query result property and the extension data come
 * entirely from the base message class.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class TypeOfContractListGetAllResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractListGetAllResponseMessageGenerated
	{
	}
}
