/*
 * Maps an Envelope onto its insert, update and delete procedures and saves its documents with it.
 * Insert and update share the Name, Description and PersistOrder parameters, update and delete add
 * the Id, and ByEnvelopeDocuments reads the documents back through the Document repository by the
 * envelope's Id.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    public class EnvelopeRepository : EntityRepository<Envelope>
    {
        public EnvelopeRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[EnvelopeInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[EnvelopeUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[EnvelopeDelete]"; } }

        private void AddCommonParameters(DbCommand command, Envelope entity)
        {
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
            Database.AddInParameter(command, "Description", DbType.String, GetDbValue(entity.Description));
            Database.AddInParameter(command, "PersistOrder", DbType.Int32, entity.PersistOrder);
        }

        protected override void AddInsertParameters(DbCommand command, Envelope entity)
        {
            AddCommonParameters(command, entity);
        }

        protected override void AddUpdateParameters(DbCommand command, Envelope entity)
        {
            // Id identifies the row to change; an insert sends none.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddCommonParameters(command, entity);
        }

        protected override void AddDeleteParameters(DbCommand command, Envelope entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
        }

        /// <summary>A new envelope's documents are stored on it.</summary>
        protected override void InsertChildren(Envelope entity)
        {
            // Each document takes the envelope's Id before the list is saved, so entity.Id must
            // already hold the stored envelope's Id; if the list was never read, reading
            // entity.Documents here loads it by that Id.
            foreach (Documents.Document document in entity.Documents)
                document.EnvelopeDocumentsId = entity.Id;
            Documents.Document.Repository.Save(entity.Documents);
        }

        /// <summary>A stored envelope's documents are stored with it.</summary>
        protected override void UpdateChildren(Envelope entity)
        {
            // An update stamps and saves the documents in the same way, so documents added to a
            // stored envelope are linked to it.
            InsertChildren(entity);
        }

        /// <summary>The documents of the envelope of that id (its Documents): [dbo].[DocumentByEnvelopeDocuments] with @EnvelopeId.</summary>
        public virtual EntityList<Documents.Document> ByEnvelopeDocuments(long envelopeId)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("EnvelopeId", DbType.Int64, envelopeId);
            // Rows are filled as Document entities because the Document repository runs the query.
            return Documents.Document.Repository.GetCustomList(parameters, "[dbo].[DocumentByEnvelopeDocuments]", false);
        }
    }
}
