/*
 * Response message reporting the persist outcome through one bool body member, Success. A bool
 * defaults to false, so a response built without setting it reads as not successful. ExtensionData
 * stays outside the body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class PersistReceiptResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		private bool _success;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Properties
		[MessageBodyMember]
		public bool Success
		{
			get
			{
				return this._success;
			}
			set
			{
				this._success = value;
			}
		}
		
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

	}
}
