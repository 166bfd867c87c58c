/*
 * Maps a receipt attachment onto its insert, update and delete procedures. The base
 * EntityRepository is given the procedure names and the matching Add...Parameters methods. Insert
 * and update share one parameter set, so both procedures take the same columns.
 * FenlalioReceiptRepository sets FenlalioReceiptId just before each save, so an attachment saved
 * through its receipt points at that receipt's row.
 */
using System.Data;
using System.Data.Common;

namespace Fenlalio.CommonLibrary.Entities.Vortalreceiver
{
    /// <summary>
    /// Stores a receipt's attachments through the [dbo].[FenlalioReceiptAttachment...] procedures.
    /// </summary>
    public class FenlalioReceiptAttachmentRepository : EntityRepository<FenlalioReceiptAttachment>
    {
        public FenlalioReceiptAttachmentRepository(string databaseName) : base(databaseName)
        {
        }

        protected override string InsertProc { get { return "[dbo].[FenlalioReceiptAttachmentInsert]"; } }

        protected override string UpdateProc { get { return "[dbo].[FenlalioReceiptAttachmentUpdate]"; } }

        protected override string DeleteProc { get { return "[dbo].[FenlalioReceiptAttachmentDelete]"; } }

        /// <summary>
        /// The optional text values and ItemId go through GetDbValue. FenlalioReceiptId and
        /// AttachmentType cannot be null, so they are passed as they are. The enum is sent as its
        /// int value, so renumbering AttachmentTypeEnum changes what stored rows mean.
        /// </summary>
        private void AddCommonParameters(DbCommand command, FenlalioReceiptAttachment entity)
        {
            Database.AddInParameter(command, "FenlalioReceiptId", DbType.Int64, entity.FenlalioReceiptId);
            Database.AddInParameter(command, "AttachmentType", DbType.Int32, (int)entity.AttachmentType);
            Database.AddInParameter(command, "ItemUniqueIdentifier", DbType.String, GetDbValue(entity.ItemUniqueIdentifier));
            Database.AddInParameter(command, "ItemId", DbType.Int64, GetDbValue(entity.ItemId));
            Database.AddInParameter(command, "Name", DbType.String, GetDbValue(entity.Name));
        }

        protected override void AddInsertParameters(DbCommand command, FenlalioReceiptAttachment entity)
        {
            AddCommonParameters(command, entity);
        }

        protected override void AddUpdateParameters(DbCommand command, FenlalioReceiptAttachment entity)
        {
            // Update names the row by Id and then sends the common columns; delete needs only the
            // Id.
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
            AddCommonParameters(command, entity);
        }

        protected override void AddDeleteParameters(DbCommand command, FenlalioReceiptAttachment entity)
        {
            Database.AddInParameter(command, "Id", DbType.Int64, entity.Id);
        }
    }
}
