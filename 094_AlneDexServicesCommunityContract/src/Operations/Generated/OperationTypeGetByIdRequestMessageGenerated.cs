/*
 * Request message for fetching one operation type by its numeric key. The body carries Id and an
 * optional GetAuditFields flag. Caller identity and request metadata reach
 * RequestMessageDataContract through whichever public constructor is used. The hand-written
 * OperationTypeGetByIdRequestMessage subclass forwards the same three constructors.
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
    #region class OperationTypeGetByIdRequestMessageGenerated
	public partial class OperationTypeGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region class members
		private long _id;
		private Nullable<bool> _getAuditFields;
		#endregion

		#region constructors
		/// <summary>
		/// Protected, so code outside the class hierarchy has to supply an IRequestCaller or a
		/// RequestMessageInfo through one of the public constructors.
		/// </summary>
		protected OperationTypeGetByIdRequestMessageGenerated ()
		{
        }

		public OperationTypeGetByIdRequestMessageGenerated ( IRequestCaller reqCaller ) : base( reqCaller )
		{
		}

		public OperationTypeGetByIdRequestMessageGenerated ( RequestMessageInfo reqInfo ) : base( reqInfo )
		{
		}
		#endregion

		#region properties
		[MessageBodyMember()]
		public  long Id 
		{ 
			get
			{
			    return _id; 
			}
			set
			{
			    _id = value; 
			}
		}
		
		/// <summary>
		/// Nullable, so the flag has three states, and it stays null rather than false when the
		/// element is absent from an incoming message. WCF writes body parts with no Order in
		/// alphabetical order, so GetAuditFields goes on the wire before Id.
		/// </summary>
		[MessageBodyMember()]
		public  Nullable<bool> GetAuditFields 
		{ 
			get
			{
			    return _getAuditFields; 
			}
			set
			{
			    _getAuditFields = value; 
			}
		}
		#endregion

		#region IExtensibleDataObject Members
        /// <summary>
        /// No body or header attribute, so this extension data is never part of the message
        /// contract itself.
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
