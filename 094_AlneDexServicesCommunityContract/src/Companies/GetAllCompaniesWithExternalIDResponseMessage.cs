namespace AlneDex.Services.Community.Contracts.Companies {
    
    
    /// <comentario>
    /// Mensagem com o resultado da operação GetAllCompaniesWithExternalID
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllCompaniesWithExternalIDResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllCompaniesWithExternalIDResponseMessageGenerated {
    }
}
