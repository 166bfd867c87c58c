/*
 * Response message that returns procedure detail as a single string body member, null unless set.
 * It relies on the default public constructor and keeps ExtensionData outside the message body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class GetFenlalioProcedureDetailResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		private string _procedureDetail;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Properties
		[MessageBodyMember]
		public string ProcedureDetail
		{
			get
			{
				return this._procedureDetail;
			}
			set
			{
				this._procedureDetail = value;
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
