/*
 * Concrete by-Id response adding no members; its public parameterless constructor lets it be
 * created without arguments.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class SpecificLegalFrameworkItemGetByIdResponseMessage : SpecificLegalFrameworkItemGetByIdResponseMessageGenerated
	{
		public SpecificLegalFrameworkItemGetByIdResponseMessage () : base()
		{}
	}
}
