/*
 * Request message for activating public operations. Its single body part,
 * PublicOperationsToActivate, holds an EntityIdListDataRecord, a list of entity ids to act on.
 * Caller data reaches RequestMessageDataContract through the public constructors. The matching
 * reply, PublicOperationActivateResponseMessage, declares no body members of its own.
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
    #region class PublicOperationActivateRequestMessageGenerated
	public partial class PublicOperationActivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region class members
		/// <summary>
		/// Fully qualified even though Fenlalio.CommonLibrary.Collections is imported; both forms
		/// name the same type.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _publicOperationsToActivate;
		#endregion

		#region constructors
		/// <summary>
		/// Protected, so outside code must pass an IRequestCaller or RequestMessageInfo.
		/// </summary>
		protected PublicOperationActivateRequestMessageGenerated ()
		{
        }

		public PublicOperationActivateRequestMessageGenerated ( IRequestCaller reqCaller ) : base( reqCaller )
		{
		}

		public PublicOperationActivateRequestMessageGenerated ( RequestMessageInfo reqInfo ) : base( reqInfo )
		{
		}
		#endregion

		#region properties
		/// <summary>
		/// Null unless assigned, since no constructor builds the id list.
		/// </summary>
		[MessageBodyMember()]
		public  Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord PublicOperationsToActivate 
		{ 
			get
			{
			    return _publicOperationsToActivate; 
			}
			set
			{
			    _publicOperationsToActivate = value; 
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
