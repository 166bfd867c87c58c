/*
 * Generated base of the get-all sector list response: a message contract carrying the result list
 * as its one body member, next to the response fields of ResponseMessageDataContract.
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
	public class CompanySectorListGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Reference field with no initialiser, so QueryResult stays null until something assigns a
		/// list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListDataContract> _queryResult;
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorListDataContract> QueryResult {
			get{
				return _queryResult;
			}
			
			set{
				_queryResult = value;
			}
		}
		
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
		/// Public, unlike the request constructors, so the response can be created directly without
		/// arguments.
		/// </summary>
		public CompanySectorListGetAllResponseMessageGenerated()
		{
		}
	}
}
