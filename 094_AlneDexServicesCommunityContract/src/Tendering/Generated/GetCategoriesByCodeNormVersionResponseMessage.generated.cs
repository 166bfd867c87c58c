/*
 * Carries the result of the getCategoriesByCodeNormVersion operation as a WCF message contract.
 * The service fills QueryResult, which goes into the message body, and the base
 * ResponseMessageDataContract supplies the shared response parts. The class
 * GetCategoriesByCodeNormVersionResponseMessage derives from it and adds the public constructor
 * that callers use.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    /// <summary>
    ///     Message contract used on getCategoriesByCodeNormVersion
    /// </summary>
    [MessageContract]
    public class GetCategoriesByCodeNormVersionResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        // memberlevel: MessageLevel / HeaderLevel / Basic
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCategoriesByCodeNormVersionQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// NonSerialized keeps this field out of formatter-based serialization; it is only read and
        /// written through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        #region Response Elements
        /// <summary>
        /// MessageBodyMember makes WCF write this list as an element of the response body.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetCategoriesByCodeNormVersionQueryResultSetDataContract> QueryResult
        {
            get { return _queryResult; }
            // The setter stores the reference as given, with no null check or copy, so a null list
            // passes through to the message.
            set { _queryResult = value; }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
        #endregion      
    }
}
//////////////////////////////////////////////////////////////////////////////
//                Automatically-generated File - DO NOT modify!             //
//                      You can safely extend the class,                    //
//                           but don't forget to inherit...                 //
//                    WARNING: DOES AFFECT WEB SERVICE CONTRACT             //
//////////////////////////////////////////////////////////////////////////////
