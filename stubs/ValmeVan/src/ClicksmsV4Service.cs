// Stands in for ValmeVan's Multibanco payment web service (clicksmsV4), which can't be had here: a
// purchase is kept in memory under a new reference of the stand-in's entity, and stays unpaid (no
// payment is ever made here).
using System.Collections.Generic;
using System.ServiceModel;
using AlneDex.ValmeVan.Client;

namespace ValmeVanServices
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ClicksmsV4Service : clicksmsV4Soap
    {
        /// <summary>The Multibanco entity (5 digits) that the references of this provider belong to.</summary>
        public const string Entity = "21810";

        private readonly Dictionary<string, Purchase> purchases = new Dictionary<string, Purchase>();

        /// <summary>
        /// Keeps the purchase under the next reference (9 digits) and answers the entity, the
        /// reference and the value; an error text, and no reference, without a provider user name.
        /// </summary>
        public void SaveCompraToBDValor2(string urlRetorno, string username, string password, decimal valor, string descricao,
            string nome, string morada, string codPostal, string localidade, string nif, string referenciaCompra,
            string telefone, string email, int idUserBackoffice,
            ref string referencia, ref string entidade, ref decimal valorComIva, ref string erro)
        {
            if (string.IsNullOrEmpty(username))
            {
                erro = "Unknown provider user";
                return;
            }
            referencia = (100000001 + purchases.Count).ToString();
            purchases.Add(referencia, new Purchase { UserName = username, Value = valor, PurchaseReference = referenciaCompra });
            entidade = Entity;
            valorComIva = valor;
            erro = string.Empty;
        }

        /// <summary>
        /// Answers unpaid, with no payment date: a stored purchase of that provider user with its
        /// purchase reference and value as the detail, any other reference with error code 1.
        /// </summary>
        public void getInfoCompra(string referencia, string username, string password,
            ref bool pago, ref string detalhe, ref string dataPagamento, ref int codigoErro, ref string descricaoErro)
        {
            pago = false;
            dataPagamento = null;
            Purchase purchase;
            if (referencia == null || !purchases.TryGetValue(referencia, out purchase) || purchase.UserName != username)
            {
                codigoErro = 1;
                descricaoErro = "Reference not found";
                return;
            }
            detalhe = purchase.PurchaseReference + " " + purchase.Value.ToString(System.Globalization.CultureInfo.InvariantCulture);
            codigoErro = 0;
            descricaoErro = null;
        }

        private class Purchase
        {
            public string UserName;

            public decimal Value;

            public string PurchaseReference;
        }
    }
}
