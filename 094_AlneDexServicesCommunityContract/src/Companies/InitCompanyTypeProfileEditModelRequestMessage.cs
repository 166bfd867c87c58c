/*
 * Non-generated partial subclass of the edit request. Its three constructors only forward to the
 * generated ones, keeping the parameterless one protected while the public overloads stay usable.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies
{
	[MessageContract]
	public partial class InitCompanyTypeProfileEditModelRequestMessage : InitCompanyTypeProfileEditModelRequestMessageGenerated
	{
		protected InitCompanyTypeProfileEditModelRequestMessage()
			: base()
		{ }
		public InitCompanyTypeProfileEditModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller)
		{ }
		public InitCompanyTypeProfileEditModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{ }
	}
}
