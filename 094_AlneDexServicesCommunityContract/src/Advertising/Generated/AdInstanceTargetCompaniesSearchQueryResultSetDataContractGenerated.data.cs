/*
 * Data contract for one row of a target-companies search result, holding a company's Id, Name,
 * Code and VAT. All four members are marked IsRequired = true, so the DataContractSerializer
 * rejects an incoming row that lacks any of their elements. With no Order values set, the members
 * go on the wire after any base-class members and in alphabetical order (Code, Id, Name, VAT), not
 * in declaration order.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    /// <summary>
    /// Contrato de Dados <see cref="AdInstanceTargetCompaniesSearchQueryResultSetDataContract"/> do Serviço de Comunidades
    /// </summary>
    [System.SerializableAttribute(), System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Advertising")]
    public class AdInstanceTargetCompaniesSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Fields

        private long _id;

        /// <summary>
        /// Required means the element must be present; a string member may still arrive as nil and
        /// deserialize to null.
        /// </summary>
        private string _name;

        private string _code;

        private string _vAT;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        #endregion

        #region Properties

        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string Code
        {
            get { return _code; }
            set { _code = value; }
        }

        [DataMemberAttribute(IsRequired = true)]
        public string VAT
        {
            get { return _vAT; }
            set { _vAT = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
