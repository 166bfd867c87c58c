/*
 * Defines a WCF response message that returns three lists at once: business process drop-down
 * entries, operation types and active-company query results. Each list is its own
 * [MessageBodyMember] property over a private field, and no setter checks anything, so null or
 * empty lists pass through unchanged. No constructor is declared, so the compiler supplies a
 * public parameterless one that calls the ResponseMessageDataContract base, and the Operations
 * subclass chains to it.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Contracts.Operations.Generated
{
    /// <summary>
    /// Define InitOperationEditMarketplaceResponseMessageGenerated
    /// </summary>
    [MessageContract]
    public partial class InitOperationEditMarketplaceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<BusinessProcessDropDownDataContract> _businessProcesses;
        private CustomListDataContract<OperationTypeDataContract> _operationTypes;
        private CustomListDataContract<CompanyGetActiveCompaniesQueryResultSetDataContract> _companies;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// No Name or Order is set, so each property name becomes its element name. Because WCF
        /// orders body parts alphabetically by default, the parts go out as BusinessProcesses,
        /// Companies, OperationTypes, whatever the declaration order. Renaming one breaks clients
        /// built against the old contract.
        /// </summary>
        [MessageBodyMember]
                public CustomListDataContract<BusinessProcessDropDownDataContract> BusinessProcesses
                {
                    get
                    {
                        return _businessProcesses;
                    }
                    set
                    {
                        _businessProcesses = value;
                   }
        }
        [MessageBodyMember]
                public CustomListDataContract<OperationTypeDataContract> OperationTypes
                {
                    get
                    {
                        return _operationTypes;
                    }
                    set
                    {
                        _operationTypes = value;
                   }
        }
        [MessageBodyMember]
                public CustomListDataContract<CompanyGetActiveCompaniesQueryResultSetDataContract> Companies
                {
                    get
                    {
                        return _companies;
                    }
                    set
                    {
                        _companies = value;
                   }
        }

        #region Property

        /// <summary>
        /// This has no body-member attribute, so it is never sent as a part of its own. It only
        /// keeps whatever extension object is assigned, as IExtensibleDataObject requires.
        /// </summary>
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
	}
}
