/*
 * Response message for the envelope lookup by list item id. Its Envelope body member is a
 * CustomListDataContract of EnvelopeDataContract, so despite the singular name it carries a list,
 * and it is null until set. ExtensionData is not a body part.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class GetEnvelopeByProcedureBiddersRepliesListItemIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		private CustomListDataContract<EnvelopeDataContract> _envelope;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Properties
		[MessageBodyMember]
		public CustomListDataContract<EnvelopeDataContract> Envelope
		{
			get
			{
				return this._envelope;
			}
			set
			{
				this._envelope = value;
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
