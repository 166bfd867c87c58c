/*
 * Request message asking for one scope-of-influence list by its numeric Id, with an optional
 * GetAuditFields flag. Both are body parts, and the public constructors pass caller data straight
 * to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContractAttribute()]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Excludes generated code.")]
    [SuppressMessageAttribute("Microsoft.Maintainability", "CA1501:AvoidExcessiveInheritance", Justification="Excludes generated code.")]
    public class ScopeOfInfluenceListGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A long, not nullable: an unset Id is sent as 0, and the message has no way to express
        /// "no Id".
        /// </summary>
        private long _id;

        /// <summary>
        /// Null means the caller stated no preference. How null is treated is not decided in this
        /// class.
        /// </summary>
        private Nullable<bool> _getAuditFields;

        /// <summary>
        /// Protected, leaving an IRequestCaller or a RequestMessageInfo as the only public ways to
        /// build the request.
        /// </summary>
        protected ScopeOfInfluenceListGetByIdRequestMessageGenerated() {
        }
        
        public ScopeOfInfluenceListGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ScopeOfInfluenceListGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// With no Order set, the two body parts are ordered by name, so GetAuditFields comes
        /// before Id.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }

    }
}
