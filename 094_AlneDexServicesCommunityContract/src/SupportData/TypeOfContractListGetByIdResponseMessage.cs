/*
 * Gives the get-by-id reply its public name; the single list result comes from the base message
 * class.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class TypeOfContractListGetByIdResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractListGetByIdResponseMessageGenerated
	{
	}
}
