/*
 * Reply message for a get-by-id lookup. Its only body part, QueryResult, holds the found
 * OperationTypeDataContract, which is the same shape as the get-by-code reply.
 * OperationTypeGetByIdResponseMessage extends this class with no new members.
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
    #region class OperationTypeGetByIdResponseMessageGenerated
	public partial class OperationTypeGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region class members
		/// <summary>
		/// Null until set; a reply built with the parameterless constructor carries no result
		/// unless the service fills it in.
		/// </summary>
		private OperationTypeDataContract _queryResult;
		#endregion

		#region constructors
		public OperationTypeGetByIdResponseMessageGenerated()
		{
		}
		#endregion

		#region properties
		[MessageBodyMember()]
		public  OperationTypeDataContract QueryResult 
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
        /// Kept out of the message body because it has no MessageBodyMember attribute. The
        /// [NonSerialized] marker only matters to formatter-based serialization.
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
