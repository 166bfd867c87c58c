/*
 * Warranty type codes run consecutively from 0 to 5, and an unset value reads as
 * InsuranceContract.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    public enum WarrantyTypeExternalIntegrationEnum 
    {
        InsuranceContract = 0
        ,
        IndependentFund = 1
        ,
        Bank = 2
        , NET = 3
        , DST = 4
        , E = 5
    }
}
