/*
 * Defines the base body of the get-by-filters response: a single QueryResult body part carrying a
 * CustomListDataContract of InterestGetByFiltersQueryResultSetDataContract rows, so the row type,
 * not InterestDataContract, defines what each result holds.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public partial class InterestGetByFiltersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Null until set; the constructor creates no list, so readers must allow for a null
		/// result.
		/// </summary>
		private CustomListDataContract<InterestGetByFiltersQueryResultSetDataContract> _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<InterestGetByFiltersQueryResultSetDataContract> QueryResult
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
		/// Constructor for the InterestGetByFiltersResponseMessage class.
		/// </summary>
		public InterestGetByFiltersResponseMessageGenerated() : base() {}

	}//end of class InterestGetByFiltersResponseMessageGenerated

} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
