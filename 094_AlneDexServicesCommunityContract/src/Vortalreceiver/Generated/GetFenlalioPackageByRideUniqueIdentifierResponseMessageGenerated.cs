/*
 * Response message returning the package as one string body member, SerializedPackage, which is
 * null until set. No constructor is declared, so the type uses the default public one, and
 * ExtensionData stays outside the body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class GetFenlalioPackageByRideUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		private string _serializedPackage;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Properties
		[MessageBodyMember]
		public string SerializedPackage
		{
			get
			{
				return this._serializedPackage;
			}
			set
			{
				this._serializedPackage = value;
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
