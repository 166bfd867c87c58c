using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Data contract class BaseCompanyTypeList for the entity BaseCompanyTypeList.</para>
    /// <para xml:lang="pt">Classe do contrato de dados BaseCompanyTypeList para a entidade BaseCompanyTypeList.</para>
    /// </summary>
    [DataContractAttribute(Name="BaseCompanyTypeList", Namespace="http://www.alnedex.example/community/SupportData" )]
    [Serializable()]
    public partial class BaseCompanyTypeListDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeListDataContractGenerated {

        #region Contructors
        
        /// <summary>
        /// The explicit Name pins the wire name "BaseCompanyTypeList".
        /// </summary>
        public BaseCompanyTypeListDataContract(){}
        #endregion
    }
}
