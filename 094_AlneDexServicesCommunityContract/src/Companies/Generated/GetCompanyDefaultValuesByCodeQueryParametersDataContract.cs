/*
 * Carries the input for the default-values-by-code query as a WCF data contract: one Code string
 * plus an ExtensionData slot. The generated base declares the members, and the empty derived class
 * publishes them under the XML name GetCompanyDefaultValuesByCodeQueryParameters. A request
 * message sends an instance of the derived type as its QueryParameters body member.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using System.Web;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    #region Using Directives
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services;
    using System.Web;
    
    #endregion

    

    [Serializable]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1020", Justification= "Test")]
    [DataContract(Namespace="http://www.alnedex.pt/community/Companies" )]
	public class GetCompanyDefaultValuesByCodeQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		#region Members
		private String _code;
        #endregion
        #region Properties
        #region ExtensionData
        /// <summary>
        /// Excluded from formatter serialization; extension data round-trips only through
        /// DataContractSerializer.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData {
            get {
				return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
        #region Code
        /// <summary>
        /// IsRequired true: DataContractSerializer throws when the Code element is missing on
        /// receipt. A null Code is still written as a nil element and accepted, so only presence is
        /// checked, not content.
        /// </summary>
        [DataMember(IsRequired = true)]
        public String Code
		{
			get
			{
                return _code;
			}
            set
            {
                _code = value;
            }
        }
        #endregion

        #endregion
    }

}

namespace AlneDex.Services.Community.Contracts.Companies
{   
    #region Using Directives
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services;
    using System.Web;
    #endregion

    /// <summary>This class is the Data contract for get company default values by code. </summary>
    [Serializable]
    [DataContract(Name="GetCompanyDefaultValuesByCodeQueryParameters", Namespace="http://www.alnedex.pt/community/Companies" )]
	public class GetCompanyDefaultValuesByCodeQueryParametersDataContract : Generated.GetCompanyDefaultValuesByCodeQueryParametersDataContractGenerated
	{

    }
}
