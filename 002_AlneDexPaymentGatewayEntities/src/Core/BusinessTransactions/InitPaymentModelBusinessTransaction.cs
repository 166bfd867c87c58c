/*
 * Builds the view data for paying one payment note, found by the input reference. ExecuteInternal
 * echoes the cart and contract IDs, loads the note, and derives status flags and an expiry text.
 * It fetches the receiver company through the first party's company code. A payment channel is
 * offered only when the receiver accepts it and the channel repository lists it as active. The
 * method ends by looking up the current user's email as a default. An unknown reference returns
 * early with only the echoed IDs set.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Users;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitPaymentModelBusinessTransaction : InitPaymentModelBusinessTransactionGenerated
    {
        public InitPaymentModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitPaymentModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitPaymentModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new InitPaymentModelBusinessTransactionOuput();

            GetPaymentNoteByReferenceQueryParameters qp = new GetPaymentNoteByReferenceQueryParameters();
            qp.Reference = Input.Reference;
            // The cart and contract IDs are copied before the lookup so they reach the output even
            // when no note is found.
            Output.ShoppingCartId = Input.ShoppingCartId;
            Output.SalesContractId = Input.SalesContractId;

            // The second argument is true here, unlike the details transaction's call. Only a null
            // or empty result counts as no note, and the first note is used when several match.
            var paymentNotes = PaymentNoteGenerated.Repository.GetPaymentNoteByReference(qp, true);
            if (paymentNotes == null || paymentNotes.Count == 0)
            {
                return;
            }
            Output.PaymentNote = paymentNotes[0];
            
            Output.Reference = Output.PaymentNote.Reference;

            // These fixed display values do not depend on the note.
            Output.PaymentCurrency = "€";
            Output.StorageType = "File";

            CustomList<PaymentChannelsEnum> channelsList = new CustomList<PaymentChannelsEnum>();

            Output.PayedDate = Output.PaymentNote.PaymentDate;
            
            // Requires ExpirationDate to have a value, since .Value throws on an empty nullable.
            // The custom format gives two-digit day and month, four-digit year and 24-hour time;
            // each "/" becomes the current culture's date separator.
            Output.LimitDate = Output.PaymentNote.ExpirationDate.Value.ToString("dd/MM/yyyy HH:mm:ss");

            // Status sets at most one of the two flags; any other status leaves both false.
            Output.IsPayed = false;
            Output.IsCancelled = false;
            Output.SignatureType = "";

            Output.ShowUpload = false;

            if (Output.PaymentNote.Status == PaymentNoteStatusEnum.PaymentDone)
            {
                Output.IsPayed = true;
            }

            if (Output.PaymentNote.Status == PaymentNoteStatusEnum.Canceled)
            {
                Output.IsCancelled = true;
            }

            // With no channel on the note, PaymentMethod and PaymentMethodValue stay null;
            // otherwise the value is the enum's integer.
            if (Output.PaymentNote.PaymentChannel != null)
            {
                Output.PaymentMethod = Output.PaymentNote.PaymentChannel.PaymentChannel;
                Output.PaymentMethodValue = (int)Output.PaymentNote.PaymentChannel.PaymentChannel;
            }

            // The company comes from the first party's company code only. First() throws if the
            // receiver account has no parties, so this path needs at least one party.
            GetCompanyByCodeResponseMessage cbcrm;
            using (CompaniesServiceClient compServ = new CompaniesServiceClient())
            {
                cbcrm = compServ.GetCompanyByCode(new GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext)
                {
                    Code = Output.PaymentNote.ReceiverAccount.Party.First().CompanyCode
                });
            }

            Output.Ammount = Output.PaymentNote.Value.ToString();
            Output.CompanyCountry = cbcrm.QueryResult.CountryOriginCode;
            Output.CompanyName = cbcrm.QueryResult.Name;
            Output.CompanyVat = cbcrm.QueryResult.VAT;

            // This method never turns CreditCardAvailable, PayPalAvailable or any Use flag true;
            // only the three channels checked below can become available.
            Output.TransferAvailable = false;
            Output.CashAvailable = false;
            Output.MBAvailable = false;
            Output.PayPalAvailable = false;
            Output.CreditCardAvailable = false;

            Output.UseCash = false;
            Output.UseCreditCard = false;
            Output.UseMB = false;
            Output.UsePayPal = false;
            Output.UseTransfer = false;

            // Active channels act as a second filter on what the receiver accepts.
            Output.Channels = ChannelGenerated.Repository.GetActiveChannels();

            // A method is offered only if the receiver accepts it and an active channel of that
            // kind exists. Example: the receiver accepts BankTransfer and Cash, and the active
            // channels list only BankTransfer. Then PaymentMethods is [BankTransfer],
            // TransferAvailable is true, CashAvailable stays false and Address stays null. Several
            // accepted methods of one kind each add an entry, so PaymentMethods can repeat a
            // value, and the last method's bank or address data wins.
            foreach (AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod pm in Output.PaymentNote.ReceiverAccount.AcceptedReceiverMethods)
            {
                if (pm.BankTransfer != null)
                {

                    bool exists = false;
                    foreach (var c in Output.Channels)
                    {
                        if (c.PaymentChannel.Equals(PaymentChannelsEnum.BankTransfer))
                        {
                            exists = true;
                            break;
                        }
                    }
                    if (exists)
                    {
                        channelsList.Add(PaymentChannelsEnum.BankTransfer);
                        Output.TransferAvailable = true;
                        // Bank details are copied only when the channel is offered.
                        Output.NIB = pm.BankTransfer.NIB;
                        Output.IBAN = pm.BankTransfer.IBAN;
                        Output.SWIFT = pm.BankTransfer.SWIFT;
                    }
                }
                if (pm.Cash != null)
                {
                    bool exists = false;
                    foreach (var c in Output.Channels)
                    {
                        if (c.PaymentChannel.Equals(PaymentChannelsEnum.Cash))
                        {
                            exists = true;
                            break;
                        }
                    }
                    if (exists)
                    {
                        channelsList.Add(PaymentChannelsEnum.Cash);
                        Output.CashAvailable = true;
                        Output.Address = pm.Cash.Address;
                    }
                }
                if (pm.MB != null)
                {
                    bool exists = false;
                    foreach (var c in Output.Channels)
                    {
                        if (c.PaymentChannel.Equals(PaymentChannelsEnum.MB))
                        {
                            exists = true;
                            break;
                        }
                    }
                    if (exists)
                    {
                        channelsList.Add(PaymentChannelsEnum.MB);
                        Output.MBAvailable = true;
                    }
                }
            }
            Output.PaymentMethods = channelsList;

            #region Obter utilizadores MB

            // The users service takes a list, so the current user's code is wrapped in a one-item
            // list.
            List<string> userCodes = new List<string>();
            string userCode = BusinessTransaction.CurrentContext.GetUserCode();
            userCodes.Add(userCode);

            using (UsersServiceClient usc = new UsersServiceClient())
            {

                var resp = usc.GetUsersContactByUsersCodes(new GetUsersContactByUsersCodesRequestMessage(BusinessTransaction.CurrentContext)
                {
                    UserCodes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord(userCodes)
                });
                // A null response, null result or empty item list leaves DefaultMBEmail null;
                // otherwise the first item's email is used.
                if (resp != null && resp.QueryResult != null && resp.QueryResult.Items.Count > 0)
                {
                    Output.DefaultMBEmail = resp.QueryResult.Items.First().EmailAddress;
                }
            }

            // Set true whether or not an email was found.
            Output.ShowMBMail = true;

            #endregion

        }
    }
}
