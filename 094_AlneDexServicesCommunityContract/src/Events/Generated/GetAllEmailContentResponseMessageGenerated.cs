/*
 * Response message for the email content list. Its body is a CustomListDataContract of
 * GetAllEmailContentQueryResultSetDataContract rows.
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
    public class GetAllEmailContentResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

		#region Properties
		#region QueryResult

		/// <summary>
		/// The list contract is the only body member, and it is null on a fresh instance until it
		/// is assigned.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<GetAllEmailContentQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		#endregion //QueryResult
		
		#endregion //Properties
		
		#region Fields
		
		private CustomListDataContract<GetAllEmailContentQueryResultSetDataContract> _queryResult;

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
		

    } // GetAllEmailContentResponseMessageGenerated
} // AlneDex.Services.Community.Contracts.Events.Generated
