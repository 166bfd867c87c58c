namespace AlneDex.Entities.Community.Users {
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;

    /// <summary>
    /// A row returned by the GetAdminIpsByIds query of the AdminIpRepository.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("MdaStudio.EntityCodeGenerator", "1.0.0.0")]
    public partial class GetAdminIpsByIdsQueryResultSet : GetAdminIpsByIdsQueryResultSetGenerated
    { 
        #region Public methods 

        #endregion
    }
}
