/*
 * Data contract with the values for creating an ad type: Name, Format, DisplayTextOnly, Id and
 * ActivationState, each a plain get/set property. All five are IsRequired = true, so an incoming
 * message missing any of them fails deserialization, and the value-type members are always written
 * even at their defaults, such as false for DisplayTextOnly or 0 for Id. The members and their
 * required flags match AdTypeDataContractGenerated one for one.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// Contrato de Dados <see cref="AdTypeCreateDataContract"/> do Serviço de Comunidades
    /// </summary>
	[System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Advertising")]
	public class AdTypeCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		#region Fields

		private string _name;
		/// <summary>
		/// Format is stored non-nullable, so it always holds some AdTypeFormatTypeDataContract
		/// value, the type's default when unset.
		/// </summary>
		private AdTypeFormatTypeDataContract _format;
		private bool _displayTextOnly;
		private long _id;
		private BaseStateDataContract _activationState;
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
