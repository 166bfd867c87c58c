/*
 * Data contract describing an existing ad type, with the same five required members as the create
 * contract: Name, Format, DisplayTextOnly, Id and ActivationState. Because every member is
 * IsRequired = true, the receiver rejects a payload missing any element, and an unset Id goes out
 * as 0 rather than being omitted. The properties store and return values unchanged, with no
 * checks.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// Contrato de Dados <see cref="AdTypeDataContract"/> do Serviço de Comunidades
    /// </summary>
	[System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Advertising")]
	public class AdTypeDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		#region Fields

		private string _name;
		private AdTypeFormatTypeDataContract _format;
		private bool _displayTextOnly;
		private long _id;
		private BaseStateDataContract _activationState;
		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable]-style field serialization;
		/// the DataContractSerializer skips the field too, since it has no DataMember, and reaches
		/// unknown elements through the ExtensionData property instead.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


		#region Properties

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public AdTypeFormatTypeDataContract Format
		{
			get { return _format; }
			set { _format = value; }
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public bool DisplayTextOnly
		{
			get { return _displayTextOnly; }
			set { _displayTextOnly = value; }
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

    }
}
