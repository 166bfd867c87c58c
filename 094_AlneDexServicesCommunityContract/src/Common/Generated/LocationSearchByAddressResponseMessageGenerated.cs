/*
 * Returns the locations found by an address search as a list in the message body, and only stores
 * the list assigned to it.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Common;
	
	[MessageContractAttribute()]
	public partial class LocationSearchByAddressResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		
		private CustomListDataContract<LocationDataContract> _queryResult;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Stays null until the code building the response sets it, so readers should test for null
		/// before iterating.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public CustomListDataContract<LocationDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
