/*
 * Builds a WCF request message with three string body members: a procurement contract identifier,
 * a marketplace name and an external id. A generated class holds the fields, and a derived class
 * in the parent namespace only re-exposes its constructors. A caller builds the message with an
 * IRequestCaller or RequestMessageInfo, which passes straight to RequestMessageDataContract, and
 * then sets the three strings. No value is checked for null, empty text or format, so any of them
 * can arrive null or blank.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using AlneDex.Services.Community.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.SOA;
    
    
    
    /// <summary>
    /// Vortal Connect operation that updates a contract's external id.
    /// </summary>
    [MessageContract()]
    public class VortalConnectIntegrateProcurementContractExternalIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Backing field for ProcurementContractUniqueIdentifier. It is null until set, and no
        /// constructor assigns it.
        /// </summary>
        private string _procurementContractUniqueIdentifier;
        
        /// <summary>
        /// Backing field for MarketplaceName. It is independent of the other two strings.
        /// </summary>
        private string _marketplaceName;
        
        /// <summary>
        /// Backing field for ExternalId. It is null until set.
        /// </summary>
        private string _externalId;
               
        /// <summary>
        /// Holds data the serializer could not map to a member, so it is not lost on round-trip.
        /// NonSerialized excludes it from field-based runtime serialization.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected VortalConnectIntegrateProcurementContractExternalIdRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards the caller to the base constructor. All three strings stay null.
        /// </summary>
        public VortalConnectIntegrateProcurementContractExternalIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards request information to the base constructor. No body member is set.
        /// </summary>
        public VortalConnectIntegrateProcurementContractExternalIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
      
        /// <summary>
        /// Body member stored and returned without trimming or validation.
        /// </summary>
        [MessageBodyMember()]
        public string ProcurementContractUniqueIdentifier
        {
            get
            {
                return _procurementContractUniqueIdentifier;
            }
            set
            {
                _procurementContractUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Body member. Its value is not checked against any list of known names here.
        /// </summary>
        [MessageBodyMember()]
        public string MarketplaceName
        {
            get
            {
                return _marketplaceName;
            }
            set
            {
                _marketplaceName = value;
            }
        }
        
        /// <summary>
        /// Body member. Null and empty values are accepted and sent unchanged.
        /// </summary>
        [MessageBodyMember()]
        public string ExternalId
        {
            get
            {
                return _externalId;
            }
            set
            {
                _externalId = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject. It is not part of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Common
{
    using AlneDex.Services.Community.Contracts.Common.Generated;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Vortal Connect operation that updates a contract's external id.
    /// </summary>
    [MessageContract()]
    public class VortalConnectIntegrateProcurementContractExternalIdRequestMessage : VortalConnectIntegrateProcurementContractExternalIdRequestMessageGenerated
    {
        
        /// <summary>
        /// The constructor so it can be used only from the .NET objects construction and not by JSON deserialization
        /// </summary>
        protected VortalConnectIntegrateProcurementContractExternalIdRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// The derived class adds no members. The argument passes through the generated class to
        /// RequestMessageDataContract.
        /// </summary>
        public VortalConnectIntegrateProcurementContractExternalIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Same pass-through for the RequestMessageInfo form.
        /// </summary>
        public VortalConnectIntegrateProcurementContractExternalIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
