/*
 * Request message for the fetch-all call on specific legal framework items. Its one body member,
 * GetAuditFields, is a nullable flag that is true, false, or null when the caller leaves it unset.
 * Caller or request info passes straight to the RequestMessageDataContract base constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class SpecificLegalFrameworkItemGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private Nullable<bool> _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must supply a caller or request info.
		/// </summary>
		protected SpecificLegalFrameworkItemGetAllRequestMessageGenerated () : base()
		{}

		public SpecificLegalFrameworkItemGetAllRequestMessageGenerated (IRequestCaller reqCaller)
			: base (reqCaller)
		{}

		public SpecificLegalFrameworkItemGetAllRequestMessageGenerated (RequestMessageInfo reqInfo)
			: base (reqInfo)
		{}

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
