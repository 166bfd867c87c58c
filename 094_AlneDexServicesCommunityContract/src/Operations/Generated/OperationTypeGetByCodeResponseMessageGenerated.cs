/*
 * Carries the reply to a get-by-code lookup as a WCF message contract with one body part,
 * QueryResult, which holds a single OperationTypeDataContract. Anything else in the reply comes
 * from the ResponseMessageDataContract base. The hand-written
 * OperationTypeGetByCodeResponseMessage derives from this class without adding members.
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
    #region class OperationTypeGetByCodeResponseMessageGenerated
	public partial class OperationTypeGetByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region class members
		/// <summary>
		/// Stays null until the service assigns a result, because the parameterless constructor
		/// sets nothing.
		/// </summary>
		private OperationTypeDataContract _queryResult;
		#endregion

		#region constructors
		public OperationTypeGetByCodeResponseMessageGenerated()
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
        /// This field has no MessageBodyMember or MessageHeader attribute, so WCF never writes it
        /// into this message. It exists only to satisfy IExtensibleDataObject.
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
