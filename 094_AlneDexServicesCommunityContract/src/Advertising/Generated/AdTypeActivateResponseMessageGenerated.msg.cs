/*
 * Response message contract for activating ad types that declares no body member of its own; it
 * only adds an ExtensionDataObject holder to satisfy IExtensibleDataObject.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>
	/// Mensagem de Resposta <see cref="AdTypeActivateResponseMessage"/> do Serviço de Comunidades
	/// </summary>
	[System.ServiceModel.MessageContractAttribute]
	public class AdTypeActivateResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		#region Fields

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


		#region Properties

		/// <summary>
		/// Not marked as a body or header member, so it is not a declared part of the message.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

    }
}
