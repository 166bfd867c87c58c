/*
 * Request message for fetching one specific legal framework item by its UniqueIdentifier string
 * instead of its numeric Id. It has the same nullable GetAuditFields flag as the other fetch
 * requests. Constructors forward caller or request info to the RequestMessageDataContract base,
 * and the parameterless one is protected.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _uniqueIdentifier;
		private Nullable<bool> _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated () : base()
		{}

		public SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated (IRequestCaller reqCaller)
			: base (reqCaller)
		{}

		public SpecificLegalFrameworkItemGetByUniqueIdentifierRequestMessageGenerated (RequestMessageInfo reqInfo)
			: base (reqInfo)
		{}

		/// <summary>
		/// Unlike the Id of the by-Id request, this can be null or empty; nothing in this class
		/// checks it.
		/// </summary>
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[MessageBodyMember]
		public Nullable<bool> GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
