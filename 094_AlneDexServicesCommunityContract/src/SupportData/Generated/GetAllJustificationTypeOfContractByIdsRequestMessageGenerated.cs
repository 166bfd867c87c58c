/*
 * Carries the request of GetAllJustificationTypeOfContractByIds as a WCF message contract with two
 * flat body members, a StringListDataRecord of ids and a nullable audit-fields flag, rather than a
 * separate parameters contract. The generated base holds them plus extension data and three
 * constructors forwarding to RequestMessageDataContract. The SupportData subclass only repeats
 * those constructors. A sender constructs it from an IRequestCaller or RequestMessageInfo, then
 * sets ListIds and GetAuditFields.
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
    /// Request message for operation GetAllJustificationTypeOfContractByIds .
    /// </summary>
	[System.ServiceModel.MessageContract]
	public class GetAllJustificationTypeOfContractByIdsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		#region PRIVATE FIELDS
        /// <summary>
        /// Reference kept as assigned; null, empty and repeated ids all pass through, since nothing
        /// here inspects the list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _listIds;
        /// <summary>
        /// Left null unless set; this class never maps null to true or false.
        /// </summary>
        private System.Nullable<bool>  _getAuditFields;

		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;

        #endregion

		#region CONSTRUCTORS

        /// <summary>
        /// Protected, so callers outside the hierarchy must supply a caller or request info.
        /// </summary>
        protected GetAllJustificationTypeOfContractByIdsRequestMessageGenerated()
            : base()
        {
        }

        public GetAllJustificationTypeOfContractByIdsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetAllJustificationTypeOfContractByIdsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
		#endregion

        #region PUBLIC PROPERTIES

        /// <summary>
        /// Both ListIds and GetAuditFields go into the body; neither has a default value applied.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ListIds
        {
            get { return _listIds; }
            set { _listIds = value; }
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
    /// Request message for operation GetAllJustificationTypeOfContractByIds .
    /// </summary>
    [System.ServiceModel.MessageContract]
    public class GetAllJustificationTypeOfContractByIdsRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetAllJustificationTypeOfContractByIdsRequestMessageGenerated
    {
        #region CONSTRUCTORS
    
        protected GetAllJustificationTypeOfContractByIdsRequestMessage() : 
                base()
        {
        }

        /// <summary>
        /// Repeated here because C# constructors are not inherited; it only chains to the generated
        /// one.
        /// </summary>
        public GetAllJustificationTypeOfContractByIdsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                        base(reqCaller)
        {
        }

   
        public GetAllJustificationTypeOfContractByIdsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
             base(reqInfo)
        {
        }
    
       
        #endregion

    }
}
