/*
 * Reply to the last-modified query. It has one body part, QueryResult, a CustomListDataContract of
 * OperationTypeSearchQueryResultSetDataContract rows, which is exactly the list type the search
 * reply returns. OperationTypeGetLastModifiedOperationTypesResponseMessage is its concrete
 * subclass.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    [MessageContract]
    #region class OperationTypeGetLastModifiedOperationTypesResponseMessageGenerated
	public partial class OperationTypeGetLastModifiedOperationTypesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region class members
		/// <summary>
		/// Each row is the search projection with Id, Reference, Name and State, not the full
		/// OperationTypeDataContract that the get-by lookups return. A null list and an empty list
		/// are distinct states for the receiver.
		/// </summary>
		private CustomListDataContract<OperationTypeSearchQueryResultSetDataContract> _queryResult;
		#endregion

		#region constructors
		public OperationTypeGetLastModifiedOperationTypesResponseMessageGenerated()
		{
		}
		#endregion

		#region properties
		[MessageBodyMember()]
		public  CustomListDataContract<OperationTypeSearchQueryResultSetDataContract> QueryResult 
		{ 
			get
			{
			    return _queryResult; 
			}
			set
			{
			    _queryResult = value; 
			}
		}
		#endregion

		#region IExtensibleDataObject Members
        /// <summary>
        /// Not a body member, so WCF leaves it out of the reply.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
    #endregion
}
