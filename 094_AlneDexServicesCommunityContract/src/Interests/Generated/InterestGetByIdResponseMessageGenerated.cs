/*
 * Defines the base body of the get-by-id response, whose QueryResult is a single
 * InterestDataContract rather than a list as in the company-code and filter responses.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;

	[MessageContract]
	public partial class InterestGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		/// <summary>
		/// Stays null unless set, because the constructor assigns nothing to it.
		/// </summary>
		private InterestDataContract _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public InterestDataContract QueryResult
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
		/// Constructor for the InterestGetByIdResponseMessage class.
		/// </summary>
		public InterestGetByIdResponseMessageGenerated() : base() {}

	}//end of class InterestGetByIdResponseMessageGenerated

} //end of namespace AlneDex.Services.Community.Contracts.Interests.Generated
