/*
 * Response message contract whose single body member, QueryResult, carries the rows of an
 * ad-instance search as a CustomListDataContract of AdInstanceSearchQueryResultSetDataContract,
 * which callers read and write directly through the property.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>
	/// Mensagem de Resposta <see cref="AdInstanceSearchResponseMessage"/> do Serviço de Comunidades
	/// </summary>
	[System.ServiceModel.MessageContractAttribute]
	public class AdInstanceSearchResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		#region Fields

		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdInstanceSearchQueryResultSetDataContract> _queryResult;
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


		#region Properties

		
		/// <summary>
		/// MessageBodyMember puts this list in the SOAP body; the backing field starts null and
		/// nothing here creates a list, so readers should expect null when it was never assigned.
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdInstanceSearchQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion

    }
}
