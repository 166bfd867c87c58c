/*
 * Upload document choice codes are 0, then consecutive values from 10 to 12.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect
{
    public enum UploadDocumentChoiceEnum 
    {
        BuyerDossier_InternalDocument = 0
            ,
        ProcedureRequest_ContractDocument = 10
        , Temporary = 11
        , OnlyForTwo = 12

    }
}
