/*
 * Returns the type-of-contract list found by unique identifier, in a message contract with one
 * body part.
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
	public class TypeOfContractListGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Members
		private TypeOfContractListDataContract _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion Private Members

		#region Public Members
		/// <summary>
		/// This is null unless the service assigns it, so a reply may carry no list. Its wire name
		/// comes from the derived TypeOfContractListDataContract.
		/// </summary>
		[MessageBodyMember]
		public TypeOfContractListDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		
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
