namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.ZalvaRo.Services.Contracts.Store;
    using System;
 
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        /// <summary>
        /// Copies each field of the initialisation response into the page model. Every field that
        /// is applied also has its OriginalValue set to the same value, so the freshly loaded state
        /// becomes the baseline against which later changes are compared. A null field, or an empty
        /// collection, is skipped and leaves whatever the model already held. OnAfterFillModel runs
        /// last, after all fields are in place.
        /// </summary>
        protected virtual void FillModel(InitShoppingCartDetailModelResponseMessage resp)
        {
            // The response is cast to its generated base type before every property access, so
            // resp must be an InitShoppingCartDetailModelResponseMessageGenerated. Otherwise an
            // InvalidCastException is thrown on the first check, before any field is filled.
            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShoppingCartToDisplay != null)
            {
                // The adapter receives the current model value along with the response data and
                // returns the value to store. OriginalValue is assigned from the model afterwards,
                // so it holds whatever the adapter returned.
                base.Model.ShoppingCartToDisplay.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(base.Model.ShoppingCartToDisplay.Value, ((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShoppingCartToDisplay);
                // OriginalValue holds the same reference as Value. If that object is later changed
                // in place, both will reflect the change.
                base.Model.ShoppingCartToDisplay.OriginalValue = base.Model.ShoppingCartToDisplay.Value;
            }

            // Collections are copied only when non-null and holding at least one element. An empty
            // list from the service leaves the model's existing value and OriginalValue untouched;
            // it does not clear them.
            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShoppingCartItems != null && ((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShoppingCartItems.Count>0)
            {
                base.Model.ShoppingCartItems.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(base.Model.ShoppingCartItems.Value, ((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShoppingCartItems);
                base.Model.ShoppingCartItems.OriginalValue = base.Model.ShoppingCartItems.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).CartPaymentNoteReference != null)
            {
                // Scalar and simple fields are assigned directly with no adapter, so the model
                // shares the response's object for reference types.
                base.Model.CartPaymentNoteReference.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).CartPaymentNoteReference;
                base.Model.CartPaymentNoteReference.OriginalValue = base.Model.CartPaymentNoteReference.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).CartPaymentDate != null)
            {
                base.Model.CartPaymentDate.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).CartPaymentDate;
                base.Model.CartPaymentDate.OriginalValue = base.Model.CartPaymentDate.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShoppingCartOffers != null && ((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShoppingCartOffers.Count>0)
            {
                base.Model.ShoppingCartOffers.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(base.Model.ShoppingCartOffers.Value, ((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShoppingCartOffers);
                base.Model.ShoppingCartOffers.OriginalValue = base.Model.ShoppingCartOffers.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).BillingItems != null && ((InitShoppingCartDetailModelResponseMessageGenerated)resp).BillingItems.Count>0)
            {
                base.Model.BillingItems.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(base.Model.BillingItems.Value, ((InitShoppingCartDetailModelResponseMessageGenerated)resp).BillingItems);
                base.Model.BillingItems.OriginalValue = base.Model.BillingItems.Value;
            }

            // Only a null check guards this flag, so an explicit false from the service is still
            // applied and recorded as the original.
            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShowDigitalCertificateField != null)
            {
                base.Model.ShowDigitalCertificateField.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShowDigitalCertificateField;
                base.Model.ShowDigitalCertificateField.OriginalValue = base.Model.ShowDigitalCertificateField.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).DigitalCertificateField != null && ((InitShoppingCartDetailModelResponseMessageGenerated)resp).DigitalCertificateField.Count>0)
            {
                base.Model.DigitalCertificateField.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(base.Model.DigitalCertificateField.Value, ((InitShoppingCartDetailModelResponseMessageGenerated)resp).DigitalCertificateField);
                base.Model.DigitalCertificateField.OriginalValue = base.Model.DigitalCertificateField.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).CompanyInfo != null)
            {
                // Company data goes through the companies adapter, while the cart and its
                // collections use the catalogs adapter.
                base.Model.CompanyInfo.Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(base.Model.CompanyInfo.Value, ((InitShoppingCartDetailModelResponseMessageGenerated)resp).CompanyInfo);
                base.Model.CompanyInfo.OriginalValue = base.Model.CompanyInfo.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).HasAccess != null)
            {
                base.Model.HasAccess.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).HasAccess;
                base.Model.HasAccess.OriginalValue = base.Model.HasAccess.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).PaymentNote != null)
            {
                // PaymentNote and ReceiverAccount use the payment-gateway core adapter. BTData
                // uses the receiver-data adapter and MBData uses the user-data adapter, each
                // matched to its own contract type.
                base.Model.PaymentNote.Value = AlneDex.PaymentGateway.Mvc.Core.Models.CoreModelsAdapter.Transform(base.Model.PaymentNote.Value, ((InitShoppingCartDetailModelResponseMessageGenerated)resp).PaymentNote);
                base.Model.PaymentNote.OriginalValue = base.Model.PaymentNote.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).ReceiverAccount != null)
            {
                base.Model.ReceiverAccount.Value = AlneDex.PaymentGateway.Mvc.Core.Models.CoreModelsAdapter.Transform(base.Model.ReceiverAccount.Value, ((InitShoppingCartDetailModelResponseMessageGenerated)resp).ReceiverAccount);
                base.Model.ReceiverAccount.OriginalValue = base.Model.ReceiverAccount.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).HasPaymentMethods != null)
            {
                base.Model.HasPaymentMethods.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).HasPaymentMethods;
                base.Model.HasPaymentMethods.OriginalValue = base.Model.HasPaymentMethods.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).IsCash != null)
            {
                base.Model.IsCash.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).IsCash;
                base.Model.IsCash.OriginalValue = base.Model.IsCash.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).CashInstructions != null)
            {
                base.Model.CashInstructions.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).CashInstructions;
                base.Model.CashInstructions.OriginalValue = base.Model.CashInstructions.Value;
            }

            // Each payment-method flag is copied on its own, independently of its matching data
            // block. A flag can therefore be set while BTData or MBData stays at its previous
            // value when the response leaves that data null.
            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).IsBT != null)
            {
                base.Model.IsBT.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).IsBT;
                base.Model.IsBT.OriginalValue = base.Model.IsBT.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).BTData != null)
            {
                base.Model.BTData.Value = AlneDex.PaymentGateway.Mvc.Receiverdata.Models.ReceiverdataModelsAdapter.Transform(base.Model.BTData.Value, ((InitShoppingCartDetailModelResponseMessageGenerated)resp).BTData);
                base.Model.BTData.OriginalValue = base.Model.BTData.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).PaymentValue != null)
            {
                base.Model.PaymentValue.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).PaymentValue;
                base.Model.PaymentValue.OriginalValue = base.Model.PaymentValue.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).IsMB != null)
            {
                base.Model.IsMB.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).IsMB;
                base.Model.IsMB.OriginalValue = base.Model.IsMB.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).MBData != null)
            {
                base.Model.MBData.Value = AlneDex.PaymentGateway.Mvc.Userdata.Models.UserdataModelsAdapter.Transform(base.Model.MBData.Value, ((InitShoppingCartDetailModelResponseMessageGenerated)resp).MBData);
                base.Model.MBData.OriginalValue = base.Model.MBData.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).PPFiles != null && ((InitShoppingCartDetailModelResponseMessageGenerated)resp).PPFiles.Count>0)
            {
                // Documents go through the documents adapter in the common library rather than the
                // store adapters.
                base.Model.PPFiles.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(base.Model.PPFiles.Value, ((InitShoppingCartDetailModelResponseMessageGenerated)resp).PPFiles);
                base.Model.PPFiles.OriginalValue = base.Model.PPFiles.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).SelectedFiles != null && ((InitShoppingCartDetailModelResponseMessageGenerated)resp).SelectedFiles.Count>0)
            {
                // SelectedFiles is rebuilt as a fresh tree rather than adapted onto the existing
                // value, so any nodes already in the model are discarded. OriginalValue is set
                // before the loop, to the same tree object, so the file ids added below also show
                // up in OriginalValue.
                base.Model.SelectedFiles.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                base.Model.SelectedFiles.OriginalValue = base.Model.SelectedFiles.Value;
                // Each Int64 id becomes its own child node, in the order the response lists them;
                // duplicate ids are added as separate nodes.
                foreach(System.Int64 fileItem in ((InitShoppingCartDetailModelResponseMessageGenerated)resp).SelectedFiles.Items)
                {
                    base.Model.SelectedFiles.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(fileItem));
                }
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).CustomOwnerCodes != null)
            {
                base.Model.CustomOwnerCodes.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).CustomOwnerCodes;
                base.Model.CustomOwnerCodes.OriginalValue = base.Model.CustomOwnerCodes.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).CustomOwnerTypes != null)
            {
                base.Model.CustomOwnerTypes.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).CustomOwnerTypes;
                base.Model.CustomOwnerTypes.OriginalValue = base.Model.CustomOwnerTypes.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).SignatureType != null)
            {
                base.Model.SignatureType.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).SignatureType;
                base.Model.SignatureType.OriginalValue = base.Model.SignatureType.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).StorageType != null)
            {
                base.Model.StorageType.Value = ((InitShoppingCartDetailModelResponseMessageGenerated)resp).StorageType;
                base.Model.StorageType.OriginalValue = base.Model.StorageType.Value;
            }

            // This hook runs after every field, including the SelectedFiles tree, has been filled,
            // so overrides can rely on the loaded values and baselines being present.
            OnAfterFillModel();
        }

    }
}
