/*
 * Concrete by-unique-identifier request adding no members. Each constructor forwards to the base,
 * and the parameterless one is protected, so building one from outside needs a caller or request
 * info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessage : SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated
	{
		protected SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessage () : base()
		{
		}

		public SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessage (IRequestCaller reqCaller)
			: base (reqCaller)
		{
		}

		public SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessage (RequestMessageInfo reqInfo)
			: base (reqInfo)
		{
		}
	}
}
