/*
 * Response message contract for the target-companies search; its one body member, QueryResult, is
 * a CustomListDataContract of AdInstanceTargetCompaniesSearchQueryResultSetDataContract rows, each
 * holding a company's Id, Name, Code and VAT.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>
	/// Mensagem de Resposta <see cref="AdInstanceTargetCompaniesSearchResponseMessage"/> do Serviço de Comunidades
	/// </summary>
	[System.ServiceModel.MessageContractAttribute]
	public class AdInstanceTargetCompaniesSearchResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		#region Fields

		
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdInstanceTargetCompaniesSearchQueryResultSetDataContract> _queryResult;
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion


		#region Properties

		
		/// <summary>
		/// Placed in the SOAP body by MessageBodyMember; the backing field starts null and this
		/// class never allocates a list, so consumers must handle null when no result was assigned.
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AdInstanceTargetCompaniesSearchQueryResultSetDataContract> QueryResult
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
