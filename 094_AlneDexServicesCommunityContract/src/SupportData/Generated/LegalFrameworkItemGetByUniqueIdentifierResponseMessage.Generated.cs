/*
 * Response message for a lookup by unique identifier whose one body member holds a single
 * LegalFrameworkItemDataContract, while ExtensionData keeps incoming elements this type does not
 * declare.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract()]
	public partial class LegalFrameworkItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		private LegalFrameworkItemDataContract _queryResult;
		[MessageBodyMember()]
		public LegalFrameworkItemDataContract QueryResult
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
		/// <summary>
		/// The data contract serializer fills this during a round trip, and [NonSerialized] keeps
		/// it out of field-based serialization.
		/// </summary>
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
