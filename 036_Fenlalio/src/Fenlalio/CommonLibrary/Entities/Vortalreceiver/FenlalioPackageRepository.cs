/*
 * Maps a FenlalioPackage onto its insert, update and delete procedures and reads the packages of a
 * ride. Each party is flattened into parameters prefixed From or DeliverTo, the same names
 * FillInternal reads back as columns. Insert and update share these parameters, and update and
 * delete add the Id.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    public class FenlalioPackageRepository : EntityRepository<FenlalioPackage>
    {
        public FenlalioPackageRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[FenlalioPackageInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[FenlalioPackageUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[FenlalioPackageDelete]"; } }

        private void AddCommonParameters(DbCommand command, FenlalioPackage entity)
        {
            Database.AddInParameter(command, "UniqueIdentifier", DbType.String, GetDbValue(entity.UniqueIdentifier));
            Database.AddInParameter(command, "RideUniqueIdentifier", DbType.String, GetDbValue(entity.RideUniqueIdentifier));
            // Reading entity.From and entity.DeliverTo creates empty parties when none are set, so
            // a package without parties sends the values of empty ones instead of failing.
            Database.AddInParameter(command, "FromPartyUniqueIdentifier", DbType.String, GetDbValue(entity.From.PartyUniqueIdentifier));
            Database.AddInParameter(command, "FromPartyExternalId", DbType.String, GetDbValue(entity.From.PartyExternalId));
            Database.AddInParameter(command, "DeliverToPartyUniqueIdentifier", DbType.String, GetDbValue(entity.DeliverTo.PartyUniqueIdentifier));
            Database.AddInParameter(command, "DeliverToPartyExternalId", DbType.String, GetDbValue(entity.DeliverTo.PartyExternalId));
            // This value is passed as is, not through GetDbValue, so an unset DeliverTo sends 0
            // and never NULL; From has no ProcedureDocumentId parameter.
            Database.AddInParameter(command, "DeliverToProcedureDocumentId", DbType.Int64, entity.DeliverTo.ProcedureDocumentId);
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, entity.PersistOrder);
        }

        protected override void AddInsertParameters(DbCommand command, FenlalioPackage entity)
        {
            AddCommonParameters(command, entity);
        }

        protected override void AddUpdateParameters(DbCommand command, FenlalioPackage entity)
        {
            // Id identifies the row to change; an insert sends none.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddCommonParameters(command, entity);
        }

        protected override void AddDeleteParameters(DbCommand command, FenlalioPackage entity)
        {
            // Only the Id is needed to delete a package.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
        }

        /// <summary>The packages kept for the ride of the given unique identifier.</summary>
        public virtual EntityList<FenlalioPackage> GetFenlalioPackageByRideUniqueIdentifier(string rideUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            // The identifier is passed unchanged, and each returned row becomes a FenlalioPackage.
            parameters.AddInParameter("RideUniqueIdentifier", DbType.String, rideUniqueIdentifier);
            return GetCustomList<FenlalioPackage>(parameters, "[dbo].[FenlalioPackageGetByRideUniqueIdentifier]", false);
        }
    }
}
