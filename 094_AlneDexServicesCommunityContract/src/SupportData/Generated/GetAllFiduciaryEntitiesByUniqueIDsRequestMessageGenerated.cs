/*
 * Carries the request of GetAllFiduciaryEntitiesByUniqueIDs as a WCF message contract with two
 * body members: a StringListDataRecord of identifiers and a nullable audit-fields flag. The
 * generated base holds the data and three constructors that forward to RequestMessageDataContract.
 * The SupportData type redeclares the same three, since C# does not inherit constructors, and adds
 * nothing else. A sender builds the message from an IRequestCaller or a RequestMessageInfo and
 * then fills UniqueIDs and GetAuditFields.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts;

    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Request message for operation GetAllFiduciaryEntitiesByUniqueIDs .
    /// </summary>
	[System.ServiceModel.MessageContract]
	public class GetAllFiduciaryEntitiesByUniqueIDsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS
        /// <summary>
        /// The list reference is kept as given, with no copy and no check for null, empty or
        /// duplicate entries.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _uniqueIDs;
        /// <summary>
        /// Null, true and false are three distinct values; null is never turned into false here.
        /// </summary>
        private System.Nullable<bool>  _getAuditFields;

		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

		#region CONSTRUCTORS

        /// <summary>
        /// Protected, so outside code cannot build an empty request and has to go through one of
        /// the public overloads.
        /// </summary>
        protected GetAllFiduciaryEntitiesByUniqueIDsRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Hands the caller to the base unchanged; what is read from it is up to
        /// RequestMessageDataContract.
        /// </summary>
        public GetAllFiduciaryEntitiesByUniqueIDsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAllFiduciaryEntitiesByUniqueIDsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
		#endregion

        #region PUBLIC PROPERTIES

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIDs
        {
            get { return _uniqueIDs; }
            set { _uniqueIDs = value; }
        }

        [MessageBodyMember]
        public System.Nullable<bool> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        #endregion
        #region IExtensibleDataObject Members

		public ExtensionDataObject ExtensionData
        {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        #endregion
    }
}

namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    /// <summary>
    /// Request message for operation GetAllFiduciaryEntitiesByUniqueIDs .
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAllFiduciaryEntitiesByUniqueIDsRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllFiduciaryEntitiesByUniqueIDsRequestMessageGenerated
    {
        #region CONSTRUCTORS
    
        protected GetAllFiduciaryEntitiesByUniqueIDsRequestMessage() : 
                base()
        {
        }

        public GetAllFiduciaryEntitiesByUniqueIDsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                        base(reqCaller)
        {
        }

   
        public GetAllFiduciaryEntitiesByUniqueIDsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
             base(reqInfo)
        {
        }
    
       
        #endregion

    }
}
