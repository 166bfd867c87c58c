/*
 * Carries the request for contract detail modifications. It holds a contract identifier string and
 * an optional audit-fields flag, and both travel as message body members. Caller details go
 * through the public constructors to the RequestMessageDataContract base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors", Justification = "Class generated with default protected constructor.")]

	[MessageContract]
	public class GetContractDetailModificationsByContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so code outside the type hierarchy must pass an IRequestCaller or a
		/// RequestMessageInfo, while derived classes can still chain to it.
		/// </summary>
		protected GetContractDetailModificationsByContractUniqueIdentifierRequestMessageGenerated() { }
		public GetContractDetailModificationsByContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base (reqCaller) { }
		public GetContractDetailModificationsByContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) { }


		private string _contractUniqueIdentifier;
		/// <summary>
		/// Nullable, so null, true and false are three distinct values, and the setter stores null
		/// as given rather than turning it into false.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;


		[MessageBodyMember]
		public string ContractUniqueIdentifier
		{
			get
			{

				return this._contractUniqueIdentifier;
			}

			set
			{

				this._contractUniqueIdentifier = value;
			}
		}


		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
		{
			get
			{

				return this._getAuditFields;
			}

			set
			{

				this._getAuditFields = value;
			}
		}


		/// <summary>
		/// It has no MessageBodyMember attribute, so this value is not written into the message
		/// body, and its field is also excluded from binary serialization.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get
			{

				return this._extensionDataField;
			}

			set
			{

				this._extensionDataField = value;
			}
		}
	}
}
