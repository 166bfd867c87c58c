/*
 * Request message asking for one ExternalIntegration item by its numeric Id. As a message
 * contract, Id and GetAuditFields become elements of the SOAP body. Every instance is built
 * through the base RequestMessageDataContract, from either a request caller or a request info
 * object.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	#region Message Contracts



	[MessageContract]
	public class SIIFIntegrationItemExternalIntegrationGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract , IExtensibleDataObject
	{

		#region Fields

		private System.Int64 _id;
		private System.Nullable< System.Boolean > _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Fields

		#region Constructors

		/// <summary>
		/// Protected, so only derived types, such as the public message class, can construct an
		/// instance without caller or request info.
		/// </summary>
		protected SIIFIntegrationItemExternalIntegrationGetByIdRequestMessageGenerated(){}

		public SIIFIntegrationItemExternalIntegrationGetByIdRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) {}


		public SIIFIntegrationItemExternalIntegrationGetByIdRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion Constructors

		#region Properties

		[MessageBodyMember]
		public System.Int64 Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Nullable, so a request can leave the audit-fields choice unset instead of sending false.
		/// </summary>
		[MessageBodyMember]
		public System.Nullable< System.Boolean > GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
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
