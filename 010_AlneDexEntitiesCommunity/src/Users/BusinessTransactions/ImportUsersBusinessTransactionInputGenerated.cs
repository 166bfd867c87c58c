/*
 * Describes the uploaded file by id, name and location. The import hands UploadedFileId, together
 * with the current context, to UsersLoader.Process.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class ImportUsersBusinessTransactionInputGenerated
    {
		public string UploadedFileId { get; set; }

		public string UploadedFileName { get; set; }

		public string UploadedFileLocation { get; set; }

    }
}
