using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	///	Search companies service request message.
	/// </summary>
	[MessageContract]
	public partial class CompanySearchAllCompaniesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private variables

		/// <summary>
		/// The only body member; all filters and paging travel inside this one parameters object.
		/// </summary>
		private CompanySearchAllCompaniesQueryParametersDataContract _queryParameters;

		#endregion
		
		#region Constructor

		/// <summary>
		/// Empty constructor, used for WCF only.
		/// </summary>
		protected CompanySearchAllCompaniesRequestMessageGenerated() { }

		/// <summary>
		/// Constructs a <see cref="CompanySearchAllCompaniesRequestMessage"/> with the specified request and response caller types.
		/// </summary>
		/// <param name="reqCaller">The request caller type of this message.</param>
		public CompanySearchAllCompaniesRequestMessageGenerated(IRequestCaller reqCaller)
			:base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor that pre-populates the request info with the values specified in the parameter.
		/// </summary>
		/// <param name="reqInfo">Basic message request info.</param>
		public CompanySearchAllCompaniesRequestMessageGenerated(RequestMessageInfo reqInfo)
			:base(reqInfo)
		{
		}
		#endregion

		#region Events

		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// Sent as a body part of the message contract, not as a data member.
		/// </summary>
		[MessageBodyMember]
		public CompanySearchAllCompaniesQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}

		/// <summary>
		/// Implementation of IExtensibleObject
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}

namespace AlneDex.Services.Community.Contracts.Companies
{
	/// <summary>
	/// Wrapping DataContract class for service contracts
	/// </summary>
	[MessageContract]
	public partial class CompanySearchAllCompaniesRequestMessage : Generated.CompanySearchAllCompaniesRequestMessageGenerated
	{

		#region Constructor

		/// <summary>
		/// Empty constructor, used for WCF only.
		/// </summary>
		protected CompanySearchAllCompaniesRequestMessage() { }

		/// <summary>
		/// Passes the caller to the base request message, which stores the request info.
		/// </summary>
		public CompanySearchAllCompaniesRequestMessage(IRequestCaller reqCaller)
			:base(reqCaller)
		{
		}

		/// <summary>
		/// Constructor that pre-populates the request info with the values specified in the parameter.
		/// </summary>
		/// <param name="reqInfo">Basic message request info.</param>
		public CompanySearchAllCompaniesRequestMessage(RequestMessageInfo reqInfo)
			:base(reqInfo)
		{
		}
		#endregion

	}
}
