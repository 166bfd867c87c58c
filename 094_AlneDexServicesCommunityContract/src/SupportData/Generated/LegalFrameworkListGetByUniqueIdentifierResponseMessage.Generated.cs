/*
 * Response for the unique-identifier lookup, shaped exactly like the get-by-Id response: one body
 * member holding a LegalFrameworkListDataContract, plus extension data.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract()]
	public partial class LegalFrameworkListGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null when no result has been assigned. The type is the derived contract from the
		/// SupportData namespace, written out with its full name.
		/// </summary>
		private AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListDataContract _queryResult;
		[MessageBodyMember()]
		public AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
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
