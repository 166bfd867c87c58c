namespace AlneDex.Services.Community.Contracts.Companies {
    
    
    /// <comentario>
    /// Mensagem com o resultado da operação GetAllActiveCompanyTypes
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetAllActiveCompanyTypesResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetAllActiveCompanyTypesResponseMessageGenerated {
    }
}
