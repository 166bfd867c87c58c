/*
 * Copies the data of an init response message into the controller's ShoppingCartDetailModel, one
 * property at a time. Each model property is a wrapper with a Value and an OriginalValue. Whenever
 * a field is taken from the response, both are set, so they start out equal. Fields that are null
 * in the response, and collections that are null or empty, leave the model's current value alone.
 * Nested objects go through adapter Transform calls, which receive the current model value and the
 * response part. Scalars are assigned directly. The OnAfterFillModel hook runs once, after every
 * field has been handled.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.ZalvaRo.Services.Contracts.Store;
    using System;
 
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<ShoppingCartDetailModel>
    {
        /// <summary>
        /// Being protected virtual, a subclass can replace or extend the whole fill. The method
        /// reads resp with no null check, so resp must not be null, and base.Model with each
        /// property wrapper must already exist.
        /// </summary>
        protected virtual void FillModel(InitShoppingCartDetailModelResponseMessage resp)
        {
            // A null here means "no data", so the model keeps whatever value it held before this
            // call.
            if(resp.ShoppingCartToDisplay != null)
            {
                // Transform receives both the existing model value and the response object, and
                // its result replaces Value.
                base.Model.ShoppingCartToDisplay.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(base.Model.ShoppingCartToDisplay.Value, resp.ShoppingCartToDisplay);
                // Copying Value into OriginalValue right after loading gives the field the same
                // baseline in both slots.
                base.Model.ShoppingCartToDisplay.OriginalValue = base.Model.ShoppingCartToDisplay.Value;
            }

            // Collection fields are read through a cast to
            // InitShoppingCartDetailModelResponseMessageGenerated, and an empty collection is
            // treated like null: with Count 0 the block is skipped and the model's previous item
            // list stays.
            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShoppingCartItems != null && ((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShoppingCartItems.Count>0)
            {
                base.Model.ShoppingCartItems.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(base.Model.ShoppingCartItems.Value, resp.ShoppingCartItems);
                base.Model.ShoppingCartItems.OriginalValue = base.Model.ShoppingCartItems.Value;
            }

            if(resp.CartPaymentNoteReference != null)
            {
                // Scalar fields such as this one take the response value as is, without an
                // adapter.
                base.Model.CartPaymentNoteReference.Value = resp.CartPaymentNoteReference;
                base.Model.CartPaymentNoteReference.OriginalValue = base.Model.CartPaymentNoteReference.Value;
            }

            // The null test means CartPaymentDate is a nullable or reference type here, and a
            // missing date keeps the model's old date.
            if(resp.CartPaymentDate != null)
            {
                base.Model.CartPaymentDate.Value = resp.CartPaymentDate;
                base.Model.CartPaymentDate.OriginalValue = base.Model.CartPaymentDate.Value;
            }

            // Offers follow the same rule as items: they are loaded only when at least one entry
            // is present.
            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShoppingCartOffers != null && ((InitShoppingCartDetailModelResponseMessageGenerated)resp).ShoppingCartOffers.Count>0)
            {
                base.Model.ShoppingCartOffers.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(base.Model.ShoppingCartOffers.Value, resp.ShoppingCartOffers);
                base.Model.ShoppingCartOffers.OriginalValue = base.Model.ShoppingCartOffers.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).BillingItems != null && ((InitShoppingCartDetailModelResponseMessageGenerated)resp).BillingItems.Count>0)
            {
                base.Model.BillingItems.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(base.Model.BillingItems.Value, resp.BillingItems);
                base.Model.BillingItems.OriginalValue = base.Model.BillingItems.Value;
            }

            if(resp.ShowDigitalCertificateField != null)
            {
                base.Model.ShowDigitalCertificateField.Value = resp.ShowDigitalCertificateField;
                base.Model.ShowDigitalCertificateField.OriginalValue = base.Model.ShowDigitalCertificateField.Value;
            }

            // DigitalCertificateField is a collection, unlike the flag ShowDigitalCertificateField
            // above it, so it needs both the null test and the count test.
            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).DigitalCertificateField != null && ((InitShoppingCartDetailModelResponseMessageGenerated)resp).DigitalCertificateField.Count>0)
            {
                base.Model.DigitalCertificateField.Value = AlneDex.Mvc.Marketplace.Catalogs.Models.CatalogsModelsAdapter.Transform(base.Model.DigitalCertificateField.Value, resp.DigitalCertificateField);
                base.Model.DigitalCertificateField.OriginalValue = base.Model.DigitalCertificateField.Value;
            }

            if(resp.CompanyInfo != null)
            {
                // Company data uses the Companies adapter, not the Catalogs adapter used for the
                // cart fields.
                base.Model.CompanyInfo.Value = AlneDex.Mvc.Community.Companies.Models.CompaniesModelsAdapter.Transform(base.Model.CompanyInfo.Value, resp.CompanyInfo);
                base.Model.CompanyInfo.OriginalValue = base.Model.CompanyInfo.Value;
            }

            if(resp.HasAccess != null)
            {
                base.Model.HasAccess.Value = resp.HasAccess;
                base.Model.HasAccess.OriginalValue = base.Model.HasAccess.Value;
            }

            if(resp.PaymentNote != null)
            {
                // PaymentNote and ReceiverAccount both go through the PaymentGateway Core adapter.
                base.Model.PaymentNote.Value = AlneDex.PaymentGateway.Mvc.Core.Models.CoreModelsAdapter.Transform(base.Model.PaymentNote.Value, resp.PaymentNote);
                base.Model.PaymentNote.OriginalValue = base.Model.PaymentNote.Value;
            }

            if(resp.ReceiverAccount != null)
            {
                base.Model.ReceiverAccount.Value = AlneDex.PaymentGateway.Mvc.Core.Models.CoreModelsAdapter.Transform(base.Model.ReceiverAccount.Value, resp.ReceiverAccount);
                base.Model.ReceiverAccount.OriginalValue = base.Model.ReceiverAccount.Value;
            }

            if(resp.HasPaymentMethods != null)
            {
                base.Model.HasPaymentMethods.Value = resp.HasPaymentMethods;
                base.Model.HasPaymentMethods.OriginalValue = base.Model.HasPaymentMethods.Value;
            }

            if(resp.IsCash != null)
            {
                base.Model.IsCash.Value = resp.IsCash;
                base.Model.IsCash.OriginalValue = base.Model.IsCash.Value;
            }

            if(resp.CashInstructions != null)
            {
                base.Model.CashInstructions.Value = resp.CashInstructions;
                base.Model.CashInstructions.OriginalValue = base.Model.CashInstructions.Value;
            }

            if(resp.IsBT != null)
            {
                base.Model.IsBT.Value = resp.IsBT;
                base.Model.IsBT.OriginalValue = base.Model.IsBT.Value;
            }

            if(resp.BTData != null)
            {
                // BTData is converted with the Receiverdata adapter, while MBData below uses the
                // Userdata adapter.
                base.Model.BTData.Value = AlneDex.PaymentGateway.Mvc.Receiverdata.Models.ReceiverdataModelsAdapter.Transform(base.Model.BTData.Value, resp.BTData);
                base.Model.BTData.OriginalValue = base.Model.BTData.Value;
            }

            if(resp.PaymentValue != null)
            {
                base.Model.PaymentValue.Value = resp.PaymentValue;
                base.Model.PaymentValue.OriginalValue = base.Model.PaymentValue.Value;
            }

            if(resp.IsMB != null)
            {
                base.Model.IsMB.Value = resp.IsMB;
                base.Model.IsMB.OriginalValue = base.Model.IsMB.Value;
            }

            if(resp.MBData != null)
            {
                base.Model.MBData.Value = AlneDex.PaymentGateway.Mvc.Userdata.Models.UserdataModelsAdapter.Transform(base.Model.MBData.Value, resp.MBData);
                base.Model.MBData.OriginalValue = base.Model.MBData.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).PPFiles != null && ((InitShoppingCartDetailModelResponseMessageGenerated)resp).PPFiles.Count>0)
            {
                // File lists are mapped with the Documents adapter from the common library.
                base.Model.PPFiles.Value = Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentsModelsAdapter.Transform(base.Model.PPFiles.Value, resp.PPFiles);
                base.Model.PPFiles.OriginalValue = base.Model.PPFiles.Value;
            }

            if(((InitShoppingCartDetailModelResponseMessageGenerated)resp).SelectedFiles != null && ((InitShoppingCartDetailModelResponseMessageGenerated)resp).SelectedFiles.Count>0)
            {
                // SelectedFiles bypasses the adapters. A fresh NodeBase replaces any tree the
                // model held before, so earlier selections are dropped rather than merged.
                base.Model.SelectedFiles.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
                // OriginalValue is assigned before any child nodes exist, and the nodes are then
                // added through Value.
                base.Model.SelectedFiles.OriginalValue = base.Model.SelectedFiles.Value;
                // The loop walks SelectedFiles.Items, while the guard above checks the count on
                // SelectedFiles itself. For Items {5, 9}, two Int64ValueNode children are added in
                // that order, holding 5 and 9.
                foreach(System.Int64 fileItem in resp.SelectedFiles.Items)
                {
                    base.Model.SelectedFiles.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(fileItem));
                }
            }

            // The owner codes, owner types, signature type and storage type fields are all plain
            // scalar copies with the same null rule.
            if(resp.CustomOwnerCodes != null)
            {
                base.Model.CustomOwnerCodes.Value = resp.CustomOwnerCodes;
                base.Model.CustomOwnerCodes.OriginalValue = base.Model.CustomOwnerCodes.Value;
            }

            if(resp.CustomOwnerTypes != null)
            {
                base.Model.CustomOwnerTypes.Value = resp.CustomOwnerTypes;
                base.Model.CustomOwnerTypes.OriginalValue = base.Model.CustomOwnerTypes.Value;
            }

            if(resp.SignatureType != null)
            {
                base.Model.SignatureType.Value = resp.SignatureType;
                base.Model.SignatureType.OriginalValue = base.Model.SignatureType.Value;
            }

            if(resp.StorageType != null)
            {
                base.Model.StorageType.Value = resp.StorageType;
                base.Model.StorageType.OriginalValue = base.Model.StorageType.Value;
            }

            // The hook runs after all assignments and no matter how many fields were skipped, so
            // it always sees the model in its final filled state.
            OnAfterFillModel();
        }

    }
}
