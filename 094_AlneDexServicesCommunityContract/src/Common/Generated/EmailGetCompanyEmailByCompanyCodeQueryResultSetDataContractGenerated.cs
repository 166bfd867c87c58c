/*
 * Wire shape of one result row that pairs a company code with an email address. Both strings are
 * required members, so a row missing either element fails deserialization. IsRequired checks only
 * that the element is present, so an element that is present but empty or nil still passes.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
    public class EmailGetCompanyEmailByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Members
        string _companyCode;
        string _emailAddress;
        #endregion
        #region Properties
        /// <summary>
        /// Required; note that a null string is still written as an element, so it satisfies
        /// IsRequired.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get{return _companyCode;}
            set{_companyCode = value;}
        }

        [DataMember(IsRequired = true)]
        public string EmailAddress
        {
            get{return _emailAddress;}
            set{_emailAddress = value;}
        }
        #endregion
        #region Extension Data
        /// <summary>
        /// Holds unknown elements from a newer contract form so they can be written back;
        /// [NonSerialized] excludes it from binary serialization.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
