using Fenlalio.CommonLibrary.Collections;

namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    public class GetDocumentsZIPBusinessTransactionInput
    {
        /// <summary>Archive ids of the files, in the order of the other lists.</summary>
        public CustomList<string> FileIdList { get; set; }

        /// <summary>Key location of each file.</summary>
        public CustomList<string> KeyLocationsList { get; set; }

        /// <summary>Name each file gets in the ZIP.</summary>
        public CustomList<string> OriginalFileNameList { get; set; }

        /// <summary>Name of the ZIP file.</summary>
        public string ZIPFileName { get; set; }
    }
}
