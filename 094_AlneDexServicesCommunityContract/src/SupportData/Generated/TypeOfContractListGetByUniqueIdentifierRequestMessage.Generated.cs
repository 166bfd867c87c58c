/*
 * Asks for one type-of-contract list by its unique identifier string, with an optional audit flag.
 * The message contract's two properties are both body parts, and the constructors forward a caller
 * or request info to the base request message.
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
	public class TypeOfContractListGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		private string _uniqueIdentifier;
		private Nullable<bool> _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Private Members

		#region Public Members
		/// <summary>
		/// Unlike the numeric id in the get-by-id request, this string can be null or empty; no
		/// check is made here.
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
		#endregion Public Members

		#region Constructors

		/// <summary>
		/// This is protected, so outside code has to pass a caller or request info.
		/// </summary>
		protected TypeOfContractListGetByUniqueIdentifierRequestMessageGenerated(): base() { }

		public TypeOfContractListGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public TypeOfContractListGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion Constructors
	}
}
