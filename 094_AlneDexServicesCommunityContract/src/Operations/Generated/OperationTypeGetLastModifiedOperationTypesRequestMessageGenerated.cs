/*
 * Request message asking for the most recently modified operation types. Its single body part
 * reuses OperationTypeSearchQueryParametersDataContract, the same filter and range object that the
 * search request sends. Any change to that parameter class therefore alters both operations.
 * Caller or request info is passed up to RequestMessageDataContract, as in the other request
 * messages.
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
    #region class OperationTypeGetLastModifiedOperationTypesRequestMessageGenerated
	public partial class OperationTypeGetLastModifiedOperationTypesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region class members
		/// <summary>
		/// Typed with the hand-written subclass rather than its generated base, so the body is
		/// serialized under that subclass's contract name, OperationTypeSearchQueryParameters.
		/// </summary>
		private OperationTypeSearchQueryParametersDataContract _queryParameters;
		#endregion

		#region constructors
		/// <summary>
		/// Protected, so outside callers must pick the IRequestCaller or RequestMessageInfo
		/// overload.
		/// </summary>
		protected OperationTypeGetLastModifiedOperationTypesRequestMessageGenerated ()
		{
        }

		public OperationTypeGetLastModifiedOperationTypesRequestMessageGenerated ( IRequestCaller reqCaller ) : base( reqCaller )
		{
		}

		public OperationTypeGetLastModifiedOperationTypesRequestMessageGenerated ( RequestMessageInfo reqInfo ) : base( reqInfo )
		{
		}
		#endregion

		#region properties
		[MessageBodyMember()]
		public  OperationTypeSearchQueryParametersDataContract QueryParameters 
		{ 
			get
			{
			    return _queryParameters; 
			}
			set
			{
			    _queryParameters = value; 
			}
		}
		#endregion

		#region IExtensibleDataObject Members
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
