namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    
    /// <summary>
    /// Message Contract for getting all FiduciaryEntity entities
    /// </summary>
    [MessageContract]
    public partial class FiduciaryEntityGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Excluded from serialization; stores members the serializer did not map so they survive a
        /// read-then-write cycle.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Determine whether audit fields should be returned or not 
        /// </summary>
		[MessageBodyMember]
        public bool? GetAuditFields { get; set; }

        /// <summary>
        /// Extension data for round-tripping unknown members
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Must stay a plain pass-through for round-tripping to keep the unknown members
            // intact.
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetAllRequestMessageGenerated" /> class.
        /// </summary>
        protected FiduciaryEntityGetAllRequestMessageGenerated()
            : base()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetAllRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqCaller">The request caller.</param>
        public FiduciaryEntityGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="FiduciaryEntityGetAllRequestMessageGenerated" /> class.
        /// </summary>
        /// <param name="reqInfo">The request info structure.</param>
        public FiduciaryEntityGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
    }
}
