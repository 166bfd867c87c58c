/*
 * Response for the get-all request, whose body carries a CustomListDataContract of the derived
 * LegalFrameworkListDataContract rather than its base class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract()]
	public partial class LegalFrameworkListGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until the service assigns a result, so an empty list and no list are different
		/// states for the reader.
		/// </summary>
		private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListDataContract> _queryResult;
		[MessageBodyMember()]
		public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.LegalFrameworkListDataContract> QueryResult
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
