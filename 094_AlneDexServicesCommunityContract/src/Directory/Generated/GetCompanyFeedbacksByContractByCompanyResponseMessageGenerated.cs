/*
 * Generated response body for the contract-and-company feedback query, holding the result rows in
 * one list alongside extension data for elements the serializer does not recognise.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
/*Additional using*/


namespace AlneDex.Services.Community.Contracts.Directory.Generated 
{
    /// <summary>
    /// QueryResult is null until assigned; readers that iterate it must cope with null as well as
    /// with an empty list.
    /// </summary>
    [MessageContract]
    public class GetCompanyFeedbacksByContractByCompanyResponseMessageGenerated :  ResponseMessageDataContract, IExtensibleDataObject
    {
        //Attributes
		#region Attributes
		private CustomListDataContract<GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion
		
		//Properties
		#region Properties
		[MessageBodyMember()]
		public  CustomListDataContract<GetCompanyFeedbacksByContractByCompanyQueryResultSetDataContract> QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		#endregion

		#region IExtensibleDataObject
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
		#endregion
    }
}
