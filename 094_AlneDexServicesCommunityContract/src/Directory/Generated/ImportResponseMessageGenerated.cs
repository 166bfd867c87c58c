/*
 * Response message for the import operation, reporting two integer body parts, TotalImported and
 * TotalNotImported. The class does no arithmetic and keeps no link between the two. Nothing checks
 * that they are non-negative or that they add up to any total.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using System.Runtime.Serialization; 

namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class ImportResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Both counters are plain ints, so a response whose setters were never called reports 0
        /// and 0.
        /// </summary>
        private int _totalImported;
        private int _totalNotImported;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public int TotalImported
        {
            get
            {
                return this._totalImported;
            }
            set
            {
                this._totalImported = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public int TotalNotImported
        {
            get
            {
                return this._totalNotImported;
            }
            set
            {
                this._totalNotImported = value;
            }
        }

        public ExtensionDataObject ExtensionData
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

        public ImportResponseMessageGenerated()
        {
        }
    }
}
