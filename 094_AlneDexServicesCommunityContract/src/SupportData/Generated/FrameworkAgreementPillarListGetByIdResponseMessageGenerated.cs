/*
 * Carries the reply for fetching one framework agreement pillar list by its numeric id. That list
 * is the single body part, QueryResult. ExtensionData meets IExtensibleDataObject but is not
 * written to the body.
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
    public class FrameworkAgreementPillarListGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
#pragma warning disable 1591

        /// <summary>
        /// Labelled mandatory, but the setter accepts null, so a reader must allow for no list in
        /// the reply.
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
            // Stores the reference unchanged; the reply and the caller share one list object.
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Lacks MessageBodyMember, so it stays out of the reply body.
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
