namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ComponentModel.DataAnnotations;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.SupportData;

    /// <summary>
    /// Message Contract that defines a SpecificLegalFrameworkList Get by Unique Identifier
    ///operation. If this request message is used for validation, the UniqueIdentifier property
    ///must also be defined.
    ///        
    /// </summary>
    /// <remarks>
    /// Message Contract that defines a SpecificLegalFrameworkList Get by Unique Identifier
    ///operation. If this request message is used for validation, the UniqueIdentifier property
    ///must also be defined.
    ///        
    ///</remarks>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("NDepend/Design", "ND4012:AvoidPublicInternalApiWithNonPublicItem", Justification="Internal by design.")]
    [MessageContractAttribute]
    public partial class SpecificLegalFrameworkListGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.SpecificLegalFrameworkListGetByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Serialization and test constructor.
        ///        
        /// </summary>
        /// <remarks>
        /// Serialization and test constructor.
        ///        
        ///</remarks>
        protected SpecificLegalFrameworkListGetByUniqueIdentifierRequestMessage()
            : base()
        {
        }
        
        /// <summary>
        /// Constructor used by the service client to send a request message to
        ///the service.
        ///        
        /// </summary>
        /// <remarks>
        /// Constructor used by the service client to send a request message to
        ///the service.
        ///        
        ///</remarks>
        public SpecificLegalFrameworkListGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor used by the service implementation to create a request
        ///message used in test.
        ///        
        /// </summary>
        /// <remarks>
        /// Constructor used by the service implementation to create a request
        ///message used in test.
        ///        
        ///</remarks>
        public SpecificLegalFrameworkListGetByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

    }
}
