namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
}
