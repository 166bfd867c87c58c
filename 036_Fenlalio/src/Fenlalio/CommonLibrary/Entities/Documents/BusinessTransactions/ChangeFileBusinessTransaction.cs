using Fenlalio.CommonLibrary.BusinessTransactions;

namespace Fenlalio.CommonLibrary.Entities.Documents.BusinessTransactions
{
    /// <summary>
    /// Makes an uploaded file permanent: the stored file (by its record id) becomes complete and
    /// the documents on it that are still temporary become active. Success says whether the file
    /// was found and changed.
    /// </summary>
    public class ChangeFileBusinessTransaction : BusinessTransaction
    {
        public ChangeFileBusinessTransaction(BusinessTransaction parent)
            : base("ChangeFileBusinessTransaction", parent)
        {
        }

        public ChangeFileBusinessTransactionInput Input { get; set; }

        public ChangeFileBusinessTransactionOutput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new ChangeFileBusinessTransactionOutput();
            File file = File.Repository.GetById(Input.FileObjectId);
            if (file == null)
            {
                return;
            }
            file.State = FileStateEnum.Complete;
            file.Persist();

            foreach (Document document in Document.Repository.GetByFileRefId(file.Id))
            {
                if (document.State == DocumentStateEnum.Temp)
                {
                    document.State = DocumentStateEnum.Active;
                    document.Persist();
                }
            }
            Output.Success = true;
        }
    }
}
