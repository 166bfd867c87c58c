/*
 * Copies the import request's file hash onto an already built import input and leaves its other
 * fields untouched.
 */
namespace AlneDex.Services.Community.Implementation.Directory
{
    public partial class DirectoryServiceAdapter
    {
        public static void Fill(AlneDex.Entities.Community.Directory.BusinessTransactions.ImportBusinessTransactionInput btInput, AlneDex.Services.Community.Contracts.Directory.ImportRequestMessage dc)
        {
            btInput.FileHash = dc.FileHash;
        }
    }
}
