/*
 * Request message that carries the ids of company type scopes to activate; the id list lives on
 * the base class and the constructors only forward to it.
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
	public class CompanyTypeScopeActivateRequestMessage : CompanyTypeScopeActivateRequestMessageGenerated
	{
		#region CONSTRUCTOR

		/// <summary>
		/// Protected, so only subclasses can build a request with neither a caller nor request
		/// info.
		/// </summary>
		protected CompanyTypeScopeActivateRequestMessage() : base() { }

		public CompanyTypeScopeActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

		public CompanyTypeScopeActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
