namespace AlneDex.Services.Community.Contracts.Companies {
    
    
    /// <comentario>
    /// Mensagem com o resultado da operação GetAllGroupCompanies
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllGroupCompaniesResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllGroupCompaniesResponseMessageGenerated {
    }
}
