/*
 * Request message that carries the ids of company type profiles to deactivate; its constructors
 * only pass through to the base class, which holds the body.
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
	public class CompanyTypeProfileDeactivateRequestMessage : CompanyTypeProfileDeactivateRequestMessageGenerated
	{
		#region CONSTRUCTOR

		/// <summary>
		/// Protected, so only subclasses can build a request without caller or request info.
		/// </summary>
		protected CompanyTypeProfileDeactivateRequestMessage() : base() { }

		public CompanyTypeProfileDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

		public CompanyTypeProfileDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
