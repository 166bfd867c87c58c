/*
 * Defines the WCF response message for a ride save, carrying the ride's unique identifier and the
 * saved ride as body parts on top of ResponseMessageDataContract. SaveRideResponseMessage adds
 * only a public parameterless constructor, so the service can create an empty response and fill it
 * in.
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
	public class SaveRideResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{
		#region attributes
		private string _uniqueIdentifier;
		
		/// <summary>
		/// Null until the service sets it. Nothing here ties it to UniqueIdentifier; the two are
		/// assigned independently.
		/// </summary>
		private RideDataContract _savedRide;
		#endregion
		
		#region data member wrappers
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		
		[MessageBodyMember]
		public RideDataContract SavedRide
		{
			get
			{
				return _savedRide;
			}
			set
			{
				_savedRide = value;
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
		/// Public and empty, unlike the request messages, so a response needs no caller or request
		/// info to be built.
		/// </summary>
		public SaveRideResponseMessageGenerated()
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
	public class SaveRideResponseMessage : AlneDex.Services.Community.Contracts.Rides.Generated.SaveRideResponseMessageGenerated
	{
		
		public SaveRideResponseMessage()
		{
		}
	}
}
