/*
 * Response body whose only body member is QueryResult, a CustomListDataContract of classification
 * contracts, added to what ResponseMessageDataContract carries. ExtensionData is not a body member
 * and only backs IExtensibleDataObject. No constructors are declared, so the implicit public
 * parameterless one is used.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class DocClassificationGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Fields

		/// <summary>
		/// Stays null until set; an unset result is sent as null, not as an empty list.
		/// </summary>
		private CustomListDataContract<DocClassificationDataContract> _queryResult;

		#endregion Private Fields

		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[MessageBodyMember]
		public CustomListDataContract<DocClassificationDataContract> QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion Properties
	}
}
