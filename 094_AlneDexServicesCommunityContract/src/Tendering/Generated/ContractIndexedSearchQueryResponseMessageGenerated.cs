/*
 * Wraps the search result rows in a response message contract. QueryResult carries the list of
 * result rows as the message body, and the empty subclass is the public type.
 */
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract()]
	public class ContractIndexedSearchQueryResponseMessageGenerated : global::Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private CustomListDataContract<ContractIndexedSearchQueryQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No constructor is declared, so both classes get the implicit public parameterless one.
        /// QueryResult starts null until it is set.
        /// </summary>
        [MessageBodyMember()]
		public CustomListDataContract<ContractIndexedSearchQueryQueryResultSetDataContract> QueryResult
		{
		 	get { return _queryResult; }
		 	set { _queryResult = value; }
		}
		
		/// <summary>
		/// Implements IExtensibleDataObject: unknown incoming members are kept here and written
		/// back out.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}

namespace AlneDex.Services.Community.Contracts.Tendering
{

	[MessageContract()]
	public class ContractIndexedSearchQueryResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractIndexedSearchQueryResponseMessageGenerated
	{
	}

}
