/*
 * Request message that looks up a package by the RideUniqueIdentifier string, sent as its only
 * body member. The public constructors only hand the caller or RequestMessageInfo to
 * RequestMessageDataContract, so the identifier must be assigned afterwards; the protected
 * parameterless one exists for serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class GetFenlalioPackageByRideUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// Starts null, and the setter accepts any string, including null or empty, so the message
		/// itself enforces no format.
		/// </summary>
		private string _rideUniqueIdentifier;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors & Destructors

		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected GetFenlalioPackageByRideUniqueIdentifierRequestMessageGenerated()
			: base()
		{
		}
		

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public GetFenlalioPackageByRideUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public GetFenlalioPackageByRideUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
		
		#region Properties
		[MessageBodyMember]
		public string RideUniqueIdentifier
		{
			get
			{
				return this._rideUniqueIdentifier;
			}
			set
			{
				this._rideUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// Carries IExtensibleDataObject round-trip data but has no MessageBodyMember tag, so it is
		/// not a body part.
		/// </summary>
		public ExtensionDataObject ExtensionData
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
		#endregion Properties
		#endregion Constructors & Destructors

	}
}
