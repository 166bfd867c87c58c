using System.ServiceModel;
using System.Security.Permissions;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
namespace AlneDex.ManagementConsole.Services.Contracts.Indexing.Generated
{

	///<summary> [Message Contract] The response for the MarkLogEntry2Index. </summary>
	[MessageContract]
	public class MarkLogEntry2IndexResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		///<summary>
		/// The value of the field NIELogId
		///</summary>
		private Nullable<long> _nIELogId;

		/// <summary>
		/// NIELogId is nullable, so null means no log entry was marked.
		/// </summary>
		[MessageBodyMember]
		public Nullable<long> NIELogId
		{
			get
			{
				return _nIELogId;
			}
			set
			{
				_nIELogId = value;
			}
		}

		/// <summary>
		/// Default constructor.
		/// </summary>
		public MarkLogEntry2IndexResponseMessageGenerated() : base() { }

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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

	}

}
