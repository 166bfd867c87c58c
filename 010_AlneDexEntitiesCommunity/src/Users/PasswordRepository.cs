namespace AlneDex.Entities.Community.Users
{
    #region Using Directives
    using System.Data.Common;
    using System.Linq;
    using System.CodeDom.Compiler;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.ReferenceData.Entities;
    
    #endregion
    /// <summary>
    /// <para>Summary of User Notes</para>
    /// <para>This class will provide the functionality for the entity class "Password".
    /// The Password class represents an entity in the database "AlneDex_Community_v3_4_Community".</para>
    /// <para>This class has the mapping to the underlying table "Password" in the database.</para>
    /// <para>This class inherits methods from the base class "PasswordRepositoryGenerated".</para>
    /// <para>This class holds custom write your methods not generated ones.</para>
    /// </summary>
    public class PasswordRepository : PasswordRepositoryGenerated 
    {
        /// <summary>
        /// The database name is passed straight to the generated base, which issues every insert,
        /// update, delete and read through stored procedures. Custom methods belong in this class
        /// so they survive regeneration of the base.
        /// </summary>
        public PasswordRepository(string databaseName) : base(databaseName) {}
    }
}
