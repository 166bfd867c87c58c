/*
 * Request message asking for one ExternalIntegration item by its string UniqueIdentifier instead
 * of its numeric Id. UniqueIdentifier and GetAuditFields become SOAP body elements. Construction
 * goes through RequestMessageDataContract using either a request caller or a request info object.
 * The protected parameterless constructor is reachable only from derived types.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;



namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	#region Message Contracts



	[MessageContract]
	public class SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract , IExtensibleDataObject
	{

		#region Fields

		/// <summary>
		/// A string key. Unlike the required member on the item contracts, nothing here forces it
		/// to be non-null.
		/// </summary>
		private System.String _uniqueIdentifier;
		private System.Nullable< System.Boolean > _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Fields

		#region Constructors

		protected SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessageGenerated(){}

		public SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessageGenerated( IRequestCaller reqCaller ) : base( reqCaller ) {}


		public SIIFIntegrationItemExternalIntegrationGetByUniqueIdentifierRequestMessageGenerated( RequestMessageInfo reqInfo ) : base( reqInfo ) {}

		#endregion Constructors

		#region Properties

		[MessageBodyMember]
		public System.String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// A nullable flag, letting a request leave the audit-field choice unset.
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
