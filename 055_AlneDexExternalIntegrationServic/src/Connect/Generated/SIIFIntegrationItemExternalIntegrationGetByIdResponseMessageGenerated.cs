/*
 * Response message for the get-by-id call. The SOAP body carries a single QueryResult member
 * holding the item. QueryResult is typed as the named derived contract, so its type name on the
 * wire is SIIFIntegrationItemExternalIntegration.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	#region Message Contracts



	[MessageContract]
	public class SIIFIntegrationItemExternalIntegrationGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract , IExtensibleDataObject
	{

		#region Fields

		private AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationDataContract _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Fields

		#region Properties

		/// <summary>
		/// The only body member; a reader receives null if the sender left it unset.
		/// </summary>
		[MessageBodyMember]
		public AlneDex.ExternalIntegration.Services.Contracts.Connect.SIIFIntegrationItemExternalIntegrationDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion Properties

	}



	#endregion Message Contracts


}
