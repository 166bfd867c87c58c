/*
 * Carries back one type-of-contract item found by its unique identifier, as a WCF message contract
 * whose body holds that item.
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
	public class TypeOfContractItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		private TypeOfContractItemDataContract _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Private Members

		#region Public Members
		/// <summary>
		/// This is the reply's only body part. It stays null unless the service assigns it, so a
		/// reply can arrive with no item in it.
		/// </summary>
		[MessageBodyMember]
		public TypeOfContractItemDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		
		/// <summary>
		/// This has no MessageBodyMember attribute, so it is not written as a part of the message
		/// body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion Public Members

		#region Constructors
		#endregion Constructors
	}
}
