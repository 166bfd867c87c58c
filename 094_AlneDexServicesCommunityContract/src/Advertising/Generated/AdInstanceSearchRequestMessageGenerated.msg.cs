using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>
	/// Mensagem de Pedido <see cref="AdInstanceSearchRequestMessage"/> do Serviço de Comunidades
	/// </summary>
	[System.ServiceModel.MessageContractAttribute]
	public class AdInstanceSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		#region Fields

		/// <summary>
		/// Body member of the search request; nothing here checks for null, so a request built
		/// without parameters is sent with an empty body part.
		/// </summary>
		private AdInstanceSearchQueryParametersDataContract _queryParameters;
		/// <summary>
		/// NonSerialized keeps unknown members out of binary serialization; the data contract
		/// serializer fills this through the ExtensionData property instead.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


        #region Constructors

		/// <summary>
		/// Construtor por omissão da classe
		/// </summary>
		protected AdInstanceSearchRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Construtor da classe <see cref="AdInstanceSearchRequestMessageGenerated"/>
		/// </summary>
		/// <param name="reqCaller">Request Caller</param>
		public AdInstanceSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Construtor da classe <see cref="AdInstanceSearchRequestMessageGenerated"/>
		/// </summary>
		/// <param name="reqInfo">Request Info</param>
		public AdInstanceSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion


        #region Properties

		/// <value>Retorna e altera o QueryParameters</value>
		[MessageBodyMember()]
		public AdInstanceSearchQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		/// <summary>
		/// Holds elements from a newer sender that this contract does not declare, so they survive
		/// a read and a resend.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

    }
}
