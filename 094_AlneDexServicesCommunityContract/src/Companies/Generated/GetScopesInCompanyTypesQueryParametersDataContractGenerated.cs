/*
 * Bundles the inputs of the scopes-in-company-types query into one data contract: a country code
 * string, a WantToDO object and a BaseStateDataContract, all marked required. The request message
 * carries this object as its single body member.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    [Serializable()]
    [DataContract(Namespace="http://www.tradehub.example/community/Companies")]
    public class GetScopesInCompanyTypesQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        #region Private Variables

        private string _typeCountryCode;
        private WantToDODataContract _wantToDO;
        private BaseStateDataContract _state;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        
        /// <summary>
        /// Required: reading a parameter set whose TypeCountryCode element is missing fails in
        /// DataContractSerializer rather than defaulting to null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string TypeCountryCode
		{
			get
			{
				return _typeCountryCode;
			}
			set
			{
				_typeCountryCode = value;
			}
		}


        
        /// <summary>
        /// Also required; a null reference is written as a nil element, which passes the presence
        /// check but still gives the service null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public WantToDODataContract WantToDO
		{
			get
			{
				return _wantToDO;
			}
			set
			{
				_wantToDO = value;
			}
		}


        
        /// <summary>
        /// Same rule as the other two members: all three elements must be present for
        /// deserialisation to succeed.
        /// </summary>
        [DataMember(IsRequired = true)]
        public BaseStateDataContract State
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}


        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }

        #endregion
        #region Constructor

        public GetScopesInCompanyTypesQueryParametersDataContractGenerated()
        {
        }
        #endregion


    }
}
