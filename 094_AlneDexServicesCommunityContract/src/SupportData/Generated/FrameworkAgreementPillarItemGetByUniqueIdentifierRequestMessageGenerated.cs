/*
 * Carries the request for looking up one framework agreement pillar item by its unique identifier,
 * with an optional flag asking for audit fields. The constructors pass the caller or the request
 * info to the base request type. The two MessageBodyMember properties become the body parts of the
 * message, and ExtensionData sits outside the body. Each property stores and returns its backing
 * field unchanged, so nothing here checks the values.
 */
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
    public class FrameworkAgreementPillarItemGetByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
#pragma warning disable 1591
#pragma warning restore 1591
        #region Properties and Fields
        
        /// <summary>
        /// Marked "Required Parameter", yet the setter accepts null or an empty string as given;
        /// any check happens wherever the request is read.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Has three states: null when the caller leaves the flag out, otherwise true or false,
        /// each passed through exactly as set.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        #endregion 
        
        /// <summary>
        /// Holds unknown data for the IExtensibleDataObject contract; NonSerialized keeps it out of
        /// field-based runtime serialization.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///              Constructor for serialization, not to be used directly.
        ///       </summary>
        protected FrameworkAgreementPillarItemGetByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        /// <summary>
        ///		Constructor to create new <see cref="FrameworkAgreementPillarItemGetByUniqueIdentifierRequestMessage" /> based on a existing request.
        ///	</summary> 
        /// <param name="reqCaller">The existing request</param>
        public FrameworkAgreementPillarItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        ///		Constructor to rehydrate <see cref="AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierRequestMessage" /> from a <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" />.
        ///	</summary> 
        /// <param name="reqInfo">The <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo" /> to use to create the <see cref="AlneDex.Services.Community.Contracts.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierRequestMessage" /></param>
        public FrameworkAgreementPillarItemGetByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Required Parameter
        /// </summary>
        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            // Stores the value with no trimming or validation, so it reaches the message body
            // exactly as assigned.
            set
            {
                this._uniqueIdentifier = value;
            }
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
            // Assigning null clears the flag back to "not given", which is different from
            // assigning false.
            set
            {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so the message contract does not write it into the
        /// body; it only gives the type the shape IExtensibleDataObject requires.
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
