/*
 * Data contract holding the parameters of a target-companies search for an ad instance: an
 * optional Id, an optional StartIdx/EndIdx range and an optional ordering. Every member is
 * Nullable and marked IsRequired = false, so a sender may omit any of them and the receiver then
 * sees null. The properties only store and return values; nothing here checks the range or
 * combines the fields.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// Contrato de Dados <see cref="AdInstanceTargetCompaniesSearchQueryParametersDataContract"/> do Serviço de Comunidades
    /// </summary>
    [System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Advertising")]
    public class AdInstanceTargetCompaniesSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Null means no Id was supplied; zero is a supplied value and stays distinct from null.
        /// </summary>
        private Nullable<long> _id;

        private Nullable<long> _startIdx;

        private Nullable<long> _endIdx;

        /// <summary>
        /// Nullable&lt;T&gt; requires AdInstanceTargetCompaniesSearchOrderParamDataContract to be a
        /// value type; null here means no ordering was sent.
        /// </summary>
        private Nullable<AdInstanceTargetCompaniesSearchOrderParamDataContract> _orderParam;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> StartIdx
        {
            get { return _startIdx; }
            set { _startIdx = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<long> EndIdx
        {
            get { return _endIdx; }
            set { _endIdx = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public Nullable<AdInstanceTargetCompaniesSearchOrderParamDataContract> OrderParam
        {
            get { return _orderParam; }
            set { _orderParam = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
