/*
 * Response message that returns the result of a by-user-name certificate-request lookup as a list
 * of CertificateRequestDataContract items in the message body, with an extension-data slot beside
 * it. The class declares no constructor, so it gets the implicit public parameterless one, and
 * QueryResult is null until someone assigns it.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
	[MessageContract]
	public class GetCertificateRequestByUserNameResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateRequestDataContract> _queryResult;

		/// <summary>
		/// Skipped by runtime serialization that honours [Serializable]. It also has no body-member
		/// attribute, so it never travels in the SOAP body.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CertificateRequestDataContract> QueryResult {
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		#endregion

	} // public class GetCertificateRequestByUserNameResponseMessageGenerated : ResponseMessageDataContract
}
