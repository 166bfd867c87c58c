namespace AlneDex.Services.Community.Contracts.Companies {
    
    
    /// <comentario>
    /// Mensagem com o resultado da operação GetColleaguesByUserCode
    /// </comentario>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetColleaguesByUserCodeResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetColleaguesByUserCodeResponseMessageGenerated {
    }
}
