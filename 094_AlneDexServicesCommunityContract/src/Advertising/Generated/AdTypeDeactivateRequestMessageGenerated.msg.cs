using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>
	/// Mensagem de Pedido <see cref="AdTypeDeactivateRequestMessage"/> do Serviço de Comunidades
	/// </summary>
	[System.ServiceModel.MessageContractAttribute]
	public class AdTypeDeactivateRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		#region Fields

		/// <summary>
		/// List of ad type ids to deactivate; a null list is sent unchecked.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _adTypesToDeactivate;
		/// <summary>
		/// Excluded from binary serialization; unknown elements are kept through ExtensionData.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


        #region Constructors

		/// <summary>
		/// Construtor por omissão da classe
		/// </summary>
		protected AdTypeDeactivateRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Construtor da classe <see cref="AdTypeDeactivateRequestMessageGenerated"/>
		/// </summary>
		/// <param name="reqCaller">Request Caller</param>
		public AdTypeDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Construtor da classe <see cref="AdTypeDeactivateRequestMessageGenerated"/>
		/// </summary>
		/// <param name="reqInfo">Request Info</param>
		public AdTypeDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion


        #region Properties

		/// <value>Retorna e altera o AdTypesToDeactivate</value>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AdTypesToDeactivate
		{
			get { return _adTypesToDeactivate; }
			set { _adTypesToDeactivate = value; }
		}
		/// <summary>
		/// Keeps unknown elements across a read and resend.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

    }
}
