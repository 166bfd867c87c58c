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
	/// Type:   GetSkinsCodesByCompanyCodeUserCodeRequestMessageGenerated<br />
	/// Parent: RequestMessageDataContract <br />
	///	 Represents a WCF RequestMessageDataContract for Community.GetSkinsCodesByCompanyCodeUserCode service contracts request with a service title GetSkinsCodesByCompanyCodeUserCode.
	/// 
	/// Description: Returns the skin code for every skin (seller quality, buyer quality, ...) available.
	/// </summary>
	[MessageContractAttribute]
	public class GetSkinsCodesByCompanyCodeUserCodeRequestMessageGenerated:RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private fields

		/// <summary>
		/// Sent as a message body member; nothing here checks for null or empty, so validation
		/// belongs to the service side.
		/// </summary>
		private string _userCode;
		private string _companyCode;

		#endregion Private fields

		#region Helper Properties

		#endregion Helper Properties

		#region Public Properties

		/// <summary>
		/// Body members are matched by name in the message, so renaming this property changes the
		/// wire format.
		/// </summary>
		[MessageBodyMember]
		public string UserCode
		{
			get
			{
				return _userCode;
			}
			set
			{
				_userCode = value;
			}
		}
		[MessageBodyMember]
		public string CompanyCode
		{
			get
			{
				return _companyCode;
			}
			set
			{
				_companyCode = value;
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
			// The backing field is NonSerialized, so unknown members are kept only through the
			// data contract serializer and not through binary serialization.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }

		}

		#endregion

		#region Constructors
		/// <summary>
		/// Protected so callers build the request with caller or request info; the parameterless
		/// form exists for the serializer and subclasses.
		/// </summary>
		protected GetSkinsCodesByCompanyCodeUserCodeRequestMessageGenerated()
				: base()
		{
		}

		/// <summary>
		/// Caller context goes to the base request type, which owns it.
		/// </summary>
		public GetSkinsCodesByCompanyCodeUserCodeRequestMessageGenerated(IRequestCaller reqCaller)
				: base(reqCaller)
		{ }

		public GetSkinsCodesByCompanyCodeUserCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
				: base(reqInfo)
		{ }
		#endregion Constructors
	}
}
