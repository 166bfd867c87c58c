/*
 * Carries the reply to the list lookup by unique identifier. Its only body part is QueryResult,
 * holding one list data contract. ExtensionData satisfies IExtensibleDataObject but is not a body
 * member.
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
    public class FrameworkAgreementPillarListGetByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
#pragma warning disable 1591

        /// <summary>
        /// Labelled mandatory, but the setter accepts null, so a reply may carry no list.
        /// </summary>
        private FrameworkAgreementPillarListDataContract _queryResult;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Mandatory Return Value
        /// </summary>
        [MessageBodyMember()]
        public FrameworkAgreementPillarListDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            // Stores the reference as given, shared with whoever assigned it.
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
