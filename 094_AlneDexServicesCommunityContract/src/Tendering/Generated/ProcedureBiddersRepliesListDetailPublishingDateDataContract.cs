/*
 * Carries only the publication pair, IsPublic and PublishDate, under the contract name
 * ProcedureBiddersRepliesListDetailPublishingDate. It has no Id or link ids, so a message of this
 * type does not itself identify a record. Properties just store their fields, and ordinal name
 * order writes IsPublic before PublishDate.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
        using Fenlalio.CommonLibrary.Services.Contracts;
        using Fenlalio.Translator.Services.Contracts;
        using Fenlalio.ReferenceData.Services.Contracts;
        using AlneDex.CommonBusiness.Services.Contracts;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tendering.example/community/Tendering")]
    [System.Serializable()]
    public  partial class ProcedureBiddersRepliesListDetailPublishingDateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Left out of [Serializable] field formatting; unknown elements are kept only through
        /// ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private System.Nullable<System.DateTime> _publishDate;
                private bool _isPublic;

                /// <summary>
                /// Optional, and independent of IsPublic: a null date with IsPublic true, or a date
                /// with false, passes through unchecked.
                /// </summary>
                [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> PublishDate
        {
            get
            {
                return this._publishDate;
            }
            set
            {
                this._publishDate = value;
            }
        }
                
        /// <summary>
        /// Required, so a message that omits IsPublic fails to deserialize even when the value
        /// would be false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsPublic
        {
            get
            {
                return this._isPublic;
            }
            set
            {
                this._isPublic = value;
            }
        }
                
		/// <summary>
		/// Round-trips unknown elements read from a newer peer on the next write of this instance.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureBiddersRepliesListDetailPublishingDate", Namespace="http://www.tendering.example/community/Tendering")]
    [System.Serializable()]
    public  partial class ProcedureBiddersRepliesListDetailPublishingDateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.ProcedureBiddersRepliesListDetailPublishingDateDataContractGenerated
    {
    }
}
