/*
 * Builds the view data for one payment note's details screen from an input reference.
 * ExecuteInternal finds the note, loads its paying and receiver accounts and sets default flags.
 * It then takes the receiver's bank transfer data and cash address, the channel of the note's
 * first used payment method, and the users and companies behind the receiver's parties, each
 * fetched from the users or companies service. A blank or unknown reference leaves every output
 * field null, so callers check PaymentNote first. The receiver account object is changed in place:
 * its party list is replaced by freshly loaded parties.
 */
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
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Users;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.ReferenceData.Entities.Client;
using Fenlalio.CommonLibrary.Entities.Documents;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitPaymentDetailsModelBusinessTransaction : InitPaymentDetailsModelBusinessTransactionGenerated
    {
        public InitPaymentDetailsModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so this
        /// transaction runs in the caller's context.
        /// </summary>
        public InitPaymentDetailsModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitPaymentDetailsModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Output is replaced on every call, so nothing from an earlier run survives; Input must
        /// already be set.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitPaymentDetailsModelBusinessTransactionOuput();

            // A null, empty or whitespace reference skips all work.
            if (!string.IsNullOrWhiteSpace(Input.PaymentNoteReference))
            {
                // When several notes share the reference, only the first is used.
                Output.PaymentNote = PaymentNoteGenerated.Repository.GetPaymentNoteByReference(new GetPaymentNoteByReferenceQueryParameters() { Reference = Input.PaymentNoteReference }).FirstOrDefault();
                if (Output.PaymentNote == null)
                {
                    // Returning here leaves PaymentNote and every other output field null.
                    return;
                }
                // Both accounts are read by the IDs stored on the note; the receiver account feeds
                // the method and party steps below.
                Output.PayingAccount = AccountGenerated.Repository.GetById(Output.PaymentNote.PayingAccountId);
                Output.ReceiverAccount = AccountGenerated.Repository.GetById(Output.PaymentNote.ReceiverAccountId);


                // These defaults give each view field a value even when no payment method or party
                // matches.
                Output.StorageType = "File";

                Output.MBData = new Entities.Userdata.MBUserData();
                Output.CashInstructions = "";
                Output.BTData = new AlneDex.PaymentGateway.Entities.Receiverdata.BankTransferReceiverData();
                Output.IsBT = false;
                Output.IsCash = false;
                Output.IsMB = false;
                Output.HasPaymentMethods = false;
                Output.CreateDefaultOwners = true;
                Output.CustomOwnerCodes = string.Empty;
                Output.CustomOwnerTypes = string.Empty;
                Output.SignatureType = "";

                //Receiver Parameters
                {
                    // If the receiver accepts several methods of one kind, the last one wins for
                    // BTData and for the cash address; a method carrying both kinds sets both.
                    foreach (AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod pm in Output.ReceiverAccount.AcceptedReceiverMethods)
                    {
                        if (pm.BankTransfer != null)
                        {
                            Output.BTData = pm.BankTransfer;
                        }
                        if (pm.Cash != null)
                        {
                            Output.CashInstructions = pm.Cash.Address;
                        }
                    }
                }

                // Starts empty, and nothing here adds to it.
                Output.SelectedFiles = new CustomList<long>();

                //Saved Payment Method Parameters
                if (Output.PaymentNote.UsedPaymentMethods.Count > 0)
                {
                    // Only the first used method drives the flags. All three tests read the same
                    // channel, so at most one of IsBT, IsCash and IsMB turns true. Example: used
                    // methods [Cash, BankTransfer] give IsCash true and IsBT false.
                    Output.HasPaymentMethods = true;

                    if (Output.PaymentNote.UsedPaymentMethods[0].PaymentChannel.PaymentChannel == PaymentChannelsEnum.BankTransfer)
                    {
                        Output.IsBT = true;

                        // PPFiles stays null unless that first method is a bank transfer.
                        Output.PPFiles = new CustomList<Document>();

                        Output.PPFiles.AddRange(Output.PaymentNote.ProofDocument);
                    }
                    if (Output.PaymentNote.UsedPaymentMethods[0].PaymentChannel.PaymentChannel == PaymentChannelsEnum.Cash)
                    {
                        Output.IsCash = true;
                    }
                    if (Output.PaymentNote.UsedPaymentMethods[0].PaymentChannel.PaymentChannel == PaymentChannelsEnum.MB)
                    {
                        Output.IsMB = true;
                        // Replaces the empty MB default with the first used method's MB data.
                        Output.MBData = Output.PaymentNote.UsedPaymentMethods[0].MB;
                    }
                }

                Output.ReceiverOwnerUsers = new CustomList<User>();
                Output.ReceiverOwnerCompanies = new CustomList<Company>();

                // These turn true below only if some party has a user code or a company code.
                Output.ShowUsers = false;
                Output.ShowCompanies = false;

                // Each party is reloaded from the party repository by Id, and the account's list
                // is replaced with the results; a null list becomes empty so the next loop needs
                // no null check.
                if (Output.ReceiverAccount.Party != null)
                {
                    EntityList<Entities.Partydata.Party> parties = new EntityList<Entities.Partydata.Party>();
                    foreach (Entities.Partydata.Party p in Output.ReceiverAccount.Party)
                    {
                        parties.Add(Entities.Partydata.PartyGenerated.Repository.GetById(p.Id));
                    }
                    Output.ReceiverAccount.Party = parties;
                }
                else
                {
                    Output.ReceiverAccount.Party = new EntityList<Entities.Partydata.Party>();
                }
                
                foreach (Entities.Partydata.Party p in Output.ReceiverAccount.Party)
                {
                    // A party with both codes adds one entry to each list. Each code opens its own
                    // service client, so n parties can cost up to 2n remote calls.
                    if (p.UserCode != null)
                    {
                        Output.ShowUsers = true;
                        using (UsersServiceClient usc = new UsersServiceClient())
                        {
                            UserGetByCodeResponseMessage resp = usc.UserGetByCode(new UserGetByCodeRequestMessage(BusinessTransaction.CurrentContext)
                            {
                                UserCode = p.UserCode
                            });

                            // Only Id, Code and DisplayName are copied from the service result.
                            User u = new User()
                            {
                                Id = resp.QueryResult.Id,
                                Code = resp.QueryResult.Code,
                                DisplayName = resp.QueryResult.DisplayName
                            };

                            Output.ReceiverOwnerUsers.Add(u);
                        }
                    }

                    if (p.CompanyCode != null)
                    {
                        Output.ShowCompanies = true;
                        using (CompaniesServiceClient csc = new CompaniesServiceClient())
                        {
                            GetCompanyByCodeResponseMessage resp = csc.GetCompanyByCode(new GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext)
                            {
                                Code = p.CompanyCode
                            });

                            // Only Id, Code, Name and VAT are kept from the company result.
                            Company u = new Company()
                            {
                                Id = resp.QueryResult.Id,
                                Code = resp.QueryResult.Code,
                                Name = resp.QueryResult.Name,
                                VAT = resp.QueryResult.VAT
                            };

                            Output.ReceiverOwnerCompanies.Add(u);
                        }
                    }
                }

                // The note's value is turned into text with its type's default ToString.
                Output.PaymentValue = Output.PaymentNote.Value.ToString();

            }
        }
    }
}
