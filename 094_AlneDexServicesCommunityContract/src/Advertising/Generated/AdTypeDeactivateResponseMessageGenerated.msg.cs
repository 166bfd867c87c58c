/*
 * Response message contract for deactivating ad types; it declares no body member, so the class
 * contributes only the ExtensionData holder that IExtensibleDataObject requires.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>
	/// Mensagem de Resposta <see cref="AdTypeDeactivateResponseMessage"/> do Serviço de Comunidades
	/// </summary>
	[System.ServiceModel.MessageContractAttribute]
	public class AdTypeDeactivateResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		#region Fields

		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


		#region Properties

		/// <summary>
		/// Carries no MessageBodyMember or MessageHeader attribute, so it is not sent as a part of
		/// the message.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

    }
}
