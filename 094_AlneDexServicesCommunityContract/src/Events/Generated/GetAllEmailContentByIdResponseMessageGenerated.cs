/*
 * Response message for the email content by Id query. Its body holds one
 * GetAllEmailContentByIdQueryResultSetDataContract, which is the named subclass rather than its
 * base.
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
    public class GetAllEmailContentByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

		#region Properties
		#region QueryResult

		/// <summary>
		/// QueryResult is the only body member. It is null on a new instance until something
		/// assigns it.
		/// </summary>
		[MessageBodyMember()]
		public GetAllEmailContentByIdQueryResultSetDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		#endregion //QueryResult
		
		#endregion //Properties
		
		#region Fields
		
		private GetAllEmailContentByIdQueryResultSetDataContract _queryResult;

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
		

    } // GetAllEmailContentByIdResponseMessageGenerated
} // AlneDex.Services.Community.Contracts.Events.Generated
