namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{ 
    /// <inheritdoc />
    /// <summary>
    /// <para />
    /// BuyerDossierWorkspaceSpecificAreaGrids
    /// </summary>
    public class InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInput : InitBuyerDossierWorkspaceSpecificAreaGridsModelBusinessTransactionInputGenerated
    {
         
    } 
}
