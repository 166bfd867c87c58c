using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>
	/// Mensagem de Pedido <see cref="AdTypeActivateRequestMessage"/> do Serviço de Comunidades
	/// </summary>
	[System.ServiceModel.MessageContractAttribute]
	public class AdTypeActivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		#region Fields

		/// <summary>
		/// List of ad type ids to activate; a null list is sent as-is, since nothing here checks
		/// it.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _adTypesToActivate;
		/// <summary>
		/// Binary serialization skips this field; data contract reads go through ExtensionData.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


        #region Constructors

		/// <summary>
		/// Construtor por omissão da classe
		/// </summary>
		protected AdTypeActivateRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Construtor da classe <see cref="AdTypeActivateRequestMessageGenerated"/>
		/// </summary>
		/// <param name="reqCaller">Request Caller</param>
		public AdTypeActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Construtor da classe <see cref="AdTypeActivateRequestMessageGenerated"/>
		/// </summary>
		/// <param name="reqInfo">Request Info</param>
		public AdTypeActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion


        #region Properties

		/// <value>Retorna e altera o AdTypesToActivate</value>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AdTypesToActivate
		{
			get { return _adTypesToActivate; }
			set { _adTypesToActivate = value; }
		}
		/// <summary>
		/// Keeps elements this version does not declare when the message is read and resent.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

    }
}
