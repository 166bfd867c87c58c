using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.ServiceModel;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    // ---------------------------------------------- Source Code Start -----------------------------
    
    
    [MessageContractAttribute()]
    public class FrameworkAgreementPillarListGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
#pragma warning disable 1591
#pragma warning restore 1591
        #region Properties and Fields
        
        /// <summary>
        /// The only body member. null means the flag was not sent, which differs from an explicit
        /// false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        #endregion 
        
        /// <summary>
        /// Ignored by runtime serialization, but still filled by WCF through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///              Constructor for serialization, not to be used directly.
        ///       </summary>
        protected FrameworkAgreementPillarListGetAllRequestMessageGenerated()
        {
        }
        
        /// <summary>
        ///		Constructor to create new <see cref="FrameworkAgreementPillarListGetAllRequestMessage" /> based on a existing request.
        ///	</summary> 
        /// <param name="reqCaller">The existing request</param>
        public FrameworkAgreementPillarListGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        ///		Constructor to rehydrate <see cref="AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetAllRequestMessage" /> from a <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" />.
        ///	</summary> 
        /// <param name="reqInfo">The <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" /> to use to create the <see cref="AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarListGetAllRequestMessage" /></param>
        public FrameworkAgreementPillarListGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Optional Parameter
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown body elements from newer senders.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
    // ---------------------------------------------- Source Code End -----------------------------
}
