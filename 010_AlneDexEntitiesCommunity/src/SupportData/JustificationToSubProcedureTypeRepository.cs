/*
 * Concrete repository for JustificationToSubProcedureType entities; every member comes from the
 * generated base.
 */
using Fenlalio.CommonLibrary.Entities;
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData
{
    public class JustificationToSubProcedureTypeRepository : JustificationToSubProcedureTypeRepositoryGenerated
    {
          #region Constructors
        
        /// <summary>
        /// The database name goes straight to the generated base, which passes it on to
        /// EntityRepository.
        /// </summary>
        public JustificationToSubProcedureTypeRepository (string databaseName) : base(databaseName)   
        {}

        #endregion
    }
}
