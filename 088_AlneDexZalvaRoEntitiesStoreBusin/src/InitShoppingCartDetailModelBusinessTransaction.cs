using AlneDex.Entities.Marketplace.Catalogs;
using System.Linq;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.PaymentGateway.Services.Contracts.Core;
using System.ServiceModel;
using AlneDex.PaymentGateway.Services.Contracts.Receiverdata;
using AlneDex.PaymentGateway.Services.Contracts.Userdata;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    /// <summary>
    ///If you need custom logic for the Business transaction you need to modify this file only and not the generated one as the generated is regenerated every time the contracts are changed.
    ///The generated business transaction has the same name but with "Generated" suffix in the file name and the class name. 
    ///If for some reason you need to wrap the generated Business Transaction or to modify something that cannot be modified for some reason. 
    ///To do this you can subscribe for the Business Transaction events and change anything you need when during the Business Transaction execution is needed.
    ///For example if you need to wrap the business transaction you need to subscribe to the Run event and start a new Business Transaction inside the event
    ///handler. If you need also to cancel the executed Business Transaction then check the IsCanceled property and cancel the Business Transaction by yourself 
    ///from the generated Business Transaction events.
    /// </summary>
    public class InitShoppingCartDetailModelBusinessTransaction : InitShoppingCartDetailModelBusinessTransactionGenerated
    {
        public InitShoppingCartDetailModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent's application, session and process info.
        /// </summary>
        public InitShoppingCartDetailModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitShoppingCartDetailModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Does not call the base ExecuteInternal; it creates Output itself.
        /// </summary>
        protected override void ExecuteInternal()
        {
            if (this.Output == null)
            {
                this.Output = new InitShoppingCartDetailModelBusinessTransactionOuput();
            }
            
            // Access starts as granted and is cleared only when the provider response is missing
            // or denies it.
            this.Output.HasAccess = true; 

            StoreProvider provider = StoreProviderManager.GetStoreProvider(this.Input.ProviderCompanyCode);
            using (var catClient = provider.GetCatalogsServiceClient())
            {
                var request = new InitZalvaRoShoppingCartDetailRequestMessage(BusinessTransaction.CurrentContext);
                request.ProviderCompanyCode = this.Input.ProviderCompanyCode;
                request.ShoppingCartId = this.Input.ShoppingCartId;

                // The service checks whether the current login may see this cart and returns its
                // display data in the same call.
                InitZalvaRoShoppingCartDetailResponseMessage initNKNPasswordChangeResponse = catClient.InitZalvaRoShoppingCartDetail(request);

                // On a null or denied response the method returns at once. Cart, company and
                // payment data all stay unset, and the payment details are not loaded.
                if (initNKNPasswordChangeResponse == null || !initNKNPasswordChangeResponse.HasAccess)
                {
                    this.Output.HasAccess = false;
                    return;
                }
                this.Output.ShoppingCartToDisplay = initNKNPasswordChangeResponse.ShoppingCartToDisplay;
                // ShoppingCartOffers, ShoppingCartItems and ShoppingCartToDisplay are used without
                // null checks once access is granted.
                this.Output.ShoppingCartOffers = initNKNPasswordChangeResponse.ShoppingCartOffers.Items;
                this.Output.ShoppingCartItems = initNKNPasswordChangeResponse.ShoppingCartItems.Items;
                // This reference decides below whether payment details are loaded at all.
                this.Output.CartPaymentNoteReference = initNKNPasswordChangeResponse.ShoppingCartToDisplay.PaymentNoteReference;
                // Only billing items and the certificate field are optional here; without them the
                // output keeps its earlier value.
                if (initNKNPasswordChangeResponse.BillingItems != null)
                {
                    this.Output.BillingItems = initNKNPasswordChangeResponse.BillingItems.Items;
                }
                this.Output.CartPaymentDate = initNKNPasswordChangeResponse.ShoppingCartToDisplay.PaymentCompleteDate;
                this.Output.ShowDigitalCertificateField = initNKNPasswordChangeResponse.ShowDigitalCertificateField;
                if (initNKNPasswordChangeResponse.DigitalCertificateField != null)
                {
                    this.Output.DigitalCertificateField = initNKNPasswordChangeResponse.DigitalCertificateField.Items;
                }
                // Runs inside the catalogs client block, so the catalog client stays open while
                // the company is fetched.
                GetCompanyAndUserData();
            }

            // Runs only after access is granted and the cart's payment note reference is known.
            InitPaymentDetails();
        }
        /// <summary>
        /// Copies only the buyer company's name, VAT and contact fields into a new contract, so
        /// other company data is not passed to the page.
        /// </summary>
        private void GetCompanyAndUserData()
        {
            CompanyDataContract Company;
            using (CompaniesServiceClient client = new CompaniesServiceClient())
            {
                GetCompanyByCodeRequestMessage request = new GetCompanyByCodeRequestMessage(BusinessTransaction.CurrentContext);
                // The company comes from the login context, not from the cart provider.
                request.Code = BusinessTransaction.CurrentContext.LoginCompanyCode;
                GetCompanyByCodeResponseMessage query = client.GetCompanyByCode(request);
                Company = query.QueryResult;
            }

            this.Output.CompanyInfo = new CompanyDataContract();
            // The contact must be created before its fields are assigned, or the assignments below
            // would fail on null.
            this.Output.CompanyInfo.Contact = new AlneDex.Services.Community.Contracts.Common.ContactDataContract();
            this.Output.CompanyInfo.Name = Company.Name;
            this.Output.CompanyInfo.VAT = Company.VAT;
            this.Output.CompanyInfo.Contact.PhoneNumber = Company.Contact.PhoneNumber;
            this.Output.CompanyInfo.Contact.FaxNumber = Company.Contact.FaxNumber;
            this.Output.CompanyInfo.Contact.StreetAddress = Company.Contact.StreetAddress;
            this.Output.CompanyInfo.Contact.ZipCode = Company.Contact.ZipCode;
            this.Output.CompanyInfo.Contact.EmailAddress = Company.Contact.EmailAddress;
            this.Output.CompanyInfo.Contact.City = Company.Contact.City;

        }
        private void InitPaymentDetails()
        {
            // A cart with no payment note reference has no payment details, so the payment service
            // is not called.
            if (!string.IsNullOrWhiteSpace(Output.CartPaymentNoteReference))
            {
                using (CoreServiceClient client = new CoreServiceClient())
                {
                    InitPaymentDetailsModelRequestMessage request = new InitPaymentDetailsModelRequestMessage(BusinessTransaction.CurrentContext);
                    request.PaymentNoteReference = Output.CartPaymentNoteReference;

                    InitPaymentDetailsModelResponseMessage response = client.InitPaymentDetailsModel(request);

                    // A null response leaves every payment field unset, including PaymentNote and
                    // the payment method flags.
                    if (response != null)
                    {
                        this.Output.PaymentNote = response.PaymentNote;
                        this.Output.ReceiverAccount = response.ReceiverAccount;
                        this.Output.MBData = response.MBData;
                        this.Output.CashInstructions = response.CashInstructions;
                        this.Output.BTData = response.BTData;
                        this.Output.IsBT = response.IsBT;
                        this.Output.IsCash = response.IsCash;
                        this.Output.IsMB = response.IsMB;
                        this.Output.HasPaymentMethods = response.HasPaymentMethods;
                        this.Output.CustomOwnerCodes = response.CustomOwnerCodes;
                        this.Output.CustomOwnerTypes = response.CustomOwnerTypes;
                        this.Output.SignatureType = response.SignatureType;
                        this.Output.StorageType = response.StorageType;
                        // Starts with no files chosen; the list is new on every run and not taken
                        // from the service.
                        this.Output.SelectedFiles = new CustomList<long>();
                        // Converts the service documents into Document entities for the output.
                        this.Output.PPFiles = DocumentsServiceAdapter.Transform(response.PPFiles);
                        this.Output.PaymentValue = response.PaymentValue;
                    }
                }
            }
        }
    }
}
