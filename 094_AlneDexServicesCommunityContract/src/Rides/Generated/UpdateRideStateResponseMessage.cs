/*
 * Defines the WCF response message for a ride state update, holding a single boolean Result as a
 * body part over ResponseMessageDataContract. UpdateRideStateResponseMessage only exposes a public
 * parameterless constructor.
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
	public class UpdateRideStateResponseMessageGenerated : ResponseMessageDataContract , IExtensibleDataObject
	{
		#region attributes
		/// <summary>
		/// A bool defaults to false, so a response whose Result the service never sets reports
		/// false.
		/// </summary>
		private bool _result;
		#endregion
		
		#region data member wrappers
		[MessageBodyMember]
		public bool Result
		{
			get
			{
				return _result;
			}
			set
			{
				_result = value;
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
		/// Public, so the service can create an empty response and assign Result afterwards.
		/// </summary>
		public UpdateRideStateResponseMessageGenerated()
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
	public class UpdateRideStateResponseMessage : AlneDex.Services.Community.Contracts.Rides.Generated.UpdateRideStateResponseMessageGenerated
	{
		
		public UpdateRideStateResponseMessage()
		{
		}
	}
}
