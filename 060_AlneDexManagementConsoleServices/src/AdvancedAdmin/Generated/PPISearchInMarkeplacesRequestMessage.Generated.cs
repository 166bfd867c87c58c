/*
 * Base of the marketplace search request. Five string filters (PPI number, marketplace, portal,
 * procedure profile and company code) travel as message body members, matching the
 * PPI-by-marketplace record without its id. Caller context goes to the base request contract
 * through the constructors, and the hand-written subclass only repeats them.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    #region Using Directives

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
    using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated;

    using Fenlalio.CommonLibrary.SOA;

    #endregion Using Directives

    [MessageContract]
    public partial class PPISearchInMarkeplacesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Variables

        /// <summary>
        /// Excluded from runtime serialization and carries no MessageBodyMember attribute, so it
        /// stays out of the message body.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// All five filters are plain strings with no checks in this type, so any of them may
        /// arrive null or empty.
        /// </summary>
        private System.String _pPINumber;
        private System.String _marketplace;
        private System.String _portal;
        private System.String _procedureProfile;
        private System.String _companyCode;

        #endregion Variables

        #region constructors

        /// <summary>
        /// Protected, so outside code must build the request from a caller or from message info,
        /// which is passed to the base.
        /// </summary>
        protected PPISearchInMarkeplacesRequestMessageGenerated()
        {
        }

        public PPISearchInMarkeplacesRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public PPISearchInMarkeplacesRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion constructors

        #region Properties

        [MessageBodyMember]
        public System.String PPINumber
        {
            get { return _pPINumber; }
            set { _pPINumber = value; }
        }

        [MessageBodyMember]
        public System.String Marketplace
        {
            get { return _marketplace; }
            set { _marketplace = value; }
        }

        [MessageBodyMember]
        public System.String Portal
        {
            get { return _portal; }
            set { _portal = value; }
        }

        [MessageBodyMember]
        public System.String ProcedureProfile
        {
            get { return _procedureProfile; }
            set { _procedureProfile = value; }
        }

        [MessageBodyMember]
        public System.String CompanyCode
        {
            get { return _companyCode; }
            set { _companyCode = value; }
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion Properties
    }
}
