/*
 * Request message for fetching one specific legal framework item by its numeric Id, plus the same
 * nullable GetAuditFields flag the fetch-all request has. Its three constructors only forward to
 * the RequestMessageDataContract base, and the parameterless one is protected.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class SpecificLegalFrameworkItemGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private Int64 _id;
		private Nullable<bool> _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		protected SpecificLegalFrameworkItemGetByIdRequestMessageGenerated () : base()
		{}

		public SpecificLegalFrameworkItemGetByIdRequestMessageGenerated (IRequestCaller reqCaller)
			: base (reqCaller)
		{}

		public SpecificLegalFrameworkItemGetByIdRequestMessageGenerated (RequestMessageInfo reqInfo)
			: base (reqInfo)
		{}

		/// <summary>
		/// A non-nullable Int64, so a request sent without setting Id carries 0.
		/// </summary>
		[MessageBodyMember]
		public Int64 Id
		{
			get { return _id; }
			set { _id = value; }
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
