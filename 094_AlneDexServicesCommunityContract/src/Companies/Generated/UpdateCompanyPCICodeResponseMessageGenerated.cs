/*
 * Response body for the PCI code update. It holds only a success flag, plus extension data for
 * members this type does not know. The flag is false until someone sets it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA; 
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	/// <summary>
	/// Message UpdateCompanyPciCode
	/// </summary>
	[MessageContract]
	public class UpdateCompanyPCICodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		bool _success;
		[NonSerializedAttribute]
        ExtensionDataObject _extensionDataField;
		#endregion
 
		#region Public Properties
		[MessageBodyMember]
		public bool Success 
		{
			get { return _success; }
			set { _success = value; }
		}
		#endregion

		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; } 
		}
		#endregion
	}   
}
