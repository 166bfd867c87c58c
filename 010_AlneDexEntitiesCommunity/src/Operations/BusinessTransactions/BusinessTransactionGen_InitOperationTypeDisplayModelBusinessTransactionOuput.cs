/*
 * Defines the output for displaying one operation type: the operation type itself plus the markets
 * and portals fetched by its id.
 */
using System.Web;
using System.Web.Script.Serialization;
using AlneDex.Entities.Community.Operations;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Administration;
using AlneDex.Entities.Community.Operations.BusinessTransactions;
//UsingCustomBlockStart1

//UsingCustomBlockEnd1

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
    /// <summary>
    /// The display transaction loads all three with the same input id: GetById for
    /// OperationTypeToDisplay, and ByOperationTypeMarkets and ByOperationTypePortals for the two
    /// lists. The edit transaction instead fills its own Markets and Portals with every market and
    /// portal. Markets and Portals are lists even though they carry single-parameter markers.
    /// </summary>
    public class InitOperationTypeDisplayModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        // TransactionOutputSingleParameterProperty
        public OperationType OperationTypeToDisplay { get; set; }
        // TransactionOutputSingleParameterProperty
        public Fenlalio.CommonLibrary.Collections.CustomList<Market> Markets { get; set; }
        // TransactionOutputSingleParameterProperty
        public Fenlalio.CommonLibrary.Collections.CustomList<Portal> Portals { get; set; }
    }

    //AfterInitOperationTypeDisplayModelBusinessTransactionOuputGeneratedCodeBlockStart1
    public class InitOperationTypeDisplayModelBusinessTransactionOuput : InitOperationTypeDisplayModelBusinessTransactionOuputGenerated
    {

    }
    //AfterInitOperationTypeDisplayModelBusinessTransactionOuputGeneratedCodeBlockEnd1
}
