/*
 * Defines the WCF request message that checks a company's access to a ride. It carries the ride's
 * unique identifier and a company code as body parts over RequestMessageDataContract. Both are
 * plain strings with setters that do no checks. ValidateCompanyAccessToRideRequestMessage repeats
 * the three constructors and forwards them to the base.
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
	public class ValidateCompanyAccessToRideRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
	{
		#region attributes
		private string _rideUniqueIdentifier;
		
		/// <summary>
		/// Null until set; no format or length is enforced here.
		/// </summary>
		private string _companyCode;
		#endregion
		
		#region data member wrappers
		[MessageBodyMember]
		public string RideUniqueIdentifier
		{
			get
			{
				return _rideUniqueIdentifier;
			}
			set
			{
				_rideUniqueIdentifier = value;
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
		/// Protected, so outside code must pick one of the two public forms.
		/// </summary>
		protected ValidateCompanyAccessToRideRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Passes the caller to RequestMessageDataContract; this class keeps no copy of it.
		/// </summary>
		public ValidateCompanyAccessToRideRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		/// The alternative to the caller form: here the request info goes to the base constructor
		/// instead.
		/// </summary>
		public ValidateCompanyAccessToRideRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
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
	public class ValidateCompanyAccessToRideRequestMessage : AlneDex.Services.Community.Contracts.Rides.Generated.ValidateCompanyAccessToRideRequestMessageGenerated
	{
		
		protected ValidateCompanyAccessToRideRequestMessage()
		{
		}
		
		public ValidateCompanyAccessToRideRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public ValidateCompanyAccessToRideRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
