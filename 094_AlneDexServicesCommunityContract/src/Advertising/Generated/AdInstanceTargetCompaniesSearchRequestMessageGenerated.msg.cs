using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>
	/// Mensagem de Pedido <see cref="AdInstanceTargetCompaniesSearchRequestMessage"/> do Serviço de Comunidades
	/// </summary>
	[System.ServiceModel.MessageContractAttribute]
	public class AdInstanceTargetCompaniesSearchRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		#region Fields

		/// <summary>
		/// Sent as a body member; the caller identity travels through the base request built from
		/// reqCaller or reqInfo.
		/// </summary>
		private AdInstanceTargetCompaniesSearchQueryParametersDataContract _queryParameters;
		/// <summary>
		/// Binary serialization skips this field; data contract round trips use ExtensionData.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


        #region Constructors

		/// <summary>
		/// Construtor por omissão da classe
		/// </summary>
		protected AdInstanceTargetCompaniesSearchRequestMessageGenerated()
		{
		}
		
		/// <summary>
		/// Construtor da classe <see cref="AdInstanceTargetCompaniesSearchRequestMessageGenerated"/>
		/// </summary>
		/// <param name="reqCaller">Request Caller</param>
		public AdInstanceTargetCompaniesSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		/// <summary>
		/// Construtor da classe <see cref="AdInstanceTargetCompaniesSearchRequestMessageGenerated"/>
		/// </summary>
		/// <param name="reqInfo">Request Info</param>
		public AdInstanceTargetCompaniesSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		#endregion


        #region Properties

		/// <value>Retorna e altera o QueryParameters</value>
		[MessageBodyMember()]
		public AdInstanceTargetCompaniesSearchQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		/// <summary>
		/// Keeps elements this version does not declare so they are not lost on resend.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

    }
}
