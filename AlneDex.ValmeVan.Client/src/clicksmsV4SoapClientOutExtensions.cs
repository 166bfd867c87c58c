namespace AlneDex.ValmeVan.Client
{
    /// <summary>
    /// The out form of the client's calls, for callers that give no starting values for the
    /// provider's outputs: the outputs go out empty (as the ref callers start them) and come back
    /// from the provider. C# allows no overload that differs from the ref form only by out, so
    /// the out form is an extension; it is taken only where the ref form does not fit the call.
    /// </summary>
    public static class clicksmsV4SoapClientOutExtensions
    {
        public static void SaveCompraToBDValor2(this clicksmsV4SoapClient client, string urlRetorno, string username, string password, decimal valor, string descricao,
            string nome, string morada, string codPostal, string localidade, string nif, string referenciaCompra,
            string telefone, string email, int idUserBackoffice,
            out string referencia, out string entidade, out decimal valorComIva, out string erro)
        {
            referencia = null;
            entidade = null;
            valorComIva = 0;
            erro = null;
            client.SaveCompraToBDValor2(urlRetorno, username, password, valor, descricao, nome, morada, codPostal, localidade, nif,
                referenciaCompra, telefone, email, idUserBackoffice, ref referencia, ref entidade, ref valorComIva, ref erro);
        }
    }
}
