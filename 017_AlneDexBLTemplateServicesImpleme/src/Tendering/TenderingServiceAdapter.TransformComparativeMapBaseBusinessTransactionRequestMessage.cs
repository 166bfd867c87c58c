using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter
    {
        /// <summary>
        /// Transforms the BC into the BO.
        /// </summary>
        /// <param name="dc">The BC object to be transformed.</param>
        /// <returns>The BO with the transformed data.</returns>
        public static ComparativeMapBaseBusinessTransactionBusinessTransactionInput Transform(ComparativeMapBaseBusinessTransactionRequestMessage dc)
        {
            // Unlike the other transforms in this class, no Fill overload for this type appears in
            // the code shown here; the call resolves by the parameter types.
            ComparativeMapBaseBusinessTransactionBusinessTransactionInput result = null;
            if (dc != null)
            {
                result = new ComparativeMapBaseBusinessTransactionBusinessTransactionInput();
                Fill(result, dc);
            }
            return result;
        }
    }
}
