/*
 * Request message for fetching all company type profiles, with an optional audit-field flag
 * declared on the base class; the constructors just forward to that base.
 */
#region USINGS

using AlneDex.Services.Community.Contracts.Companies.Generated;

using System.ServiceModel;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;

#endregion

namespace AlneDex.Services.Community.Contracts.Companies
{
	#region ATTRIBUTES

	[MessageContract]
	#endregion
	public class CompanyTypeProfileGetAllRequestMessage : CompanyTypeProfileGetAllRequestMessageGenerated
	{
		#region CONSTRUCTOR

		/// <summary>
		/// Protected, so callers must supply a caller or request info to create one.
		/// </summary>
		protected CompanyTypeProfileGetAllRequestMessage() : base() { }

		public CompanyTypeProfileGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

		public CompanyTypeProfileGetAllRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
