/*
 * Defines the WCF response message for the company access check. It holds two separate booleans
 * over ResponseMessageDataContract, one for access waiting on authorization and one for access
 * with authorization. ValidateCompanyAccessToRideResponseMessage adds only a public parameterless
 * constructor.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[MessageContract]
	public class ValidateCompanyAccessToRideResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{
		#region attributes
		/// <summary>
		/// Nothing here links this flag to ResultWithAuthorization. Both start false, so a response
		/// where the service sets neither reports false for both.
		/// </summary>
		private bool _resultWaitingAuthorization;
		
		private bool _resultWithAuthorization;
		#endregion
		
		#region data member wrappers
		[MessageBodyMember]
		public bool ResultWaitingAuthorization
		{
			get
			{
				return _resultWaitingAuthorization;
			}
			set
			{
				_resultWaitingAuthorization = value;
			}
		}
		
		[MessageBodyMember]
		public bool ResultWithAuthorization
		{
			get
			{
				return _resultWithAuthorization;
			}
			set
			{
				_resultWithAuthorization = value;
			}
		}
		#endregion
		
		#region extensible data object members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion
		
		
		/// <summary>
		/// Public and empty, so the service builds the response first and sets the flags after.
		/// </summary>
		public ValidateCompanyAccessToRideResponseMessageGenerated()
		{
		}
	}
}

namespace AlneDex.Services.Community.Contracts.Rides
{
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Fenlalio.CommonLibrary.SOA;
	
	
	[MessageContract]
	public class ValidateCompanyAccessToRideResponseMessage : AlneDex.Services.Community.Contracts.Rides.Generated.ValidateCompanyAccessToRideResponseMessageGenerated
	{
		
		public ValidateCompanyAccessToRideResponseMessage()
		{
		}
	}
}
