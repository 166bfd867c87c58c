/*
 * Defines the base body of the last-modified-objects response, a single QueryResult body part
 * listing InterestLastModifiedObjectsQueryResultSetDataContract rows. It pairs with
 * InterestLastModifiedObjectsRequestMessage, whose QueryParameters hold the company, user and
 * index range.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public partial class InterestLastModifiedObjectsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Null until the service or the deserializer sets it; the constructor allocates nothing,
		/// so an empty list and a missing one are distinct states.
		/// </summary>
		private CustomListDataContract<InterestLastModifiedObjectsQueryResultSetDataContract> _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<InterestLastModifiedObjectsQueryResultSetDataContract> QueryResult
		{
			get { return this._queryResult; }
			set { this._queryResult = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		/// <summary>
		/// Constructor for the InterestLastModifiedObjectsResponseMessage class.
		/// </summary>
		public InterestLastModifiedObjectsResponseMessageGenerated() : base() {}

	}//end of class InterestLastModifiedObjectsResponseMessageGenerated

} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
