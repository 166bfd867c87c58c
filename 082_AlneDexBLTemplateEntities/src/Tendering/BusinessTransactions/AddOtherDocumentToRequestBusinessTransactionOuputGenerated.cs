using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


#region Auto generated imports




#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{

    /// <summary>
    /// This class holds all the output information for the AddOtherDocumentToRequest BT
    /// </summary>
    public partial class AddOtherDocumentToRequestBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

    }
}
