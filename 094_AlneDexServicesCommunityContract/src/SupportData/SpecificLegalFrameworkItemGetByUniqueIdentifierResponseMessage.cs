/*
 * Concrete by-unique-identifier response adding no members, with a public parameterless
 * constructor that only calls the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessage : SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessageGenerated
	{
		public SpecificLegalFrameworkItemGetByUniqueIdentifierResponseMessage () : base()
		{}
	}
}
