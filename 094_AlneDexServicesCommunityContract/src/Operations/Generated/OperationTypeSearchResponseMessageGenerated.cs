/*
 * Search reply message whose only body part, QueryResult, holds the matching rows as
 * OperationTypeSearchQueryResultSetDataContract items in a CustomListDataContract.
 * OperationTypeSearchResponseMessage is the concrete subclass and adds only a constructor.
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
    #region class OperationTypeSearchResponseMessageGenerated
	public partial class OperationTypeSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region class members
		/// <summary>
		/// Null until filled; an unset result and an empty list are different states that a
		/// receiver has to tell apart.
		/// </summary>
		private CustomListDataContract<OperationTypeSearchQueryResultSetDataContract> _queryResult;
		#endregion

		#region constructors
		public OperationTypeSearchResponseMessageGenerated()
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
        /// Not marked as a body member, so WCF does not serialize it in this reply.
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
