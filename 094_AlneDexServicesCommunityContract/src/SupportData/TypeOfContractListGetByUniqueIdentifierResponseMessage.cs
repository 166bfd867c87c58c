/*
 * Gives the get-by-unique-identifier reply its public name; its one result property comes from the
 * base message class.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class TypeOfContractListGetByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractListGetByUniqueIdentifierResponseMessageGenerated
	{
	}
}
