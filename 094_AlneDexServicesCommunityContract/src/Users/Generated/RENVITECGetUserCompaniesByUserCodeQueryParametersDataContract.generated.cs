/*
 * Carries one required UserCode string as a WCF data contract. The base class holds the field and
 * its property, and the empty subclass gives the contract the wire name
 * RENVITECGetUserCompaniesByUserCodeQueryParameters in the same XML namespace.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    #region RENVITECGetUserCompaniesByUserCodeQueryParametersDataContractGenerated

    /// <summary>
    /// This class is used to represent a SOA Data Contract (for RENVITECGetUserCompaniesByUserCodeQueryParameters entity)
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class RENVITECGetUserCompaniesByUserCodeQueryParametersDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        private string _userCode;

        #region · Mapped Properties ·

        /// <summary>
        /// IsRequired makes DataContractSerializer reject a message that has no UserCode element.
        /// An element sent as nil still passes and leaves the property null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UserCode
        {
            get { return _userCode; }
            set { _userCode = value; }
        }

        #endregion

        public ExtensionDataObject ExtensionData
        {
          get { return _extensionDataField; }
          set { _extensionDataField = value; }
        }
    }
    #endregion
}

namespace AlneDex.Services.Community.Contracts.Users
{
    #region RENVITECGetUserCompaniesByUserCodeQueryParametersDataContract

    /// <summary>
    /// Without this Name the contract name would default to the class name. The subclass adds no
    /// members, so the wire content is exactly the base's UserCode.
    /// </summary>
    [DataContract(Name = "RENVITECGetUserCompaniesByUserCodeQueryParameters", Namespace = "http://www.alnedex.pt/community/Users")]
    [Serializable()]
    public class RENVITECGetUserCompaniesByUserCodeQueryParametersDataContract: Generated.RENVITECGetUserCompaniesByUserCodeQueryParametersDataContractGenerated
    {
    }
    #endregion
}
