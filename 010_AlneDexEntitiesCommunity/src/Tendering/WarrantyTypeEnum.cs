/*
 * Warranty types numbered 0 to 5; the default value is InsuranceContract.
 */
namespace AlneDex.Entities.Community.Tendering
{
    public enum WarrantyTypeEnum
    {
        InsuranceContract = 0,
        IndependentFund = 1,
        Bank = 2,
        Bid = 3,
        Final = 4,
        Provisional = 5,
    }
}
