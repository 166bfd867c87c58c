/*
 * Request message that wraps a CompanyTypeProfileSearchQueryParametersDataContract as its body;
 * its constructors only forward to the base class, which declares that member.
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
	public class CompanyTypeProfileSearchRequestMessage : CompanyTypeProfileSearchRequestMessageGenerated
	{
		#region CONSTRUCTOR

		/// <summary>
		/// Protected, so callers cannot create a search request without a caller or request info.
		/// </summary>
		protected CompanyTypeProfileSearchRequestMessage() : base() { }

		public CompanyTypeProfileSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }

		public CompanyTypeProfileSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
