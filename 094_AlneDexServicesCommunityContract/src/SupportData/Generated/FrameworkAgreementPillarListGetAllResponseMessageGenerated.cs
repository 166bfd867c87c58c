/*
 * Carries the reply for fetching all framework agreement pillar lists. QueryResult, a custom list
 * of list data contracts, is the only body part. ExtensionData meets IExtensibleDataObject but,
 * lacking MessageBodyMember, is not written to the body.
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
    public class FrameworkAgreementPillarListGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
#pragma warning disable 1591

        /// <summary>
        /// Labelled mandatory, yet the setter accepts null; to a reader, an empty list and a null
        /// list are different values.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPillarListDataContract> _queryResult;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Mandatory Return Value
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<FrameworkAgreementPillarListDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            // Stores the list reference as given, so the reply shares the list with whoever set
            // it.
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is not sent with the reply.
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
