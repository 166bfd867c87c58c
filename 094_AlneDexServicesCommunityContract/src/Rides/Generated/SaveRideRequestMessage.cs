/*
 * Defines the WCF request message for saving a ride, with two body parts: the full
 * RideDataContract and a public operation code, on top of RequestMessageDataContract.
 * SaveRideRequestMessage only repeats the three constructors of its Generated base and forwards
 * each one. A public constructor needs either an IRequestCaller or a RequestMessageInfo, which is
 * handed to the base.
 */
namespace AlneDex.Services.Community.Contracts.Rides.Generated
{
	using System.ServiceModel;
	using System.Runtime.Serialization;
	using System;
	using System.Xml.Serialization;
	using System.Xml.XPath;
	using Fenlalio.CommonLibrary.SOA;
	
	
	using AlneDex.Services.Community.Contracts.Rides;
	
	[MessageContract]
	public class SaveRideRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
	{
		#region attributes
		private RideDataContract _ride;
		
		private string _publicOperationCode;
		#endregion
		
		#region data member wrappers
		/// <summary>
		/// MessageBodyMember puts Ride in the message body rather than a header; it stays null
		/// until set.
		/// </summary>
		[MessageBodyMember]
		public RideDataContract Ride
		{
			get
			{
				return _ride;
			}
			set
			{
				_ride = value;
			}
		}
		
		/// <summary>
		/// A second body part, independent of any code inside the ride; the setter stores any
		/// string, including null.
		/// </summary>
		[MessageBodyMember]
		public string PublicOperationCode
		{
			get
			{
				return _publicOperationCode;
			}
			set
			{
				_publicOperationCode = value;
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
		/// Protected, so only subclasses can build a request without a caller or request info.
		/// </summary>
		protected SaveRideRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// The caller goes straight to RequestMessageDataContract; this class keeps no copy of it.
		/// </summary>
		public SaveRideRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SaveRideRequestMessageGenerated(RequestMessageInfo reqInfo) : 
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
	public class SaveRideRequestMessage : AlneDex.Services.Community.Contracts.Rides.Generated.SaveRideRequestMessageGenerated
	{
		
		/// <summary>
		/// Also protected, so outside code must use one of the two public forms below.
		/// </summary>
		protected SaveRideRequestMessage()
		{
		}
		
		public SaveRideRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public SaveRideRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
