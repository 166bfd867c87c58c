/*
 * Defines the base body of the get-by-company-code response: one QueryResult body part holding a
 * CustomListDataContract of InterestDataContract items, beside whatever
 * ResponseMessageDataContract carries.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public partial class InterestGetByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Starts as null and the constructor leaves it so; the list exists only once a caller or
		/// the deserializer sets it.
		/// </summary>
		private CustomListDataContract<InterestDataContract> _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<InterestDataContract> QueryResult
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
		/// Constructor for the InterestGetByCompanyCodeResponseMessage class.
		/// </summary>
		public InterestGetByCompanyCodeResponseMessageGenerated() : base() {}

	}//end of class InterestGetByCompanyCodeResponseMessageGenerated

} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
