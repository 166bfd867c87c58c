/*
 * Generated response body for the by-contract feedback query: a single list of result rows, typed
 * to the Directory subclass, plus extension data for round-tripping unknown elements.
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
    /// Unlike the request messages, it declares no constructors, so it is created through its
    /// implicit public parameterless one.
    /// </summary>
    [MessageContract]
    public class GetCompanyFeedbacksByContractResponseMessageGenerated :  ResponseMessageDataContract, IExtensibleDataObject
    {
        //Attributes
		#region Attributes
		private CustomListDataContract<GetCompanyFeedbacksByContractQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion
		
		//Properties
		#region Properties
		[MessageBodyMember()]
		public  CustomListDataContract<GetCompanyFeedbacksByContractQueryResultSetDataContract> QueryResult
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
