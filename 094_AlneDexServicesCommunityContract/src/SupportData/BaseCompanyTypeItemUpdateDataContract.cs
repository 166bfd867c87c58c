using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// <para xml:lang="en">Data contract class BaseCompanyTypeItemUpdate for the entity BaseCompanyTypeItem.</para>
    /// <para xml:lang="pt">Classe do contrato de dados BaseCompanyTypeItemUpdate para a entidade BaseCompanyTypeItem.</para>
    /// </summary>
    [DataContractAttribute(Name="BaseCompanyTypeItemUpdate", Namespace="http://www.alnedex.example/community/SupportData" )]
    [Serializable()]
    public partial class BaseCompanyTypeItemUpdateDataContract : AlneDex.Services.Community.Contracts.SupportData.Generated.BaseCompanyTypeItemUpdateDataContractGenerated {

        #region Contructors
        
        /// <summary>
        /// The Name attribute gives the wire name "BaseCompanyTypeItemUpdate", so renaming the
        /// class does not change the schema.
        /// </summary>
        public BaseCompanyTypeItemUpdateDataContract(){}
        
        #endregion
    }
}
