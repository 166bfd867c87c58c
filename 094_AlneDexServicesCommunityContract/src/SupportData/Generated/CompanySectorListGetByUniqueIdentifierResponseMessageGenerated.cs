/*
 * Generated base of the get-by-unique-identifier sector list response; its one body member is the
 * matching sector list.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using ConDataContracts = Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract()]
	public class CompanySectorListGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Single item, not a list; null until something assigns it.
		/// </summary>
		private CompanySectorListDataContract _queryResult;
		[MessageBodyMember()]
		public CompanySectorListDataContract QueryResult {
			get{
				return _queryResult;
			}
			
			set{
				_queryResult = value;
			}
		}
		
		/// <summary>
		/// NonSerialized keeps this field out of runtime binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Represents the object with additional data
		/// </summary>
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
		
		/// <summary>
		/// Public, so the response can be constructed directly without arguments.
		/// </summary>
		public CompanySectorListGetByUniqueIdentifierResponseMessageGenerated()
		{
		}
	}
}
