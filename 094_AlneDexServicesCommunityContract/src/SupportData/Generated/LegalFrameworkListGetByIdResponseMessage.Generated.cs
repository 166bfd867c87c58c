/*
 * Response for the get-by-Id request, whose single body member holds one
 * LegalFrameworkListDataContract alongside extension data.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract()]
	public partial class LegalFrameworkListGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Left null unless the service sets it, so readers must not assume a list is present.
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
