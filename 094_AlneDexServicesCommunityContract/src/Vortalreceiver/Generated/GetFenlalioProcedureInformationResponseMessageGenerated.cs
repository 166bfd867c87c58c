/*
 * Response message carrying procedure information as one string body member,
 * FenlalioProcedureInformation, which is null until the service sets it. With no declared
 * constructor it uses the default public one, and ExtensionData is kept out of the body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class GetFenlalioProcedureInformationResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		private string _fenlalioProcedureInformation;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Properties
		[MessageBodyMember]
		public string FenlalioProcedureInformation
		{
			get
			{
				return this._fenlalioProcedureInformation;
			}
			set
			{
				this._fenlalioProcedureInformation = value;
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
