/*
 * Generated base of the get-all tax system item response; its one body member is the list of tax
 * system item contracts.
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
	public class CompanyTaxSystemItemGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// No initialiser, so QueryResult stays null until something assigns a list.
		/// </summary>
		private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemDataContract> _queryResult;
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemDataContract> QueryResult {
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
		/// Public, so the response can be created directly without arguments.
		/// </summary>
		public CompanyTaxSystemItemGetAllResponseMessageGenerated()
		{
		}
	}
}
