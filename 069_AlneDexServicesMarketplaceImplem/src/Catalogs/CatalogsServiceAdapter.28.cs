/*
 * Converts three enumerations in both directions between the service data-contract types and the
 * entity types: the offer-search sort order, the catalog sort order used when listing catalogs by
 * name and company code, and the cart state. Each enumeration gets six Transform overloads: a
 * plain value, a nullable value and a list, each going contract-to-entity and entity-to-contract.
 * C# picks the overload from the argument's static type, so callers simply write Transform(x) and
 * get the matching direction and shape. The list overloads call the plain-value overload once per
 * element. The nullable overloads repeat the same comparisons themselves instead of delegating, so
 * adding an enum member means editing both the plain and the nullable overload for that direction.
 * Any value that matches no listed member raises NotSupportedException rather than falling back to
 * a default.
 */
using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Prod = AlneDex.Entities.Marketplace.Catalogs;
using ProdCommon = AlneDex.Entities.Marketplace.Common;
using Process = AlneDex.Entities.Marketplace.Process;
using ServiceDataContracts = AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.CommonLibrary.SOA.DataContracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA.DataContracts.Common;
using ServiceDataContractsCommon = AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.Constants.Common;
using Fenlalio.Translator.Services.Contracts.Constants;
using Fenlalio.CommonLibrary.Services.Common.Exceptions;
using Fenlalio.Translator.Services.Contracts.DataContracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.PaymentGateway.Services.Contracts.DataContracts;
using AlneDex.Entities.Marketplace.Catalogs;

namespace AlneDex.Services.Marketplace.Implementation.Catalogs
{
    public partial class CatalogsServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Maps a contract sort order to the entity sort order by testing each member in turn and
        /// returning its namesake on the first match. The mapping is written as explicit equality
        /// tests rather than a cast, so it pairs members by name and does not depend on the two
        /// enums sharing numeric values.
        /// </summary>
        public static ZalvaRoOfferSearchOrderParamEnum Transform(ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.PriceAcs)
                return ZalvaRoOfferSearchOrderParamEnum.PriceAcs;

            if (enumDcValue == ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.AmountAcs)
                return ZalvaRoOfferSearchOrderParamEnum.AmountAcs;

            if (enumDcValue == ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.DataInativacaoAcs)
                return ZalvaRoOfferSearchOrderParamEnum.DataInativacaoAcs;

            if (enumDcValue == ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.PriceDes)
                return ZalvaRoOfferSearchOrderParamEnum.PriceDes;

            if (enumDcValue == ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.AmountDes)
                return ZalvaRoOfferSearchOrderParamEnum.AmountDes;

            if (enumDcValue == ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.DataInativacaoDes)
                return ZalvaRoOfferSearchOrderParamEnum.DataInativacaoDes;

            // Reached only when the value equals none of the six members listed above. An example
            // is an integer cast to the enum that has no declared member, or a member added to the
            // contract enum without a branch here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant chosen when the argument is typed
        /// ZalvaRoOfferSearchOrderParamDataContract?. A null input returns null, so an omitted sort
        /// order stays omitted. A non-null input goes through the same six comparisons as the plain
        /// overload above.
        /// </summary>
        public static ZalvaRoOfferSearchOrderParamEnum? Transform(ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.PriceAcs)
                    return ZalvaRoOfferSearchOrderParamEnum.PriceAcs;

                if (enumDcValue.Value == ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.AmountAcs)
                    return ZalvaRoOfferSearchOrderParamEnum.AmountAcs;

                if (enumDcValue.Value == ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.DataInativacaoAcs)
                    return ZalvaRoOfferSearchOrderParamEnum.DataInativacaoAcs;

                if (enumDcValue.Value == ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.PriceDes)
                    return ZalvaRoOfferSearchOrderParamEnum.PriceDes;

                if (enumDcValue.Value == ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.AmountDes)
                    return ZalvaRoOfferSearchOrderParamEnum.AmountDes;

                if (enumDcValue.Value == ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.DataInativacaoDes)
                    return ZalvaRoOfferSearchOrderParamEnum.DataInativacaoDes;

                // An unknown non-null value still fails here rather than becoming null, so null in
                // the result only ever means the input was null.
                throw new NotSupportedException();
            }
            else
                return null;
        }


        /// <summary>
        /// Converts a contract list to an entity list element by element, keeping the original
        /// order and the paging flag.
        /// </summary>
        public static CustomList<ZalvaRoOfferSearchOrderParamEnum> Transform(CustomListDataContract<ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract> enumDcListValue)
        {

            CustomList<ZalvaRoOfferSearchOrderParamEnum> tmpList = null;
            // Both a null list and an empty list produce null, not an empty list, so callers must
            // check the result for null. For example, a list with Count 0 returns null and skips
            // the loop.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                tmpList = new CustomList<ZalvaRoOfferSearchOrderParamEnum>();
                // HasMoreEntities is copied across unchanged, so a page marked as having further
                // results stays marked after conversion.
                tmpList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract tempEnum in enumDcListValue.Items)
                {
                    // tempEnum has the non-nullable contract type, so this binds to the plain
                    // overload at the top of the file. Converting [PriceDes, AmountAcs] yields
                    // [PriceDes, AmountAcs] in the same order. If an element is unmapped, the
                    // exception escapes partway through the loop and no list is returned.
                    tmpList.Add(Transform(tempEnum));
                }
            }
            return (tmpList);
        }

        /// <summary>
        /// Reverse of the contract-to-entity mapping. It pairs the same six members by name, so
        /// converting a value to the contract form and back gives the starting member.
        /// </summary>
        public static ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract Transform(ZalvaRoOfferSearchOrderParamEnum enumValue)
        {
            if (enumValue == ZalvaRoOfferSearchOrderParamEnum.PriceAcs)
                return ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.PriceAcs;

            if (enumValue == ZalvaRoOfferSearchOrderParamEnum.AmountAcs)
                return ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.AmountAcs;

            if (enumValue == ZalvaRoOfferSearchOrderParamEnum.DataInativacaoAcs)
                return ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.DataInativacaoAcs;

            if (enumValue == ZalvaRoOfferSearchOrderParamEnum.PriceDes)
                return ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.PriceDes;

            if (enumValue == ZalvaRoOfferSearchOrderParamEnum.AmountDes)
                return ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.AmountDes;

            if (enumValue == ZalvaRoOfferSearchOrderParamEnum.DataInativacaoDes)
                return ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.DataInativacaoDes;

            // Raised for an entity value with no branch above. A member added to the entity enum
            // must also get a branch here and in the nullable overload below.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract variant. It returns null for null, and for a non-null value
        /// it uses the same member pairs as the plain overload.
        /// </summary>
        public static ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract? Transform(ZalvaRoOfferSearchOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == ZalvaRoOfferSearchOrderParamEnum.PriceAcs)
                    return ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.PriceAcs;

                if (enumValue.Value == ZalvaRoOfferSearchOrderParamEnum.AmountAcs)
                    return ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.AmountAcs;

                if (enumValue.Value == ZalvaRoOfferSearchOrderParamEnum.DataInativacaoAcs)
                    return ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.DataInativacaoAcs;

                if (enumValue.Value == ZalvaRoOfferSearchOrderParamEnum.PriceDes)
                    return ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.PriceDes;

                if (enumValue.Value == ZalvaRoOfferSearchOrderParamEnum.AmountDes)
                    return ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.AmountDes;

                if (enumValue.Value == ZalvaRoOfferSearchOrderParamEnum.DataInativacaoDes)
                    return ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract.DataInativacaoDes;

                throw new NotSupportedException();
            }
            else
                return null;
        }


        /// <summary>
        /// Builds the contract list wrapper from an entity list. The wrapper stores its elements in
        /// Items and carries HasMoreEntities alongside them.
        /// </summary>
        public static CustomListDataContract<ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract> Transform(CustomList<ZalvaRoOfferSearchOrderParamEnum> enumList)
        {

            CustomListDataContract<ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract> tmpList = null;
            // As in the opposite direction, both null and empty input return null instead of an
            // empty wrapper.
            if (enumList != null && enumList.Count > 0)
            {
                tmpList = new CustomListDataContract<ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract>();
                // Items is given a fresh list before the loop, so the loop always has a list of
                // its own to add converted values to.
                tmpList.Items = new CustomList<ServiceDataContracts.ZalvaRoOfferSearchOrderParamDataContract>();
                tmpList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (ZalvaRoOfferSearchOrderParamEnum tempEnum in enumList)
                {
                    // Iterates the entity list directly, unlike the contract-to-entity overload,
                    // which reads enumDcListValue.Items. Each element goes through the plain
                    // entity-to-contract overload.
                    tmpList.Items.Add(Transform(tempEnum));
                }
            }
            return (tmpList);
        }

        /// <summary>
        /// Same pattern for the catalog sort order, which has four members: VerifyProform and Name,
        /// each in an Acs and a Des form. The Prod alias points to the catalogs entity namespace.
        /// </summary>
        public static Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum Transform(ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.VerifyProformAcs)
                return Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.VerifyProformAcs;

            if (enumDcValue == ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameAcs)
                return Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameAcs;

            if (enumDcValue == ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.VerifyProformDes)
                return Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.VerifyProformDes;

            if (enumDcValue == ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameDes)
                return Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameDes;

            // Thrown for any value outside the four listed members.
            throw new NotSupportedException();
        }

        /// <summary>
        /// A null input gives null. A non-null input is checked against the same four members and
        /// throws if none match.
        /// </summary>
        public static Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum? Transform(ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.VerifyProformAcs)
                    return Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.VerifyProformAcs;

                if (enumDcValue.Value == ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameAcs)
                    return Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameAcs;

                if (enumDcValue.Value == ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.VerifyProformDes)
                    return Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.VerifyProformDes;

                if (enumDcValue.Value == ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameDes)
                    return Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameDes;

                throw new NotSupportedException();
            }
            else
                return null;
        }


        /// <summary>
        /// A contract list of catalog sort orders becomes an entity list, with null for null or
        /// empty input and HasMoreEntities carried over. For example, [NameDes, VerifyProformAcs]
        /// becomes the entity list [NameDes, VerifyProformAcs].
        /// </summary>
        public static CustomList<Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum> Transform(CustomListDataContract<ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract> enumDcListValue)
        {

            CustomList<Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum> tmpList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                tmpList = new CustomList<Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum>();
                tmpList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract tempEnum in enumDcListValue.Items)
                {
                    // Binds to the plain contract-to-entity catalog overload, because tempEnum is
                    // typed with the non-nullable contract enum.
                    tmpList.Add(Transform(tempEnum));
                }
            }
            return (tmpList);
        }

        /// <summary>
        /// Entity-to-contract mapping for the catalog sort order, pairing the four members by name.
        /// </summary>
        public static ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract Transform(Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum enumValue)
        {
            if (enumValue == Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.VerifyProformAcs)
                return ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.VerifyProformAcs;

            if (enumValue == Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameAcs)
                return ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameAcs;

            if (enumValue == Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.VerifyProformDes)
                return ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.VerifyProformDes;

            if (enumValue == Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameDes)
                return ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameDes;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the catalog mapping above. It passes null through and throws for
        /// unmatched values.
        /// </summary>
        public static ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract? Transform(Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.VerifyProformAcs)
                    return ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.VerifyProformAcs;

                if (enumValue.Value == Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameAcs)
                    return ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameAcs;

                if (enumValue.Value == Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.VerifyProformDes)
                    return ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.VerifyProformDes;

                if (enumValue.Value == Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum.NameDes)
                    return ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract.NameDes;

                throw new NotSupportedException();
            }
            else
                return null;
        }


        /// <summary>
        /// Builds the contract wrapper for a list of catalog sort orders. It creates a new Items
        /// list and copies HasMoreEntities before converting each element through the plain
        /// entity-to-contract overload.
        /// </summary>
        public static CustomListDataContract<ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract> Transform(CustomList<Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum> enumList)
        {

            CustomListDataContract<ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract> tmpList = null;
            if (enumList != null && enumList.Count > 0)
            {
                tmpList = new CustomListDataContract<ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract>();
                tmpList.Items = new CustomList<ServiceDataContracts.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamDataContract>();
                tmpList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (Prod.CatalogGetAllCatalogsByNameAndCompanyCodeOrderParamEnum tempEnum in enumList)
                {
                    tmpList.Items.Add(Transform(tempEnum));
                }
            }
            return (tmpList);
        }

        /// <summary>
        /// Cart state mapping from contract to entity, covering six states: PendingValueApprove,
        /// PendingDocumentApprove, Reject, Confirm, PendingPayment and Done. Each one maps to the
        /// entity member of the same name.
        /// </summary>
        public static CartStateEnum Transform(ServiceDataContracts.CartStateDataContract enumDcValue)
        {
            if (enumDcValue == ServiceDataContracts.CartStateDataContract.PendingValueApprove)
                return CartStateEnum.PendingValueApprove;

            if (enumDcValue == ServiceDataContracts.CartStateDataContract.PendingDocumentApprove)
                return CartStateEnum.PendingDocumentApprove;

            if (enumDcValue == ServiceDataContracts.CartStateDataContract.Reject)
                return CartStateEnum.Reject;

            if (enumDcValue == ServiceDataContracts.CartStateDataContract.Confirm)
                return CartStateEnum.Confirm;

            if (enumDcValue == ServiceDataContracts.CartStateDataContract.PendingPayment)
                return CartStateEnum.PendingPayment;

            if (enumDcValue == ServiceDataContracts.CartStateDataContract.Done)
                return CartStateEnum.Done;

            // A cart state outside these six makes the conversion fail instead of guessing a
            // state.
            throw new NotSupportedException();
        }

        /// <summary>
        /// A null cart state returns null. Any other value is matched against the same six states
        /// as the plain overload.
        /// </summary>
        public static CartStateEnum? Transform(ServiceDataContracts.CartStateDataContract? enumDcValue)
        {
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == ServiceDataContracts.CartStateDataContract.PendingValueApprove)
                    return CartStateEnum.PendingValueApprove;

                if (enumDcValue.Value == ServiceDataContracts.CartStateDataContract.PendingDocumentApprove)
                    return CartStateEnum.PendingDocumentApprove;

                if (enumDcValue.Value == ServiceDataContracts.CartStateDataContract.Reject)
                    return CartStateEnum.Reject;

                if (enumDcValue.Value == ServiceDataContracts.CartStateDataContract.Confirm)
                    return CartStateEnum.Confirm;

                if (enumDcValue.Value == ServiceDataContracts.CartStateDataContract.PendingPayment)
                    return CartStateEnum.PendingPayment;

                if (enumDcValue.Value == ServiceDataContracts.CartStateDataContract.Done)
                    return CartStateEnum.Done;

                throw new NotSupportedException();
            }
            else
                return null;
        }


        public static CustomList<CartStateEnum> Transform(CustomListDataContract<ServiceDataContracts.CartStateDataContract> enumDcListValue)
        {

            CustomList<CartStateEnum> tmpList = null;
            // Null or empty input gives null. Otherwise every state is converted in order, and the
            // HasMoreEntities paging flag is preserved.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                tmpList = new CustomList<CartStateEnum>();
                tmpList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (ServiceDataContracts.CartStateDataContract tempEnum in enumDcListValue.Items)
                {
                    // Resolves to the plain cart-state overload at the top of this group, so an
                    // unmapped state throws NotSupportedException partway through the list.
                    tmpList.Add(Transform(tempEnum));
                }
            }
            return (tmpList);
        }

        /// <summary>
        /// Entity-to-contract cart state mapping. It mirrors the contract-to-entity overload, so
        /// each of the six states round-trips to itself.
        /// </summary>
        public static ServiceDataContracts.CartStateDataContract Transform(CartStateEnum enumValue)
        {
            if (enumValue == CartStateEnum.PendingValueApprove)
                return ServiceDataContracts.CartStateDataContract.PendingValueApprove;

            if (enumValue == CartStateEnum.PendingDocumentApprove)
                return ServiceDataContracts.CartStateDataContract.PendingDocumentApprove;

            if (enumValue == CartStateEnum.Reject)
                return ServiceDataContracts.CartStateDataContract.Reject;

            if (enumValue == CartStateEnum.Confirm)
                return ServiceDataContracts.CartStateDataContract.Confirm;

            if (enumValue == CartStateEnum.PendingPayment)
                return ServiceDataContracts.CartStateDataContract.PendingPayment;

            if (enumValue == CartStateEnum.Done)
                return ServiceDataContracts.CartStateDataContract.Done;

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract cart state conversion. It returns null only for a null
        /// input.
        /// </summary>
        public static ServiceDataContracts.CartStateDataContract? Transform(CartStateEnum? enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == CartStateEnum.PendingValueApprove)
                    return ServiceDataContracts.CartStateDataContract.PendingValueApprove;

                if (enumValue.Value == CartStateEnum.PendingDocumentApprove)
                    return ServiceDataContracts.CartStateDataContract.PendingDocumentApprove;

                if (enumValue.Value == CartStateEnum.Reject)
                    return ServiceDataContracts.CartStateDataContract.Reject;

                if (enumValue.Value == CartStateEnum.Confirm)
                    return ServiceDataContracts.CartStateDataContract.Confirm;

                if (enumValue.Value == CartStateEnum.PendingPayment)
                    return ServiceDataContracts.CartStateDataContract.PendingPayment;

                if (enumValue.Value == CartStateEnum.Done)
                    return ServiceDataContracts.CartStateDataContract.Done;

                throw new NotSupportedException();
            }
            else
                return null;
        }


        /// <summary>
        /// Converts an entity list of cart states into the contract wrapper. It returns null when
        /// the list is null or has no elements.
        /// </summary>
        public static CustomListDataContract<ServiceDataContracts.CartStateDataContract> Transform(CustomList<CartStateEnum> enumList)
        {

            CustomListDataContract<ServiceDataContracts.CartStateDataContract> tmpList = null;
            if (enumList != null && enumList.Count > 0)
            {
                tmpList = new CustomListDataContract<ServiceDataContracts.CartStateDataContract>();
                // The new Items list receives the converted states in their original order.
                // HasMoreEntities is set on the wrapper next to it.
                tmpList.Items = new CustomList<ServiceDataContracts.CartStateDataContract>();
                tmpList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (CartStateEnum tempEnum in enumList)
                {
                    tmpList.Items.Add(Transform(tempEnum));
                }
            }
            // For example, an entity list [Confirm, Done] with HasMoreEntities false returns a
            // wrapper whose Items holds [Confirm, Done] and whose HasMoreEntities is false.
            return (tmpList);
        }
    }
}
