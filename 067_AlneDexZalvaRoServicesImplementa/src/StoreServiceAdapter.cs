using System;
using AlneDex.ZalvaRo.Entities.Store.BusinessTransactions;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.AppProfiles;
using AlneDex.Services.Marketplace.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.Services.Marketplace.Implementation.Catalogs;
using AlneDex.Services.Marketplace.Implementation.References;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

namespace AlneDex.ZalvaRo.Services.Implementation.Store
{
	/// <summary>
	/// ServiceAdapter that transforms all entities from Business Transaction, to Services Contracts, and vice-versa
	/// </summary>
	public class StoreServiceAdapter : ServiceAdapterBase
    {

        #region Public static methods (transforming from DataContract TO Business Transactions Entities)

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static InitStoreContentItemEditModelBusinessTransactionInput Transform(InitStoreContentItemEditModelRequestMessage dc)
        {
            // A null request message yields a null input rather than an empty one, so callers must
            // check the result before running the transaction.
            InitStoreContentItemEditModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitStoreContentItemEditModelBusinessTransactionInput();
                // Fill dereferences dc without its own check, so it relies on this non-null guard.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(InitStoreContentItemEditModelBusinessTransactionInput btInput, InitStoreContentItemEditModelRequestMessage dc)
        {
            //Copying attributes
            if (dc.Code != null)
            {
                btInput.Code = dc.Code;
            }
            // Code, Name and ControllerInitActionName are copied only when non-null, so a null in
            // the message leaves whatever value the new input object was constructed with.
            if (dc.Name != null)
            {
                btInput.Name = dc.Name;
            }
            // The same null-skip rule for ControllerInitActionName recurs in every Init...Model
            // Fill; keep it consistent if a new model request is added.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallGetShoppingCartFromProviderMarketplaceBusinessTransactionInput Transform(CallGetShoppingCartFromProviderMarketplaceRequestMessage dc)
        {
            CallGetShoppingCartFromProviderMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                // The input is built fresh on each call, so nothing from an earlier request can
                // carry over.
                btInput = new CallGetShoppingCartFromProviderMarketplaceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallGetShoppingCartFromProviderMarketplaceBusinessTransactionInput btInput, CallGetShoppingCartFromProviderMarketplaceRequestMessage dc)
        {
            //Copying attributes
            btInput.ProviderCompanyCode = dc.ProviderCompanyCode;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallPersistShoppingCartInProviderMarketplaceBusinessTransactionInput Transform(CallPersistShoppingCartInProviderMarketplaceRequestMessage dc)
        {
            CallPersistShoppingCartInProviderMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallPersistShoppingCartInProviderMarketplaceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallPersistShoppingCartInProviderMarketplaceBusinessTransactionInput btInput, CallPersistShoppingCartInProviderMarketplaceRequestMessage dc)
        {
            //Copying attributes
            btInput.ProviderCompanyCode = dc.ProviderCompanyCode;
            // The cart object is assigned as is, not converted through a service adapter, so the
            // message and the transaction input both refer to the same instance.
            btInput.ShoppingCart = dc.ShoppingCart;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionInput Transform(ZalvaRoActiveOfferSearchInProviderMarketplaceRequestMessage dc)
        {
            ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                // Fill converts QueryParameters through CatalogsServiceAdapter, so the
                // query-parameter shape is decided there, not here.
                btInput = new ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionInput btInput, ZalvaRoActiveOfferSearchInProviderMarketplaceRequestMessage dc)
        {
            //Copying attributes
            btInput.QueryParameters = CatalogsServiceAdapter.Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static InitTrainingSessionPurchaseModelBusinessTransactionInput Transform(InitTrainingSessionPurchaseModelRequestMessage dc)
        {
            InitTrainingSessionPurchaseModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitTrainingSessionPurchaseModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(InitTrainingSessionPurchaseModelBusinessTransactionInput btInput, InitTrainingSessionPurchaseModelRequestMessage dc)
        {
            //Copying attributes
            if (dc.ControllerInitActionName != null)
            {
                // This is the only field this request carries, so a null value leaves the input
                // with its default action name.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static InitOfferDetailModelBusinessTransactionInput Transform(InitOfferDetailModelRequestMessage dc)
        {
            InitOfferDetailModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitOfferDetailModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(InitOfferDetailModelBusinessTransactionInput btInput, InitOfferDetailModelRequestMessage dc)
        {
            //Copying attributes
                btInput.OfferId = dc.OfferId;
            // ProviderCompanyCode is copied even when null, unlike ControllerInitActionName just
            // below.
            btInput.ProviderCompanyCode = dc.ProviderCompanyCode;
            if (dc.ControllerInitActionName != null)
            {
                // Only the action name is null-guarded, so a caller can leave it out and keep the
                // input's default.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionInput Transform(CallRemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage dc)
        {
            CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionInput btInput, CallRemoveOfferFromShoppingCartInProviderMarketplaceRequestMessage dc)
        {
            //Copying attributes
            btInput.ProviderCompanyCode = dc.ProviderCompanyCode;
            // OfferId and SerialNumber are copied together, so the transaction receives both the
            // offer and the serial number of the item to remove.
            btInput.OfferId = dc.OfferId;
            btInput.SerialNumber = dc.SerialNumber;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallCancelResourcesForCompanyBusinessTransactionInput Transform(CallCancelResourcesForCompanyRequestMessage dc)
        {
            CallCancelResourcesForCompanyBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallCancelResourcesForCompanyBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallCancelResourcesForCompanyBusinessTransactionInput btInput, CallCancelResourcesForCompanyRequestMessage dc)
        {
            //Copying attributes
            btInput.CompanyCode = dc.CompanyCode;
            // The adapter's result is cast to CustomList of ServiceProvisionItem. A null result
            // passes the cast as null, but any other collection type throws InvalidCastException
            // at runtime.
            btInput.ServiceProvisionItems = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceProvisionItem>)Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(dc.ServiceProvisionItems);
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static ZalvaRoActiveOfferSearchBusinessTransactionInput Transform(ZalvaRoActiveOfferSearchRequestMessage dc)
        {
            ZalvaRoActiveOfferSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ZalvaRoActiveOfferSearchBusinessTransactionInput();
                // This overload and the "InProviderMarketplace" one differ only in their types;
                // both convert QueryParameters through CatalogsServiceAdapter.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(ZalvaRoActiveOfferSearchBusinessTransactionInput btInput, ZalvaRoActiveOfferSearchRequestMessage dc)
        {
            //Copying attributes
            btInput.QueryParameters = CatalogsServiceAdapter.Transform(dc.QueryParameters);
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallProvisioningSystemBusinessTransactionInput Transform(CallProvisioningSystemRequestMessage dc)
        {
            CallProvisioningSystemBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallProvisioningSystemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallProvisioningSystemBusinessTransactionInput btInput, CallProvisioningSystemRequestMessage dc)
        {
            //Copying attributes
            btInput.CompanyCode = dc.CompanyCode;
            btInput.UserCode = dc.UserCode;
            // This uses the same cast as the cancel-resources mapping, so it fails the same way if
            // the adapter returns a different list type.
            btInput.ServiceProvisionItems = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceProvisionItem>)Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(dc.ServiceProvisionItems);
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static InitMarketplaceOfferDetailBusinessTransactionInput Transform(InitMarketplaceOfferDetailRequestMessage dc)
        {
            InitMarketplaceOfferDetailBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitMarketplaceOfferDetailBusinessTransactionInput();
                // Only Reference is mapped; every other input property stays at its constructed
                // value.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(InitMarketplaceOfferDetailBusinessTransactionInput btInput, InitMarketplaceOfferDetailRequestMessage dc)
        {
            //Copying attributes
            btInput.Reference = dc.Reference;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static InitStoreContentItemManagementModelBusinessTransactionInput Transform(InitStoreContentItemManagementModelRequestMessage dc)
        {
            InitStoreContentItemManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitStoreContentItemManagementModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(InitStoreContentItemManagementModelBusinessTransactionInput btInput, InitStoreContentItemManagementModelRequestMessage dc)
        {
            //Copying attributes
            btInput.InitialSearchParameters = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.InitialSearchParameters);
            // InitialSearchParameters goes through the marketplace CommonServiceAdapter, while the
            // remaining fields are plain assignments. PerpectiveName is spelled as the contract
            // declares it.
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                // The action name overrides the input default only when the caller supplies one.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static InitOfferSelectionModelBusinessTransactionInput Transform(InitOfferSelectionModelRequestMessage dc)
        {
            InitOfferSelectionModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitOfferSelectionModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(InitOfferSelectionModelBusinessTransactionInput btInput, InitOfferSelectionModelRequestMessage dc)
        {
            //Copying attributes
            btInput.StoreProviderCompanyCode = dc.StoreProviderCompanyCode;
            if (dc.ControllerInitActionName != null)
            {
                // StoreProviderCompanyCode is always copied, including null. Only the action name
                // keeps its default when absent.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static InitShoppingCartDetailModelBusinessTransactionInput Transform(InitShoppingCartDetailModelRequestMessage dc)
        {
            InitShoppingCartDetailModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitShoppingCartDetailModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(InitShoppingCartDetailModelBusinessTransactionInput btInput, InitShoppingCartDetailModelRequestMessage dc)
        {
            //Copying attributes
                btInput.ShoppingCartId = dc.ShoppingCartId;
            // ShoppingCartId and ProviderCompanyCode are copied without a null check, so a missing
            // value reaches the transaction as null or default.
            btInput.ProviderCompanyCode = dc.ProviderCompanyCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static InitPurchaseCompleteModelBusinessTransactionInput Transform(InitPurchaseCompleteModelRequestMessage dc)
        {
            InitPurchaseCompleteModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitPurchaseCompleteModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(InitPurchaseCompleteModelBusinessTransactionInput btInput, InitPurchaseCompleteModelRequestMessage dc)
        {
            //Copying attributes
                btInput.PaymentNoteReference = dc.PaymentNoteReference;
                // The source field is ShoppingCartIdField, not ShoppingCartId, matching the names
                // the contract and input types declare.
                btInput.ShoppingCartIdField = dc.ShoppingCartIdField;
                btInput.StoreProviderCompanyCode = dc.StoreProviderCompanyCode;
            if (dc.ControllerInitActionName != null)
            {
                // The purchase-complete model keeps its own default action name when none is sent.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallDiscardShoppingCartInProviderMarketplaceBusinessTransactionInput Transform(CallDiscardShoppingCartInProviderMarketplaceRequestMessage dc)
        {
            CallDiscardShoppingCartInProviderMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallDiscardShoppingCartInProviderMarketplaceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallDiscardShoppingCartInProviderMarketplaceBusinessTransactionInput btInput, CallDiscardShoppingCartInProviderMarketplaceRequestMessage dc)
        {
            //Copying attributes
            btInput.ProviderCompanyCode = dc.ProviderCompanyCode;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static InitShoppingCartManagementModelBusinessTransactionInput Transform(InitShoppingCartManagementModelRequestMessage dc)
        {
            InitShoppingCartManagementModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitShoppingCartManagementModelBusinessTransactionInput();
                // The cart management model copies InitialSearchParameters directly, whereas the
                // content item management model converts them through an adapter.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(InitShoppingCartManagementModelBusinessTransactionInput btInput, InitShoppingCartManagementModelRequestMessage dc)
        {
            //Copying attributes
            btInput.InitialSearchParameters = dc.InitialSearchParameters;
            // The search, screen and user fields are copied unconditionally, so nulls overwrite
            // defaults here.
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            btInput.StoreProviderCompanyCode = dc.StoreProviderCompanyCode;
            if (dc.ControllerInitActionName != null)
            {
                // Only ControllerInitActionName is protected from being overwritten by null.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static InitHomeModelBusinessTransactionInput Transform(InitHomeModelRequestMessage dc)
        {
            InitHomeModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitHomeModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(InitHomeModelBusinessTransactionInput btInput, InitHomeModelRequestMessage dc)
        {
            //Copying attributes
            if (dc.ControllerInitActionName != null)
            {
                // The home model request carries nothing else; an absent action name keeps the
                // input default.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallShoppingCartSearchBusinessTransactionInput Transform(CallShoppingCartSearchRequestMessage dc)
        {
            CallShoppingCartSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallShoppingCartSearchBusinessTransactionInput();
                // Fill passes QueryParameters by reference with no conversion.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallShoppingCartSearchBusinessTransactionInput btInput, CallShoppingCartSearchRequestMessage dc)
        {
            //Copying attributes
            btInput.QueryParameters = dc.QueryParameters;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionInput Transform(CallShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage dc)
        {
            CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionInput btInput, CallShoppingCartPurchaseSuccessfulInProviderMarketplaceRequestMessage dc)
        {
            //Copying attributes
            btInput.ProviderCompanyCode = dc.ProviderCompanyCode;
            // The payment note, sales contract and cart ids are copied together, so the
            // transaction sees the full set from one message.
            btInput.PaymentNoteReference = dc.PaymentNoteReference;
            btInput.SalesContractId = dc.SalesContractId;
            btInput.ShoppingCartId = dc.ShoppingCartId;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionInput Transform(CallProvisioningSystemForDefaultMarketplaceServiceRequestMessage dc)
        {
            CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionInput btInput, CallProvisioningSystemForDefaultMarketplaceServiceRequestMessage dc)
        {
            //Copying attributes
            btInput.CompanyCode = dc.CompanyCode;
            // CompanyCode and UserCode are copied here, but no service items are, unlike in
            // CallProvisioningSystem.
            btInput.UserCode = dc.UserCode;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionInput Transform(CallShoppingCartCheckOutInProviderMarketplaceRequestMessage dc)
        {
            CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionInput btInput, CallShoppingCartCheckOutInProviderMarketplaceRequestMessage dc)
        {
            //Copying attributes
            btInput.ProviderCompanyCode = dc.ProviderCompanyCode;
            // ZalvaRoDomain is passed through unchanged alongside the provider code.
            btInput.ZalvaRoDomain = dc.ZalvaRoDomain;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionInput Transform(CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage dc)
        {
            CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionInput btInput, CallShoppingCartMarkAsPaidInProviderMarketplaceRequestMessage dc)
        {
            //Copying attributes
            btInput.ProviderCompanyCode = dc.ProviderCompanyCode;
            btInput.SalesContractId = dc.SalesContractId;
            btInput.CartId = dc.CartId;
            btInput.PaymentNoteReference = dc.PaymentNoteReference;
            // NewCartState is copied as is; any validation of the state happens downstream.
            btInput.NewCartState = dc.NewCartState;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static InitShoppingCartCheckOutModelBusinessTransactionInput Transform(InitShoppingCartCheckOutModelRequestMessage dc)
        {
            InitShoppingCartCheckOutModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitShoppingCartCheckOutModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(InitShoppingCartCheckOutModelBusinessTransactionInput btInput, InitShoppingCartCheckOutModelRequestMessage dc)
        {
            //Copying attributes
            btInput.StoreProviderCompanyCode = dc.StoreProviderCompanyCode;
            if (dc.ControllerInitActionName != null)
            {
                // The checkout model keeps its default action name when the request has none.
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallZalvaRoOfferSearchBusinessTransactionInput Transform(CallZalvaRoOfferSearchRequestMessage dc)
        {
            CallZalvaRoOfferSearchBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallZalvaRoOfferSearchBusinessTransactionInput();
                // Unlike the active-offer searches, this search passes QueryParameters through
                // without an adapter.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallZalvaRoOfferSearchBusinessTransactionInput btInput, CallZalvaRoOfferSearchRequestMessage dc)
        {
            //Copying attributes
            btInput.QueryParameters = dc.QueryParameters;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransactionInput Transform(CallAddOfferToShoppingCartInProviderMarketplaceRequestMessage dc)
        {
            CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransactionInput btInput, CallAddOfferToShoppingCartInProviderMarketplaceRequestMessage dc)
        {
            //Copying attributes
            btInput.ProviderCompanyCode = dc.ProviderCompanyCode;
            // Adding an offer needs only the provider code and OfferId; no serial number is sent.
            btInput.OfferId = dc.OfferId;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionInput Transform(GetOffersNamesByReferencesInProviderMarketplaceRequestMessage dc)
        {
            GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionInput();
                // Fill unwraps References to its Items, and a null References becomes null rather
                // than an empty list.
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionInput btInput, GetOffersNamesByReferencesInProviderMarketplaceRequestMessage dc)
        {
            //Copying attributes
            btInput.References = dc.References != null ? dc.References.Items : null;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionInput Transform(CreateLeadAndContractCompanyRegisterInProviderMarketplaceRequestMessage dc)
        {
            CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionInput btInput, CreateLeadAndContractCompanyRegisterInProviderMarketplaceRequestMessage dc)
        {
            //Copying attributes
            btInput.NewCompany = dc.NewCompany;
            // NewCompany, CountryCode and MarketCode are copied without null checks.
            btInput.CountryCode = dc.CountryCode;
            btInput.MarketCode = dc.MarketCode;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static InitStoreContentItemViewModelBusinessTransactionInput Transform(InitStoreContentItemViewModelRequestMessage dc)
        {
            InitStoreContentItemViewModelBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new InitStoreContentItemViewModelBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(InitStoreContentItemViewModelBusinessTransactionInput btInput, InitStoreContentItemViewModelRequestMessage dc)
        {
            //Copying attributes
            if (dc.Code != null)
            {
                // The view-model Fill follows the same null-skip rule as the edit-model Fill for
                // Code, Name and action name.
                btInput.Code = dc.Code;
            }
            if (dc.Name != null)
            {
                btInput.Name = dc.Name;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static GetStoreContentItemByCodeGatewayBusinessTransactionInput Transform(GetStoreContentItemByCodeGatewayRequestMessage dc)
        {
            GetStoreContentItemByCodeGatewayBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new GetStoreContentItemByCodeGatewayBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(GetStoreContentItemByCodeGatewayBusinessTransactionInput btInput, GetStoreContentItemByCodeGatewayRequestMessage dc)
        {
            //Copying attributes
            btInput.ContentItemCode = dc.ContentItemCode;
            // Both the content item code and name are forwarded, including nulls.
            btInput.ContentItemName = dc.ContentItemName;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static ChangeClickedOnShoppingCartItemBusinessTransactionInput Transform(ChangeClickedOnShoppingCartItemRequestMessage dc)
        {
            ChangeClickedOnShoppingCartItemBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new ChangeClickedOnShoppingCartItemBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(ChangeClickedOnShoppingCartItemBusinessTransactionInput btInput, ChangeClickedOnShoppingCartItemRequestMessage dc)
        {
            //Copying attributes
            btInput.ShoppingCartItemSerialNumber = dc.ShoppingCartItemSerialNumber;
            // Nullable fields are copied only when they have a value, so the input keeps its own
            // default when the message leaves them unset.
            if (dc.ChangePaymentState.HasValue)
            {
                btInput.ChangePaymentState = dc.ChangePaymentState;
            }
            if (dc.ShoppingCartId.HasValue)
            {
                btInput.ShoppingCartId = dc.ShoppingCartId;
            }
            // ProviderCompanyCode is assigned unconditionally, after the optional fields.
            btInput.ProviderCompanyCode = dc.ProviderCompanyCode;
        }

        /// <summary>
        /// Transforms a DataContract entity instance into the corresponding Business Transaction input entity instance.
        /// </summary>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        /// <returns>The Business Transaction input entity equivalent instance.</returns>
        public static CallServicesProvisionForSalesContractBusinessTransactionInput Transform(CallServicesProvisionForSalesContractRequestMessage dc)
        {
            CallServicesProvisionForSalesContractBusinessTransactionInput btInput = null;
            if (dc != null)
            {
                btInput = new CallServicesProvisionForSalesContractBusinessTransactionInput();
                Fill(btInput, dc);
            }
            return btInput;
        }

        /// <summary>
        /// Fills in a Business Transaction input entity instance with data from a DataContract entity instance equivalent
        /// </summary>
        /// <param name="btInput">The Business Transaction input entity instance filled with data from the Data Contract entity instance equivalent.</param>
        /// <param name="dc">The DataContract entity instance to be transformed.</param>
        public static void Fill(CallServicesProvisionForSalesContractBusinessTransactionInput btInput, CallServicesProvisionForSalesContractRequestMessage dc)
        {
            //Copying attributes
            btInput.CompanyCode = dc.CompanyCode;
            // IsActive is copied with the provision items, so the transaction gets both the flag
            // and the item list.
            btInput.IsActive = dc.IsActive;
            // This uses the same explicit CustomList cast; a non-matching return type throws at
            // runtime.
            btInput.ServiceProvisionItems = (Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.AppProfiles.ServiceProvisionItem>)Fenlalio.CommonLibrary.Services.Implementation.AppProfiles.AppProfilesServiceAdapter.Transform(dc.ServiceProvisionItems);
        }

        #endregion

        #region Public static methods (transforming from Business Transaction Entities to DataContract)

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallAddOfferToShoppingCartInProviderMarketplaceResponseMessage Transform(CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            CallAddOfferToShoppingCartInProviderMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallAddOfferToShoppingCartInProviderMarketplaceResponseMessage();
                // Fill reads btOutput without checking it, so it relies on this guard. A null
                // output produces a null response message.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallAddOfferToShoppingCartInProviderMarketplaceResponseMessage dc, CallAddOfferToShoppingCartInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.ShoppingCart = btOutput.ShoppingCart;
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallCancelResourcesForCompanyResponseMessage Transform(CallCancelResourcesForCompanyBusinessTransactionOuput btOutput)
        {
            CallCancelResourcesForCompanyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallCancelResourcesForCompanyResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallCancelResourcesForCompanyResponseMessage dc, CallCancelResourcesForCompanyBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static InitMarketplaceOfferDetailResponseMessage Transform(InitMarketplaceOfferDetailBusinessTransactionOuput btOutput)
        {
            InitMarketplaceOfferDetailResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitMarketplaceOfferDetailResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(InitMarketplaceOfferDetailResponseMessage dc, InitMarketplaceOfferDetailBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.OfferToDisplay = btOutput.OfferToDisplay;
            // Each list is wrapped in a new CustomListDataContract without a null check, unlike
            // the guarded wrappers in the offer-detail model mapping.
            dc.OfferPackItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferDataContract>(btOutput.OfferPackItems);
            dc.BillingItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferBillingItemsQueryResultSetDataContract>(btOutput.BillingItems);
            dc.FileToDisplayHashName = btOutput.FileToDisplayHashName;
            dc.FileToDisplayName = btOutput.FileToDisplayName;
            // ContractAttachments are wrapped as document data contracts so they can be sent in
            // the response.
            dc.ContractAttachments = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract>(btOutput.ContractAttachments);
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static InitPurchaseCompleteModelResponseMessage Transform(InitPurchaseCompleteModelBusinessTransactionOuput btOutput)
        {
            InitPurchaseCompleteModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitPurchaseCompleteModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(InitPurchaseCompleteModelResponseMessage dc, InitPurchaseCompleteModelBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            if (btOutput.PurchaseMessage != null)
            {
                // Each field is copied only when set, so the response keeps its constructed
                // defaults for any field the transaction leaves empty.
                dc.PurchaseMessage = btOutput.PurchaseMessage;
            }
            if (btOutput.PurchaseMessageCode != null)
            {
                dc.PurchaseMessageCode = btOutput.PurchaseMessageCode;
            }
            if (btOutput.ShoppingCartReference.HasValue)
            {
                dc.ShoppingCartReference = btOutput.ShoppingCartReference;
            }
            if (btOutput.ShowDigitalCertificateField.HasValue)
            {
                dc.ShowDigitalCertificateField = btOutput.ShowDigitalCertificateField;
            }
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CreateLeadAndContractCompanyRegisterInProviderMarketplaceResponseMessage Transform(CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            CreateLeadAndContractCompanyRegisterInProviderMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CreateLeadAndContractCompanyRegisterInProviderMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CreateLeadAndContractCompanyRegisterInProviderMarketplaceResponseMessage dc, CreateLeadAndContractCompanyRegisterInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.Success = btOutput.Success;
            dc.RedirectToStore = btOutput.RedirectToStore;
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static InitTrainingSessionPurchaseModelResponseMessage Transform(InitTrainingSessionPurchaseModelBusinessTransactionOuput btOutput)
        {
            InitTrainingSessionPurchaseModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitTrainingSessionPurchaseModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(InitTrainingSessionPurchaseModelResponseMessage dc, InitTrainingSessionPurchaseModelBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            if (btOutput.AvailableTrainingSessions != null)
            {
                // Training sessions are converted through CatalogsServiceAdapter and only when
                // present.
                dc.AvailableTrainingSessions = CatalogsServiceAdapter.Transform(btOutput.AvailableTrainingSessions);
            }
            if (btOutput.SeatsToPurchase.HasValue)
            {
                dc.SeatsToPurchase = btOutput.SeatsToPurchase;
            }
            if (btOutput.SeatsPerSession != null)
            {
                // SeatsPerSession is wrapped as a list of Int64 only when it is non-null;
                // otherwise the response keeps its default.
                dc.SeatsPerSession = new CustomListDataContract<System.Int64>(btOutput.SeatsPerSession);
            }
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static InitShoppingCartManagementModelResponseMessage Transform(InitShoppingCartManagementModelBusinessTransactionOuput btOutput)
        {
            InitShoppingCartManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitShoppingCartManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(InitShoppingCartManagementModelResponseMessage dc, InitShoppingCartManagementModelBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            if (btOutput.MatchingResult != null)
            {
                // Every field in this mapping is guarded, so any output property left null keeps
                // the response default instead of being sent as null.
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            if (btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // Folders are converted by the Fenlalio CommonServiceAdapter, not the marketplace
                // one. The two share a name, so the full namespace is needed.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.CartStates != null)
            {
                dc.CartStates = CatalogsServiceAdapter.Transform(btOutput.CartStates);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                // Custom query results and columns go through QuerybuilderServiceAdapter, and only
                // when present.
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallProvisioningSystemResponseMessage Transform(CallProvisioningSystemBusinessTransactionOuput btOutput)
        {
            CallProvisioningSystemResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallProvisioningSystemResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallProvisioningSystemResponseMessage dc, CallProvisioningSystemBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static InitHomeModelResponseMessage Transform(InitHomeModelBusinessTransactionOuput btOutput)
        {
            InitHomeModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitHomeModelResponseMessage();
                // The Fill for this type copies nothing, so the response holds only its
                // constructed defaults.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(InitHomeModelResponseMessage dc, InitHomeModelBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static GetStoreContentItemByCodeGatewayResponseMessage Transform(GetStoreContentItemByCodeGatewayBusinessTransactionOuput btOutput)
        {
            GetStoreContentItemByCodeGatewayResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetStoreContentItemByCodeGatewayResponseMessage();
                // MarketplaceContentItem is converted without a null check; how null is handled
                // depends on CommonServiceAdapter.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(GetStoreContentItemByCodeGatewayResponseMessage dc, GetStoreContentItemByCodeGatewayBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.MarketplaceContentItem = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MarketplaceContentItem);
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static InitStoreContentItemManagementModelResponseMessage Transform(InitStoreContentItemManagementModelBusinessTransactionOuput btOutput)
        {
            InitStoreContentItemManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitStoreContentItemManagementModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(InitStoreContentItemManagementModelResponseMessage dc, InitStoreContentItemManagementModelBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            if (btOutput.MatchingResult != null)
            {
                // Here MatchingResult and SearchCriteria go through the marketplace
                // CommonServiceAdapter. The cart management mapping wraps or assigns them
                // directly.
                dc.MatchingResult = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SearchCriteria);
            }
            if (btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle.HasValue)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode.HasValue)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // The fully qualified Fenlalio adapter is used for folders because a marketplace
                // CommonServiceAdapter with the same name is also imported.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static ChangeClickedOnShoppingCartItemResponseMessage Transform(ChangeClickedOnShoppingCartItemBusinessTransactionOuput btOutput)
        {
            ChangeClickedOnShoppingCartItemResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ChangeClickedOnShoppingCartItemResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(ChangeClickedOnShoppingCartItemResponseMessage dc, ChangeClickedOnShoppingCartItemBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static InitOfferDetailModelResponseMessage Transform(InitOfferDetailModelBusinessTransactionOuput btOutput)
        {
            InitOfferDetailModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitOfferDetailModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(InitOfferDetailModelResponseMessage dc, InitOfferDetailModelBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            if (btOutput.OfferToDisplay != null)
            {
                dc.OfferToDisplay = btOutput.OfferToDisplay;
            }
            if (btOutput.OfferPackItems != null)
            {
                // Lists are wrapped only when non-null, so a missing list stays at the response
                // default instead of becoming an empty wrapper.
                dc.OfferPackItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferDataContract>(btOutput.OfferPackItems);
            }
            if (btOutput.BillingItems != null)
            {
                dc.BillingItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOfferBillingItemsQueryResultSetDataContract>(btOutput.BillingItems);
            }
            if (btOutput.ItemsCount != null)
            {
                dc.ItemsCount = btOutput.ItemsCount;
            }
            if (btOutput.FileToDisplayHashName != null)
            {
                dc.FileToDisplayHashName = btOutput.FileToDisplayHashName;
            }
            if (btOutput.FileToDisplayName != null)
            {
                dc.FileToDisplayName = btOutput.FileToDisplayName;
            }
            if (btOutput.ContractAttachments != null)
            {
                dc.ContractAttachments = new CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract>(btOutput.ContractAttachments);
            }
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static InitShoppingCartCheckOutModelResponseMessage Transform(InitShoppingCartCheckOutModelBusinessTransactionOuput btOutput)
        {
            InitShoppingCartCheckOutModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitShoppingCartCheckOutModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(InitShoppingCartCheckOutModelResponseMessage dc, InitShoppingCartCheckOutModelBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            if (btOutput.ShoppingCart != null)
            {
                dc.ShoppingCart = btOutput.ShoppingCart;
            }
            if (btOutput.Offers != null)
            {
                // Offers are converted through CatalogsServiceAdapter; the cart itself is assigned
                // directly.
                dc.Offers = CatalogsServiceAdapter.Transform(btOutput.Offers);
            }
            if (btOutput.PaymentNoteReference != null)
            {
                dc.PaymentNoteReference = btOutput.PaymentNoteReference;
            }
            if (btOutput.SalesContractId.HasValue)
            {
                // SalesContractId is copied only when it has a value.
                dc.SalesContractId = btOutput.SalesContractId;
            }
            if (btOutput.BillingItems != null)
            {
                dc.BillingItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersBillingItemsQueryResultSetDataContract>(btOutput.BillingItems);
            }
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallGetShoppingCartFromProviderMarketplaceResponseMessage Transform(CallGetShoppingCartFromProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            CallGetShoppingCartFromProviderMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallGetShoppingCartFromProviderMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallGetShoppingCartFromProviderMarketplaceResponseMessage dc, CallGetShoppingCartFromProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.ShoppingCart = btOutput.ShoppingCart;
            // BillingItems is wrapped without a null check, unlike in the checkout model mapping.
            dc.BillingItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersBillingItemsQueryResultSetDataContract>(btOutput.BillingItems);
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static InitStoreContentItemEditModelResponseMessage Transform(InitStoreContentItemEditModelBusinessTransactionOuput btOutput)
        {
            InitStoreContentItemEditModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitStoreContentItemEditModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(InitStoreContentItemEditModelResponseMessage dc, InitStoreContentItemEditModelBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            if (btOutput.ContentItemtoSave != null)
            {
                // Each optional field is converted or wrapped only when present; the selection id
                // lists become Int64 list contracts.
                dc.ContentItemtoSave = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ContentItemtoSave);
            }
            if (btOutput.Targets != null)
            {
                dc.Targets = CatalogsServiceAdapter.Transform(btOutput.Targets);
            }
            if (btOutput.Markets != null)
            {
                dc.Markets = ReferencesServiceAdapter.Transform(btOutput.Markets);
            }
            if (btOutput.Offers != null)
            {
                dc.Offers = CatalogsServiceAdapter.Transform(btOutput.Offers);
            }
            if (btOutput.AssociatedTarget.HasValue)
            {
                // AssociatedTarget is nullable, so it is checked with HasValue before conversion.
                dc.AssociatedTarget = CatalogsServiceAdapter.Transform(btOutput.AssociatedTarget);
            }
            if (btOutput.AssociatedMarkets != null)
            {
                dc.AssociatedMarkets = ReferencesServiceAdapter.Transform(btOutput.AssociatedMarkets);
            }
            if (btOutput.AssociatedOffers != null)
            {
                dc.AssociatedOffers = CatalogsServiceAdapter.Transform(btOutput.AssociatedOffers);
            }
            if (btOutput.SelectedMarkets != null)
            {
                // The selection id lists are plain Int64 values wrapped for transport.
                dc.SelectedMarkets = new CustomListDataContract<System.Int64>(btOutput.SelectedMarkets);
            }
            if (btOutput.SelectedOffers != null)
            {
                dc.SelectedOffers = new CustomListDataContract<System.Int64>(btOutput.SelectedOffers);
            }
            if (btOutput.MarketRefSearchResults != null)
            {
                dc.MarketRefSearchResults = ReferencesServiceAdapter.Transform(btOutput.MarketRefSearchResults);
            }
            if (btOutput.MarketRefSearchResultsSelection != null)
            {
                dc.MarketRefSearchResultsSelection = new CustomListDataContract<System.Int64>(btOutput.MarketRefSearchResultsSelection);
            }
            if (btOutput.OfferRefSearchResults != null)
            {
                dc.OfferRefSearchResults = CatalogsServiceAdapter.Transform(btOutput.OfferRefSearchResults);
            }
            if (btOutput.OfferRefSearchResultsSelection != null)
            {
                dc.OfferRefSearchResultsSelection = new CustomListDataContract<System.Int64>(btOutput.OfferRefSearchResultsSelection);
            }
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage Transform(CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            CallShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallShoppingCartMarkAsPaidInProviderMarketplaceResponseMessage dc, CallShoppingCartMarkAsPaidInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static InitOfferSelectionModelResponseMessage Transform(InitOfferSelectionModelBusinessTransactionOuput btOutput)
        {
            InitOfferSelectionModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitOfferSelectionModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(InitOfferSelectionModelResponseMessage dc, InitOfferSelectionModelBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            if (btOutput.OffersFiltered != null)
            {
                // Every field is guarded, so a partly filled output leaves the other response
                // fields at their defaults.
                dc.OffersFiltered = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchQueryResultSetDataContract>(btOutput.OffersFiltered);
            }
            if (btOutput.OfferTypes != null)
            {
                dc.OfferTypes = CatalogsServiceAdapter.Transform(btOutput.OfferTypes);
            }
            if (btOutput.CatalogTargetTypes != null)
            {
                dc.CatalogTargetTypes = CatalogsServiceAdapter.Transform(btOutput.CatalogTargetTypes);
            }
            if (btOutput.PriceListItems != null)
            {
                dc.PriceListItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListItemDataContract>(btOutput.PriceListItems);
            }
            if (btOutput.ItemsCount != null)
            {
                dc.ItemsCount = btOutput.ItemsCount;
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            }
            if (btOutput.BillingItems != null)
            {
                dc.BillingItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersBillingItemsQueryResultSetDataContract>(btOutput.BillingItems);
            }
            if (btOutput.AvailableMarkets != null)
            {
                dc.AvailableMarkets = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetMarketsQueryResultSetDataContract>(btOutput.AvailableMarkets);
            }
            if (btOutput.InactiveOffers != null)
            {
                // InactiveOffers is sent as a list of strings.
                dc.InactiveOffers = new CustomListDataContract<System.String>(btOutput.InactiveOffers);
            }
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallZalvaRoOfferSearchResponseMessage Transform(CallZalvaRoOfferSearchBusinessTransactionOuput btOutput)
        {
            CallZalvaRoOfferSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallZalvaRoOfferSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallZalvaRoOfferSearchResponseMessage dc, CallZalvaRoOfferSearchBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.PriceListItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.PriceListItemDataContract>(btOutput.PriceListItems);
            // All four lists are wrapped unconditionally here, including any that are null.
            dc.QueryResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.ZalvaRoOfferSearchQueryResultSetDataContract>(btOutput.QueryResult);
            dc.BillingItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersBillingItemsQueryResultSetDataContract>(btOutput.BillingItems);
            dc.InactiveOffers = new CustomListDataContract<System.String>(btOutput.InactiveOffers);
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallShoppingCartCheckOutInProviderMarketplaceResponseMessage Transform(CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            CallShoppingCartCheckOutInProviderMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallShoppingCartCheckOutInProviderMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallShoppingCartCheckOutInProviderMarketplaceResponseMessage dc, CallShoppingCartCheckOutInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.PaymentNoteReference = btOutput.PaymentNoteReference;
            dc.SalesContractId = btOutput.SalesContractId;
            // PaymentGatewayRequired is returned with the payment note and contract id, so the
            // caller knows how checkout continues.
            dc.PaymentGatewayRequired = btOutput.PaymentGatewayRequired;
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallDiscardShoppingCartInProviderMarketplaceResponseMessage Transform(CallDiscardShoppingCartInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            CallDiscardShoppingCartInProviderMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallDiscardShoppingCartInProviderMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallDiscardShoppingCartInProviderMarketplaceResponseMessage dc, CallDiscardShoppingCartInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static GetOffersNamesByReferencesInProviderMarketplaceResponseMessage Transform(GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            GetOffersNamesByReferencesInProviderMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new GetOffersNamesByReferencesInProviderMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(GetOffersNamesByReferencesInProviderMarketplaceResponseMessage dc, GetOffersNamesByReferencesInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.QueryResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersNamesByReferencesQueryResultSetDataContract>(btOutput.QueryResult);
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage Transform(CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            CallShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallShoppingCartPurchaseSuccessfulInProviderMarketplaceResponseMessage dc, CallShoppingCartPurchaseSuccessfulInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallPersistShoppingCartInProviderMarketplaceResponseMessage Transform(CallPersistShoppingCartInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            CallPersistShoppingCartInProviderMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallPersistShoppingCartInProviderMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallPersistShoppingCartInProviderMarketplaceResponseMessage dc, CallPersistShoppingCartInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.ShoppingCart = btOutput.ShoppingCart;
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallServicesProvisionForSalesContractResponseMessage Transform(CallServicesProvisionForSalesContractBusinessTransactionOuput btOutput)
        {
            CallServicesProvisionForSalesContractResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallServicesProvisionForSalesContractResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallServicesProvisionForSalesContractResponseMessage dc, CallServicesProvisionForSalesContractBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static InitShoppingCartDetailModelResponseMessage Transform(InitShoppingCartDetailModelBusinessTransactionOuput btOutput)
        {
            InitShoppingCartDetailModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitShoppingCartDetailModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(InitShoppingCartDetailModelResponseMessage dc, InitShoppingCartDetailModelBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            if (btOutput.ShoppingCartToDisplay != null)
            {
                // Every field is guarded; the payment method flags and their data travel as
                // separate pairs, such as IsCash with CashInstructions.
                dc.ShoppingCartToDisplay = btOutput.ShoppingCartToDisplay;
            }
            if (btOutput.ShoppingCartItems != null)
            {
                dc.ShoppingCartItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartItemDataContract>(btOutput.ShoppingCartItems);
            }
            if (btOutput.CartPaymentNoteReference != null)
            {
                dc.CartPaymentNoteReference = btOutput.CartPaymentNoteReference;
            }
            if (btOutput.CartPaymentDate.HasValue)
            {
                dc.CartPaymentDate = btOutput.CartPaymentDate;
            }
            if (btOutput.ShoppingCartOffers != null)
            {
                dc.ShoppingCartOffers = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.OfferDataContract>(btOutput.ShoppingCartOffers);
            }
            if (btOutput.BillingItems != null)
            {
                dc.BillingItems = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.GetOffersBillingItemsQueryResultSetDataContract>(btOutput.BillingItems);
            }
            if (btOutput.ShowDigitalCertificateField != null)
            {
                // ShowDigitalCertificateField is compared with null here but checked with HasValue
                // in the purchase-complete mapping; both test the same thing for a nullable value.
                dc.ShowDigitalCertificateField = btOutput.ShowDigitalCertificateField;
            }
            if (btOutput.DigitalCertificateField != null)
            {
                dc.DigitalCertificateField = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.DigitalSignOfferDataContract>(btOutput.DigitalCertificateField);
            }
            if (btOutput.CompanyInfo != null)
            {
                dc.CompanyInfo = btOutput.CompanyInfo;
            }
            if (btOutput.HasAccess != null)
            {
                dc.HasAccess = btOutput.HasAccess;
            }
            if (btOutput.PaymentNote != null)
            {
                dc.PaymentNote = btOutput.PaymentNote;
            }
            if (btOutput.ReceiverAccount != null)
            {
                dc.ReceiverAccount = btOutput.ReceiverAccount;
            }
            if (btOutput.HasPaymentMethods != null)
            {
                dc.HasPaymentMethods = btOutput.HasPaymentMethods;
            }
            if (btOutput.IsCash != null)
            {
                dc.IsCash = btOutput.IsCash;
            }
            if (btOutput.CashInstructions != null)
            {
                dc.CashInstructions = btOutput.CashInstructions;
            }
            if (btOutput.IsBT != null)
            {
                dc.IsBT = btOutput.IsBT;
            }
            if (btOutput.BTData != null)
            {
                dc.BTData = btOutput.BTData;
            }
            if (btOutput.PaymentValue != null)
            {
                dc.PaymentValue = btOutput.PaymentValue;
            }
            if (btOutput.IsMB != null)
            {
                dc.IsMB = btOutput.IsMB;
            }
            if (btOutput.MBData != null)
            {
                dc.MBData = btOutput.MBData;
            }
            if (btOutput.PPFiles != null)
            {
                // PPFiles is converted through DocumentsServiceAdapter; SelectedFiles stays a
                // plain Int64 id list.
                dc.PPFiles = DocumentsServiceAdapter.Transform(btOutput.PPFiles);
            }
            if (btOutput.SelectedFiles != null)
            {
                dc.SelectedFiles = new CustomListDataContract<System.Int64>(btOutput.SelectedFiles);
            }
            if (btOutput.CustomOwnerCodes != null)
            {
                dc.CustomOwnerCodes = btOutput.CustomOwnerCodes;
            }
            if (btOutput.CustomOwnerTypes != null)
            {
                dc.CustomOwnerTypes = btOutput.CustomOwnerTypes;
            }
            if (btOutput.SignatureType != null)
            {
                dc.SignatureType = btOutput.SignatureType;
            }
            if (btOutput.StorageType != null)
            {
                dc.StorageType = btOutput.StorageType;
            }
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallProvisioningSystemForDefaultMarketplaceServiceResponseMessage Transform(CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionOuput btOutput)
        {
            CallProvisioningSystemForDefaultMarketplaceServiceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallProvisioningSystemForDefaultMarketplaceServiceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallProvisioningSystemForDefaultMarketplaceServiceResponseMessage dc, CallProvisioningSystemForDefaultMarketplaceServiceBusinessTransactionOuput btOutput)
        {
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static InitStoreContentItemViewModelResponseMessage Transform(InitStoreContentItemViewModelBusinessTransactionOuput btOutput)
        {
            InitStoreContentItemViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitStoreContentItemViewModelResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(InitStoreContentItemViewModelResponseMessage dc, InitStoreContentItemViewModelBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            if (btOutput.ContentItemtoView != null)
            {
                // The content item is converted through the marketplace CommonServiceAdapter only
                // when present.
                dc.ContentItemtoView = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ContentItemtoView);
            }
            if (btOutput.ByTarget != null)
            {
                // ByTarget is assigned directly with no adapter.
                dc.ByTarget = btOutput.ByTarget;
            }
            if (btOutput.AssociatedMarkets != null)
            {
                dc.AssociatedMarkets = ReferencesServiceAdapter.Transform(btOutput.AssociatedMarkets);
            }
            if (btOutput.AssociatedOffers != null)
            {
                dc.AssociatedOffers = CatalogsServiceAdapter.Transform(btOutput.AssociatedOffers);
            }
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallShoppingCartSearchResponseMessage Transform(CallShoppingCartSearchBusinessTransactionOuput btOutput)
        {
            CallShoppingCartSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallShoppingCartSearchResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallShoppingCartSearchResponseMessage dc, CallShoppingCartSearchBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.QueryResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Catalogs.ShoppingCartSearchQueryResultSetDataContract>(btOutput.QueryResult);
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static ZalvaRoActiveOfferSearchResponseMessage Transform(ZalvaRoActiveOfferSearchBusinessTransactionOuput btOutput)
        {
            ZalvaRoActiveOfferSearchResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ZalvaRoActiveOfferSearchResponseMessage();
                // The active-offer search results go through the Fenlalio CommonServiceAdapter, in
                // both this and the provider-marketplace overload.
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(ZalvaRoActiveOfferSearchResponseMessage dc, ZalvaRoActiveOfferSearchBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.QueryResult = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static ZalvaRoActiveOfferSearchInProviderMarketplaceResponseMessage Transform(ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            ZalvaRoActiveOfferSearchInProviderMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new ZalvaRoActiveOfferSearchInProviderMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(ZalvaRoActiveOfferSearchInProviderMarketplaceResponseMessage dc, ZalvaRoActiveOfferSearchInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.QueryResult = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.QueryResult);
        }

        /// <summary>
        /// Transforms a Business Transaction output entity instance into the corresponding DataContract entity instance.
        /// </summary>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        /// <returns>The DataContract entity equivalent instance.</returns>
        public static CallRemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage Transform(CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            CallRemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new CallRemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage();
                Fill(dc, btOutput);
            }
            return dc;
        }

        /// <summary>
        /// Fills in a DataContract entity instance with data from a Business Transaction putput entity instance equivalent
        /// </summary>
        /// <param name="dc">The DataContract entity instance filled with data from the Data Transaction output entity instance equivalent.</param>
        /// <param name="btOutput">The Business Transaction output entity instance to be transformed.</param>
        public static void Fill(CallRemoveOfferFromShoppingCartInProviderMarketplaceResponseMessage dc, CallRemoveOfferFromShoppingCartInProviderMarketplaceBusinessTransactionOuput btOutput)
        {
            //Copying attributes
            dc.ShoppingCart = btOutput.ShoppingCart;
        }

        #endregion
    }
}
