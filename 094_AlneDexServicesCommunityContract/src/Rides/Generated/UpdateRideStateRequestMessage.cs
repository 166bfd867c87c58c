/*
 * Defines the WCF request message that asks for a ride's state to change. It names the ride by its
 * unique identifier and carries a package id, both as body parts over RequestMessageDataContract.
 * UpdateRideStateRequestMessage mirrors the three constructors and forwards each to the base.
 * Instances must be built from an IRequestCaller or a RequestMessageInfo, because the
 * parameterless constructor is protected.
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
	public class UpdateRideStateRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
	{
		#region attributes
		/// <summary>
		/// A plain long, so a request that never sets it sends 0 rather than an absent value. The
		/// ride update contract uses a nullable long under the same name.
		/// </summary>
		private long _vortalPackageId;
		
		/// <summary>
		/// Null until set; the setter accepts any string, empty included.
		/// </summary>
		private string _rideUniqueIdentidier;
		#endregion
		
		#region data member wrappers
		[MessageBodyMember]
		public long VortalPackageId
		{
			get
			{
				return _vortalPackageId;
			}
			set
			{
				_vortalPackageId = value;
			}
		}
		
		[MessageBodyMember]
		public string RideUniqueIdentidier
		{
			get
			{
				return _rideUniqueIdentidier;
			}
			set
			{
				_rideUniqueIdentidier = value;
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
		/// Protected and reachable only from the subclass below, which keeps its own parameterless
		/// constructor protected too.
		/// </summary>
		protected UpdateRideStateRequestMessageGenerated()
		{
		}
		
		public UpdateRideStateRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public UpdateRideStateRequestMessageGenerated(RequestMessageInfo reqInfo) : 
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
	public class UpdateRideStateRequestMessage : AlneDex.Services.Community.Contracts.Rides.Generated.UpdateRideStateRequestMessageGenerated
	{
		
		protected UpdateRideStateRequestMessage()
		{
		}
		
		public UpdateRideStateRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public UpdateRideStateRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
