/*
 * Asks a WCF service for every type-of-contract list. The message body carries one optional flag,
 * and the constructors pass caller or request information to the base request message.
 */
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class TypeOfContractListGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		private Nullable<bool> _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Private Members

		#region Public Members
		/// <summary>
		/// This has three states, null, true and false. Null is distinct from false, and the
		/// receiving side decides how each is handled.
		/// </summary>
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
		#endregion Public Members

		#region Constructors

		/// <summary>
		/// This is protected, so outside code must supply a caller or request info.
		/// </summary>
		protected TypeOfContractListGetAllRequestMessageGenerated(): base() { }

		public TypeOfContractListGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public TypeOfContractListGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion Constructors
	}
}
