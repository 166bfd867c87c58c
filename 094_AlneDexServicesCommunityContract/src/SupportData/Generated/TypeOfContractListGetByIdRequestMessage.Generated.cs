/*
 * Asks for one type-of-contract list by its numeric id, with an optional audit flag. Both are body
 * parts of the message, and construction goes through a caller or request info passed to the base.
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
	public class TypeOfContractListGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		private long _id;
		private Nullable<bool> _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Private Members

		#region Public Members
		/// <summary>
		/// Because this is a long it is always sent; an unset request carries id 0 rather than
		/// leaving the element out.
		/// </summary>
		[MessageBodyMember]
		public long Id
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
		#endregion Public Members

		#region Constructors

		/// <summary>
		/// This is protected, so external code must use one of the two public constructors.
		/// </summary>
		protected TypeOfContractListGetByIdRequestMessageGenerated(): base() { }

		public TypeOfContractListGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public TypeOfContractListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion Constructors
	}
}
