/*
 * Response message for the email template list. Its body is a CustomListDataContract of
 * GetAllEmailTemplateQueryResultSetDataContract rows.
 */
#region Using Directives
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

using Fenlalio.CommonLibrary.SOA;
#endregion  //Using Directives

namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    [MessageContract]
    public class GetAllEmailTemplateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

		#region Properties
		#region QueryResult

		/// <summary>
		/// This is the only body member, and it is null on a new instance until it is set.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<GetAllEmailTemplateQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		#endregion //QueryResult
		
		#endregion //Properties
		
		#region Fields
		
		private CustomListDataContract<GetAllEmailTemplateQueryResultSetDataContract> _queryResult;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion //Fields
		#region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion // IExtensibleDataObject Members
		

    } // GetAllEmailTemplateResponseMessageGenerated
} // AlneDex.Services.Community.Contracts.Events.Generated
