namespace AlneDex.Services.Community.Contracts.Companies {
    
    
    /// <comentario>
    /// Mensagem com o resultado da operação GetAllSystemCustomCompanyRegistryFields
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllSystemCustomCompanyRegistryFieldsResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllSystemCustomCompanyRegistryFieldsResponseMessageGenerated {
    }
}
