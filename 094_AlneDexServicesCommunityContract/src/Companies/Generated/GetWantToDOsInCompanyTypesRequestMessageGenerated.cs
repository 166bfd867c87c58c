using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Web;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Type:   GetWantToDOsInCompanyTypesRequestMessageGenerated<br />
	/// Parent: RequestMessageDataContract <br />
	///	 Represents a WCF RequestMessageDataContract for Community.GetWantToDOsInCompanyTypes service contracts request with a service title GetWantToDOsInCompanyTypes.
	/// 
	/// Description: Service will get a list of Companies determining the intervention type (buyer or supplier) of each company.
	/// </summary>
	[MessageContractAttribute]
	public class GetWantToDOsInCompanyTypesRequestMessageGenerated:RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private fields

		/// <summary>
		/// Null parameters are not rejected here; the service must handle them.
		/// </summary>
		private GetWantToDOsInCompanyTypesQueryParametersDataContract _queryParameters;

		#endregion Private fields

		#region Helper Properties

		#endregion Helper Properties

		#region Public Properties

		/// <summary>
		/// All filter values travel inside this one body member.
		/// </summary>
		[MessageBodyMember]
		public GetWantToDOsInCompanyTypesQueryParametersDataContract QueryParameters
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
		#endregion Public Properties

		#region Data Contract Serialization Infrastructure

		/// <summary>
		/// Allows this type to support data contract versioning
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Allows this type to support data contract versioning
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }

		}

		#endregion

		#region Constructors
		/// <summary>
		/// Parameterless form for the serializer and subclasses.
		/// </summary>
		protected GetWantToDOsInCompanyTypesRequestMessageGenerated()
				: base()
		{
		}

		/// <summary>
		/// Caller context is held by the base request type.
		/// </summary>
		public GetWantToDOsInCompanyTypesRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
		{ }

		public GetWantToDOsInCompanyTypesRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
		{ }
		#endregion Constructors
	}
}
