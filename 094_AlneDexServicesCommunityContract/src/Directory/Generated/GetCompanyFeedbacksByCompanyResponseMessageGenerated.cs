/*
 * Generated response body for the feedbacks-by-company call, carrying the matching rows as a
 * single list of query-result data contracts plus extension data for unknown elements.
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
    /// The list holds the Directory subclass of the row type, not the generated base, so rows
    /// serialize under that subclass's contract name.
    /// </summary>
    [MessageContract]
    public class GetCompanyFeedbacksByCompanyResponseMessageGenerated :  ResponseMessageDataContract, IExtensibleDataObject
    {
        //Attributes
		#region Attributes
		private CustomListDataContract<GetCompanyFeedbacksByCompanyQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion
		
		//Properties
		#region Properties
		[MessageBodyMember()]
		public  CustomListDataContract<GetCompanyFeedbacksByCompanyQueryResultSetDataContract> QueryResult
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
