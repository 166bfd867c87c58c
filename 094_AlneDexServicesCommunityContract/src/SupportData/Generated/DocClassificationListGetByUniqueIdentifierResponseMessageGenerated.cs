/*
 * Response body carrying one classification list in QueryResult, on top of the
 * ResponseMessageDataContract fields. ExtensionData only backs IExtensibleDataObject. Only the
 * implicit parameterless constructor exists.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class DocClassificationListGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private Fields

		/// <summary>
		/// Left null when nothing is assigned, so an empty result is sent as null.
		/// </summary>
		private DocClassificationListDataContract _queryResult;

		#endregion Private Fields

		#region IExtensibleDataObject Members
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		[MessageBodyMember]
		public DocClassificationListDataContract QueryResult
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
