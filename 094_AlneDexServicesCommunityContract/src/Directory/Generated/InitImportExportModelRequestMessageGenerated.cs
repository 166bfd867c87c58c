/*
 * Holds the request for the InitImportExportModel operation: a contribution base amount, a social
 * security value and a controller action name. The public constructors pass an IRequestCaller or a
 * RequestMessageInfo to the RequestMessageDataContract base. The protected one is used by
 * InitImportExportModelRequestMessage.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class InitImportExportModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A non-nullable decimal, unlike the decimal? of the same name in the matching response. A
        /// request that never sets it sends 0m. Copying a null response value into it needs an
        /// explicit default, because assigning a null decimal? directly will not compile.
        /// </summary>
        private decimal _contributionBase;
        
        /// <summary>
        /// A plain string. Null, empty and any other text pass without checks.
        /// </summary>
        private string _socialSecurityValue;
        
        private string _controllerInitActionName;
        
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so callers have to choose one of the two public constructors.
        /// </summary>
        protected InitImportExportModelRequestMessageGenerated()
        {
        }
        
        public InitImportExportModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public InitImportExportModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public decimal ContributionBase
        {
            get
            {
                return this._contributionBase;
            }
            set
            {
                this._contributionBase = value;
            }
        }
        
        [MessageBodyMember()]
        public string SocialSecurityValue
        {
            get
            {
                return this._socialSecurityValue;
            }
            set
            {
                this._socialSecurityValue = value;
            }
        }
        
        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }
        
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
}
