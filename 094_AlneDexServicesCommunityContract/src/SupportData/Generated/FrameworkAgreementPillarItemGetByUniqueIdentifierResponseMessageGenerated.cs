/*
 * Carries the reply to the item lookup by unique identifier. Its single body part is one item data
 * contract, set and read through QueryResult. ExtensionData satisfies IExtensibleDataObject but is
 * not a body member.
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
    public class FrameworkAgreementPillarItemGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
#pragma warning disable 1591

        /// <summary>
        /// Labelled "Mandatory Return Value", yet the setter accepts null, so a reader must handle
        /// a reply with no item.
        /// </summary>
        private FrameworkAgreementPillarItemDataContract _queryResult;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Mandatory Return Value
        /// </summary>
        [MessageBodyMember()]
        public FrameworkAgreementPillarItemDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            // Stores the reference as given, so the reply and whoever set it share the same item
            // object.
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a MessageBodyMember, so it is not written to the reply body.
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
