namespace AlneDex.Services.Community.Contracts.Companies {
    
    
    /// <comentario>
    /// Mensagem com o resultado da operação GetAllCompaniesAndContactWithExternalID
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllCompaniesAndContactWithExternalIDResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllCompaniesAndContactWithExternalIDResponseMessageGenerated {
    }
}
