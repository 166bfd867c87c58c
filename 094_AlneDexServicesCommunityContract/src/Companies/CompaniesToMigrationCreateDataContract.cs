/*
 * Exposes the CompaniesToMigration create contract on the wire under the name
 * CompaniesToMigrationCreate; its single required Id comes from the base class.
 */
namespace AlneDex.Services.Community.Contracts.Companies
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.example/community/Companies", Name = "CompaniesToMigrationCreate")]
    public class CompaniesToMigrationCreateDataContract : Generated.CompaniesToMigrationCreateDataContractGenerated
    {

        #region Constructors

        #endregion

    }
}
