using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Data contract class BaseCompanyTypeListCreate for the entity BaseCompanyTypeList.</para>
    /// <para xml:lang="pt">Classe do contrato de dados BaseCompanyTypeListCreate para a entidade BaseCompanyTypeList.</para>
    /// </summary>
    [DataContractAttribute(Name="BaseCompanyTypeListCreate", Namespace="http://www.alnedex.example/community/SupportData" )]
    [Serializable()]
    public partial class BaseCompanyTypeListCreateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeListCreateDataContractGenerated {

        #region Contructors
        
        /// <summary>
        /// Name gives the wire name "BaseCompanyTypeListCreate", separate from the CLR class name.
        /// </summary>
        public BaseCompanyTypeListCreateDataContract(){}
        
        #endregion
    }

    /// <summary>
    /// <para xml:lang="en">Data contract list class for the entity BaseCompanyTypeListCUDListDataContract used to create</para>
    /// <para xml:lang="pt">Classe de lista de contrato de informação para a entidade BaseCompanyTypeListCUDListDataContract usado para criar</para>
    /// </summary>
     [DataContractAttribute(Namespace="http://www.alnedex.example/community/SupportData" )]
    [Serializable()]
    public partial class BaseCompanyTypeListCUDListDataContract : CUDListDataContract<BaseCompanyTypeListCreateDataContract,BaseCompanyTypeListUpdateDataContract> 
	{ }
}
