/*
 * Obtains an MB entity and reference for a payment note. ExecuteInternal finds the note by
 * Input.PayNoteReference and fills the buyer fields from the paying account's first party through
 * GetCompanyInfo. It then walks the receiver's accepted payment methods and, for each MB method,
 * sends the amount, raised by the percentage from GetIVAValue, to an external SOAP service. The
 * first successful call fills Output, records the MB data on the note as a used payment method,
 * persists the note and ends the run; failures are logged and the loop continues. The private
 * fields are state that GetCompanyInfo writes and ExecuteInternal reads.
 */
using System;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetMBReferenceBusinessTransaction : GetMBReferenceBusinessTransactionGenerated
    {
        /// <summary>
        /// Buyer data sent with the purchase call. Each field starts empty and is overwritten only
        /// when the company service returns data, so on a reused instance the values from an
        /// earlier run remain.
        /// </summary>
        String nome = string.Empty;
        String morada = string.Empty;
        String codPostal = string.Empty;
        String localidade = string.Empty;
        String NIF = string.Empty;
        String telefoneContacto = string.Empty;
        String email = string.Empty;
        /// <summary>
        /// Passed to the purchase call as -1; nothing in this class assigns another value.
        /// </summary>
        int Iduserbackoffice = -1;
        

        public GetMBReferenceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        public GetMBReferenceBusinessTransaction(BusinessTransaction parent) 
            :base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetMBReferenceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        protected override void ExecuteInternal()
        {
            
            // A fresh Output is created for each run. When no accepted method is MB, the run ends
            // with every Output member at its default: null strings and a zero value.
            Output = new GetMBReferenceBusinessTransactionOuput();

            //obter PaymentNote
            GetPaymentNoteByReferenceQueryParameters qParam = new GetPaymentNoteByReferenceQueryParameters();
            qParam.Reference = this.Input.PayNoteReference;

            // Only the first note in the returned list is used after this point.
            EntityList<PaymentNote> pnList = PaymentNoteGenerated.Repository.GetPaymentNoteByReference(qParam);
            if (pnList.Count > 0)
            {
                // The company lookup needs a paying account with at least one party; otherwise the
                // buyer fields keep their current values.
                if (pnList[0].PayingAccount != null)
                    if (pnList[0].PayingAccount.Party.Count > 0)
                    {
                        GetCompanyInfo(pnList[0].PayingAccount.Party[0].CompanyCode);

                        // A non-null ContactEmail replaces the company email, but only on this
                        // branch; without a party, email is not taken from Input.
                        if (Input.ContactEmail != null)
                            email = Input.ContactEmail;
                    }
                
                
                // Every accepted method is visited, but only MB methods trigger a call. Because
                // the first success returns, a later MB method is tried only after an earlier one
                // fails.
                foreach (AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod nwPM in pnList[0].ReceiverAccount.AcceptedReceiverMethods)
                {
                    PaymentChannelsEnum currentChannel = nwPM.PaymentChannel.PaymentChannel;

                    if (currentChannel.CompareTo(PaymentChannelsEnum.MB) == 0)
                    {
                        // A new client is created for each MB method and disposed when the using
                        // block exits, including on the early return.
                        using (AlneDex.ValmeVan.Client.clicksmsV4SoapClient client = new AlneDex.ValmeVan.Client.clicksmsV4SoapClient())
                        {
                        
                        String urlCallback = pnList[0].CallbackURL;
                        String reference = null;
                        String entidade = null;
                        decimal valorComIVA = 0;
                        String errorMessage = null;

                        // consider IVA
                        decimal vatPercent = Convert.ToDecimal(GetIVAValue() * 0.01 + 1);
                        decimal totalToPay = pnList[0].Value * vatPercent;
                        // Rounded to two decimals with banker's rounding, the default for decimal
                        // Math.Round. For example, 49.99 * 1.2 = 59.988 is sent as 59.99, while an
                        // exact midpoint such as 0.125 becomes 0.12.
                        totalToPay = Math.Round(totalToPay, 2);

                        // Results come back through the four ref arguments, which start as null or
                        // 0. Output.MBValueWithIVA later takes the service's valorComIVA, not the
                        // locally computed totalToPay.
                        client.SaveCompraToBDValor2(urlCallback, nwPM.MB.UserName, nwPM.MB.Password, totalToPay, String.Empty, nome, morada, codPostal, localidade, NIF, Input.PayNoteReference, telefoneContacto, email, Iduserbackoffice,
                                                    ref reference, ref entidade, ref valorComIVA, ref errorMessage);

                        // A null or empty errorMessage counts as success.
                        if (String.IsNullOrEmpty(errorMessage))
                        {
                            Output.MBEntity = entidade;
                            Output.MBReference = reference;
                            Output.MBValueWithIVA = valorComIVA;

                            // add to list of used payment methods
                            AlneDex.PaymentGateway.Entities.Userdata.UserPaymentData upd = new AlneDex.PaymentGateway.Entities.Userdata.UserPaymentData();
                            // The used-payment record links the responsible user, the MB channel
                            // entity, ContactEmail, and the returned reference and entity.
                            upd.User = CurrentContext.ResponsibleUser;
                            GetChannelQueryParameters channelParams = new GetChannelQueryParameters();
                            channelParams.PaymentChannel = PaymentChannelsEnum.MB;
                            // Takes the first channel returned for MB, so at least one MB channel
                            // must exist, or indexing throws.
                            EntityList<Channel> gChannels = ChannelGenerated.Repository.GetChannel(channelParams);
                            upd.PaymentChannel = gChannels[0];
                            upd.MB = new AlneDex.PaymentGateway.Entities.Userdata.MBUserData();
                            upd.MB.Email = Input.ContactEmail;
                            upd.MB.Reference = reference;
                            upd.MB.Entity = entidade;
                            
                            // When UsedPaymentMethodsFilled is false, a new empty list is assigned
                            // first, so Add has a list to append to.
                            if(!pnList[0].UsedPaymentMethodsFilled)
                                pnList[0].UsedPaymentMethods = new EntityList<Userdata.UserPaymentData>();
                            pnList[0].UsedPaymentMethods.Add(upd);
                            // The note is persisted with the added record before
                            // Output.SavedPaymentNote is pointed at it.
                            pnList[0].Persist();
                            Output.SavedPaymentNote = pnList[0];
                            // Returning here skips the remaining accepted methods; any
                            // ErrorMessage set by an earlier failed MB method is not cleared.
                            return;
                        }

                        // On failure, the error text goes to Output and the log, and the loop
                        // continues with the next method instead of throwing.
                        Output.ErrorMessage = errorMessage;
                        LogHelper.Instance.Error(string.Format("Error integration with ValmeVan on SaveCompraToBDValor2: {0}", errorMessage));
                        }
                    }
                }
            }
            else
            {
                // A reference with no matching note throws, whereas a refused external call only
                // sets ErrorMessage.
                throw new ArgumentException("Payment Note not found");
            }
        }

        /// <summary>
        /// Reads the setting with global id "IVA" from the common service and converts its Value
        /// with Convert.ToInt32, so a value that cannot become an int throws. The service is called
        /// once per MB method attempted.
        /// </summary>
        private static int GetIVAValue()
        {
            int ivaValue = 0;
            using (var client = new AlneDex.Services.Community.Contracts.Common.CommonServiceClient())
            {
                var requestMessage = new AlneDex.Services.Community.Contracts.Common.GetByGlobalIdRequestMessage(CurrentContext);
                requestMessage.GlobalId = "IVA";
                var responseMessage = client.GetByGlobalId(requestMessage);
                ivaValue = Convert.ToInt32(responseMessage.QueryResult.Value);
            }

            return ivaValue;
        }

        /// <summary>
        /// Fills the buyer fields through two calls on one companies client. The contact lookup
        /// sets morada, codPostal, localidade, telefoneContacto and email; the company lookup sets
        /// nome and NIF.
        /// </summary>
        private void GetCompanyInfo(String companyCode)
        {
            //get contacts info
            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodeRequestMessage requestMessage = new AlneDex.Services.Community.Contracts.Companies.GetCompanyContactFromCompanyCodeRequestMessage(CurrentContext);
                requestMessage.CompanyCode = companyCode;

                GetCompanyContactFromCompanyCodeResponseMessage responseMessage = client.GetCompanyContactFromCompanyCode(requestMessage);
                GetCompanyContactFromCompanyCodeQueryResultSetDataContract queryResult = responseMessage.QueryResult;

                // A null contact result leaves these five fields unchanged; null members inside a
                // returned result become empty strings.
                if (queryResult != null)
                {
                    morada = queryResult.StreetAddress != null ? queryResult.StreetAddress : string.Empty;
                    codPostal = queryResult.ZipCode != null ? queryResult.ZipCode : string.Empty;
                    localidade = queryResult.Province != null ? queryResult.Province : string.Empty;
                    telefoneContacto = queryResult.PhoneNumber != null ? queryResult.PhoneNumber : string.Empty;
                    email = queryResult.EmailAddress != null ? queryResult.EmailAddress : string.Empty;
                }
                //get Company name and NIF
                GetCompanyByCodeRequestMessage req = new GetCompanyByCodeRequestMessage(CurrentContext);
                req.Code = companyCode;

                GetCompanyByCodeResponseMessage rsp = client.GetCompanyByCode(req);
                CompanyDataContract dc = rsp.QueryResult;
                // Same rule for the company result: if it is null, nome and NIF keep their
                // previous values; otherwise Name and VAT are copied, with null turned into empty.
                if (dc != null)
                {
                    nome = dc.Name != null ? dc.Name : string.Empty;
                    NIF = dc.VAT != null ? dc.VAT : string.Empty;
                }

            }
        }
    }
}
