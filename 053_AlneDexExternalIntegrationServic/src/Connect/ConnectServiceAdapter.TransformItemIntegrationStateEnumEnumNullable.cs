/*
 * Converts enum values one-to-one between internal enum types and their data-contract
 * counterparts. Item integration state goes from enum to contract, reply analysis base state goes
 * both ways, and payment methods go both ways. Each scalar overload checks the input against named
 * members in an if/else chain, returns the member of the same name on the other side, and throws
 * NotSupportedException for anything not listed. Nullable overloads pass null through as null.
 * List overloads return null for null or empty input; otherwise they copy HasMoreEntities and
 * convert each element through the matching single-value overload.
 */
using System;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        
        /// <summary>
        /// Maps a nullable item integration state to its nullable data-contract form by member
        /// name, not by numeric value, so the two enums need not share underlying numbers. For
        /// example, ItemSent maps to ItemSent. A null input yields null rather than an exception. A
        /// value missing from the chain throws, such as a number cast into the enum or a member
        /// added to the enum without a new branch here.
        /// </summary>
        public static ItemIntegrationStateEnumDataContract? Transform(ItemIntegrationStateEnumEnum? enumValue)
        {
            // Starts as null and is returned only when the input has no value, because every
            // branch inside the HasValue block either returns or throws.
            var v_ReturnValue = default(ItemIntegrationStateEnumDataContract?);
            // Reading .Value only inside this check is what keeps a null input from raising
            // InvalidOperationException.
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ItemIntegrationStateEnumEnum.InitialState)
                {
                    return ItemIntegrationStateEnumDataContract.InitialState;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.CancelProcessing)
                {
                    return ItemIntegrationStateEnumDataContract.CancelProcessing;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemAdded)
                {
                    return ItemIntegrationStateEnumDataContract.ItemAdded;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemCanceled)
                {
                    return ItemIntegrationStateEnumDataContract.ItemCanceled;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemPreUpdated)
                {
                    return ItemIntegrationStateEnumDataContract.ItemPreUpdated;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemProcessed)
                {
                    return ItemIntegrationStateEnumDataContract.ItemProcessed;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemProcessing)
                {
                    return ItemIntegrationStateEnumDataContract.ItemProcessing;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemProcessingError)
                {
                    return ItemIntegrationStateEnumDataContract.ItemProcessingError;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemReceived)
                {
                    return ItemIntegrationStateEnumDataContract.ItemReceived;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemRejected)
                {
                    return ItemIntegrationStateEnumDataContract.ItemRejected;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemReturned)
                {
                    return ItemIntegrationStateEnumDataContract.ItemReturned;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemSent)
                {
                    return ItemIntegrationStateEnumDataContract.ItemSent;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemUpdatedCompleted)
                {
                    return ItemIntegrationStateEnumDataContract.ItemUpdatedCompleted;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemUpdating)
                {
                    return ItemIntegrationStateEnumDataContract.ItemUpdating;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemProcessingErrorWithRequestPending)
                {
                    return ItemIntegrationStateEnumDataContract.ItemProcessingErrorWithRequestPending;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemProcessingErrorWithEligibilityError)
                {
                    return ItemIntegrationStateEnumDataContract.ItemProcessingErrorWithEligibilityError;
                }
                else if (enumValue.Value == ItemIntegrationStateEnumEnum.ItemProcessingErrorWithFechaHoraError)
                {
                    return ItemIntegrationStateEnumDataContract.ItemProcessingErrorWithFechaHoraError;
                }
                else
                {
                    // Reached by any value the chain above does not list. Callers get an exception
                    // instead of a silent default, so a new enum member must be given a branch
                    // here before it can cross this boundary.
                    throw new NotSupportedException();
                }
            }
            // Only the null-input path gets here, so this returns null.
            return v_ReturnValue;
        }

        /// <summary>
        /// Wraps a CustomList of item integration states into a CustomListDataContract whose Items
        /// list holds the converted values in the same order. A null or empty source gives back
        /// null, not an empty wrapper, so callers must handle a null result. The element conversion
        /// depends on which single-value Transform overload the compiler picks for a non-nullable
        /// element.
        /// </summary>
        public static CustomListDataContract<ItemIntegrationStateEnumDataContract> Transform(CustomList<ItemIntegrationStateEnumEnum> enumList)
        {
            var v_ReturnValue = default(CustomListDataContract<ItemIntegrationStateEnumDataContract>);
            // Both the null check and the Count check guard the loop. With zero items the method
            // returns null instead of allocating a wrapper, so "empty" and "absent" look the same
            // to the caller.
            if (enumList != null && enumList.Count > 0)
            {
                v_ReturnValue = new CustomListDataContract<ItemIntegrationStateEnumDataContract>();
                v_ReturnValue.Items = new CustomList<ItemIntegrationStateEnumDataContract>();
                // Carries the paging flag across unchanged, so a partial page of states stays
                // marked as having more entities after conversion.
                v_ReturnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ItemIntegrationStateEnumEnum v_Item in enumList)
                {
                    // An exception thrown while converting any element stops the whole list
                    // conversion. No partially filled wrapper is returned.
                    v_ReturnValue.Items.Add(Transform(v_Item));
                }
            }
            return v_ReturnValue;
        }

        
        /// <summary>
        /// Converts a reply analysis base state from its data-contract form to the internal enum by
        /// member name. All eight named members map to the member of the same name, for example
        /// NoElegible to NoElegible. Any other value throws NotSupportedException.
        /// </summary>
        public static ReplyAnalysisBaseStateEnum Transform(ReplyAnalysisBaseStateDataContract enumDcValue)
        {
            if (enumDcValue == ReplyAnalysisBaseStateDataContract.Elegible)
            {
                return ReplyAnalysisBaseStateEnum.Elegible;
            }
            else if (enumDcValue == ReplyAnalysisBaseStateDataContract.NoElegible)
            {
                return ReplyAnalysisBaseStateEnum.NoElegible;
            }
            else if (enumDcValue == ReplyAnalysisBaseStateDataContract.Pendiente)
            {
                return ReplyAnalysisBaseStateEnum.Pendiente;
            }
            else if (enumDcValue == ReplyAnalysisBaseStateDataContract.Provisional)
            {
                return ReplyAnalysisBaseStateEnum.Provisional;
            }
            else if (enumDcValue == ReplyAnalysisBaseStateDataContract.SinElegibilidad)
            {
                return ReplyAnalysisBaseStateEnum.SinElegibilidad;
            }
            else if (enumDcValue == ReplyAnalysisBaseStateDataContract.SinUsuario)
            {
                return ReplyAnalysisBaseStateEnum.SinUsuario;
            }
            else if (enumDcValue == ReplyAnalysisBaseStateDataContract.SuspensionAutomatica)
            {
                return ReplyAnalysisBaseStateEnum.SuspensionAutomatica;
            }
            else if (enumDcValue == ReplyAnalysisBaseStateDataContract.SuspensionPorSemaforo)
            {
                return ReplyAnalysisBaseStateEnum.SuspensionPorSemaforo;
            }
            else
            {
                // Fires for contract values outside the eight listed members, such as an unknown
                // number received through deserialization. Those values are rejected here instead
                // of being passed on.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable counterpart of the contract-to-enum reply state conversion, with the same
        /// member-by-member chain. A null input returns null without reaching the chain. A non-null
        /// input behaves exactly like the non-nullable overload, including the throw on unlisted
        /// values.
        /// </summary>
        public static ReplyAnalysisBaseStateEnum? Transform(ReplyAnalysisBaseStateDataContract? enumDcValue)
        {
            // Only a present value is compared. For example, a null input skips straight to the
            // default return, while Provisional returns Provisional.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ReplyAnalysisBaseStateDataContract.Elegible)
                {
                    return ReplyAnalysisBaseStateEnum.Elegible;
                }
                else if (enumDcValue.Value == ReplyAnalysisBaseStateDataContract.NoElegible)
                {
                    return ReplyAnalysisBaseStateEnum.NoElegible;
                }
                else if (enumDcValue.Value == ReplyAnalysisBaseStateDataContract.Pendiente)
                {
                    return ReplyAnalysisBaseStateEnum.Pendiente;
                }
                else if (enumDcValue.Value == ReplyAnalysisBaseStateDataContract.Provisional)
                {
                    return ReplyAnalysisBaseStateEnum.Provisional;
                }
                else if (enumDcValue.Value == ReplyAnalysisBaseStateDataContract.SinElegibilidad)
                {
                    return ReplyAnalysisBaseStateEnum.SinElegibilidad;
                }
                else if (enumDcValue.Value == ReplyAnalysisBaseStateDataContract.SinUsuario)
                {
                    return ReplyAnalysisBaseStateEnum.SinUsuario;
                }
                else if (enumDcValue.Value == ReplyAnalysisBaseStateDataContract.SuspensionAutomatica)
                {
                    return ReplyAnalysisBaseStateEnum.SuspensionAutomatica;
                }
                else if (enumDcValue.Value == ReplyAnalysisBaseStateDataContract.SuspensionPorSemaforo)
                {
                    return ReplyAnalysisBaseStateEnum.SuspensionPorSemaforo;
                }
                else
                {
                    throw new NotSupportedException();
                }
            }
            // default of a nullable enum is null, so this is the result for a null input.
            return default(ReplyAnalysisBaseStateEnum?);
        }

        /// <summary>
        /// Unwraps a contract list of reply analysis states into a CustomList of internal enum
        /// values in the same order. It returns null when the wrapper is null or reports a Count of
        /// zero. Otherwise it copies HasMoreEntities and converts each element with the
        /// non-nullable overload above, which throws on unlisted values.
        /// </summary>
        public static CustomList<ReplyAnalysisBaseStateEnum> Transform(CustomListDataContract<ReplyAnalysisBaseStateDataContract> enumDcListValue)
        {
            var v_ReturnValue = default(CustomList<ReplyAnalysisBaseStateEnum>);
            // The Count is read from the wrapper, but the loop below walks its Items collection.
            // The method therefore relies on Count reflecting the items present, and a null
            // wrapper is ruled out first.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                v_ReturnValue = new CustomList<ReplyAnalysisBaseStateEnum>();
                v_ReturnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element is a non-nullable contract value, so overload resolution picks the
                // non-nullable Transform, and the list never receives null entries.
                foreach (ReplyAnalysisBaseStateDataContract v_Item in enumDcListValue.Items)
                {
                    v_ReturnValue.Add(Transform(v_Item));
                }
            }
            return v_ReturnValue;
        }

        
        /// <summary>
        /// Converts an internal reply analysis base state to its data-contract form, the reverse of
        /// the contract-to-enum overload. It covers the same eight members, so a value that
        /// round-trips through both directions comes back unchanged. Anything else throws
        /// NotSupportedException.
        /// </summary>
        public static ReplyAnalysisBaseStateDataContract Transform(ReplyAnalysisBaseStateEnum enumValue)
        {
            if (enumValue == ReplyAnalysisBaseStateEnum.Elegible)
            {
                return ReplyAnalysisBaseStateDataContract.Elegible;
            }
            else if (enumValue == ReplyAnalysisBaseStateEnum.NoElegible)
            {
                return ReplyAnalysisBaseStateDataContract.NoElegible;
            }
            else if (enumValue == ReplyAnalysisBaseStateEnum.Pendiente)
            {
                return ReplyAnalysisBaseStateDataContract.Pendiente;
            }
            else if (enumValue == ReplyAnalysisBaseStateEnum.Provisional)
            {
                return ReplyAnalysisBaseStateDataContract.Provisional;
            }
            else if (enumValue == ReplyAnalysisBaseStateEnum.SinElegibilidad)
            {
                return ReplyAnalysisBaseStateDataContract.SinElegibilidad;
            }
            else if (enumValue == ReplyAnalysisBaseStateEnum.SinUsuario)
            {
                return ReplyAnalysisBaseStateDataContract.SinUsuario;
            }
            else if (enumValue == ReplyAnalysisBaseStateEnum.SuspensionAutomatica)
            {
                return ReplyAnalysisBaseStateDataContract.SuspensionAutomatica;
            }
            else if (enumValue == ReplyAnalysisBaseStateEnum.SuspensionPorSemaforo)
            {
                return ReplyAnalysisBaseStateDataContract.SuspensionPorSemaforo;
            }
            else
            {
                // Any enum value not among the eight branches ends here, for instance a member
                // added to the enum without a matching branch in this direction.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the enum-to-contract reply state conversion. It returns null for null
        /// and otherwise uses the same name-by-name chain. For example, SuspensionPorSemaforo
        /// yields SuspensionPorSemaforo.
        /// </summary>
        public static ReplyAnalysisBaseStateDataContract? Transform(ReplyAnalysisBaseStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ReplyAnalysisBaseStateEnum.Elegible)
                {
                    return ReplyAnalysisBaseStateDataContract.Elegible;
                }
                else if (enumValue.Value == ReplyAnalysisBaseStateEnum.NoElegible)
                {
                    return ReplyAnalysisBaseStateDataContract.NoElegible;
                }
                else if (enumValue.Value == ReplyAnalysisBaseStateEnum.Pendiente)
                {
                    return ReplyAnalysisBaseStateDataContract.Pendiente;
                }
                else if (enumValue.Value == ReplyAnalysisBaseStateEnum.Provisional)
                {
                    return ReplyAnalysisBaseStateDataContract.Provisional;
                }
                else if (enumValue.Value == ReplyAnalysisBaseStateEnum.SinElegibilidad)
                {
                    return ReplyAnalysisBaseStateDataContract.SinElegibilidad;
                }
                else if (enumValue.Value == ReplyAnalysisBaseStateEnum.SinUsuario)
                {
                    return ReplyAnalysisBaseStateDataContract.SinUsuario;
                }
                else if (enumValue.Value == ReplyAnalysisBaseStateEnum.SuspensionAutomatica)
                {
                    return ReplyAnalysisBaseStateDataContract.SuspensionAutomatica;
                }
                else if (enumValue.Value == ReplyAnalysisBaseStateEnum.SuspensionPorSemaforo)
                {
                    return ReplyAnalysisBaseStateDataContract.SuspensionPorSemaforo;
                }
                else
                {
                    // Same rejection as the non-nullable overload, applied only after HasValue
                    // confirmed a value exists.
                    throw new NotSupportedException();
                }
            }
            // Null input gives a null contract value.
            return default(ReplyAnalysisBaseStateDataContract?);
        }

        /// <summary>
        /// Builds a contract list from a CustomList of reply analysis states, preserving order and
        /// the HasMoreEntities flag. A null or empty input returns null. A three-item page with
        /// more data available becomes a wrapper holding three converted items with HasMoreEntities
        /// set to true.
        /// </summary>
        public static CustomListDataContract<ReplyAnalysisBaseStateDataContract> Transform(CustomList<ReplyAnalysisBaseStateEnum> enumList)
        {
            var v_ReturnValue = default(CustomListDataContract<ReplyAnalysisBaseStateDataContract>);
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper is created before its Items list, which must be assigned explicitly,
                // because the loop adds directly to Items.
                v_ReturnValue = new CustomListDataContract<ReplyAnalysisBaseStateDataContract>();
                v_ReturnValue.Items = new CustomList<ReplyAnalysisBaseStateDataContract>();
                v_ReturnValue.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ReplyAnalysisBaseStateEnum v_Item in enumList)
                {
                    // Uses the non-nullable enum-to-contract overload, so an unlisted element
                    // aborts the whole conversion with NotSupportedException.
                    v_ReturnValue.Items.Add(Transform(v_Item));
                }
            }
            return v_ReturnValue;
        }

        
        /// <summary>
        /// Converts a payment method from its data-contract form to the internal enum by member
        /// name across seven members, for example PagoMixto to PagoMixto. Any other value throws
        /// NotSupportedException.
        /// </summary>
        public static PaymentMethodsExternalIntegrationEnum Transform(PaymentMethodsExternalIntegrationDataContract enumDcValue)
        {
            if (enumDcValue == PaymentMethodsExternalIntegrationDataContract.Convenios)
            {
                return PaymentMethodsExternalIntegrationEnum.Convenios;
            }
            else if (enumDcValue == PaymentMethodsExternalIntegrationDataContract.DebitoAutomatico)
            {
                return PaymentMethodsExternalIntegrationEnum.DebitoAutomatico;
            }
            else if (enumDcValue == PaymentMethodsExternalIntegrationDataContract.EntrePlazos)
            {
                return PaymentMethodsExternalIntegrationEnum.EntrePlazos;
            }
            else if (enumDcValue == PaymentMethodsExternalIntegrationDataContract.Established)
            {
                return PaymentMethodsExternalIntegrationEnum.Established;
            }
            else if (enumDcValue == PaymentMethodsExternalIntegrationDataContract.PagoEnEfectivo)
            {
                return PaymentMethodsExternalIntegrationEnum.PagoEnEfectivo;
            }
            else if (enumDcValue == PaymentMethodsExternalIntegrationDataContract.PagoMixto)
            {
                return PaymentMethodsExternalIntegrationEnum.PagoMixto;
            }
            else if (enumDcValue == PaymentMethodsExternalIntegrationDataContract.PagoTarjetaCredito)
            {
                return PaymentMethodsExternalIntegrationEnum.PagoTarjetaCredito;
            }
            else
            {
                // Rejects contract values outside the seven listed payment methods, so no unmapped
                // method reaches the internal enum.
                throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable variant of the contract-to-enum payment method conversion. A null input returns
        /// null, and a present value follows the same seven-branch chain and throw as the
        /// non-nullable overload.
        /// </summary>
        public static PaymentMethodsExternalIntegrationEnum? Transform(PaymentMethodsExternalIntegrationDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == PaymentMethodsExternalIntegrationDataContract.Convenios)
                {
                    return PaymentMethodsExternalIntegrationEnum.Convenios;
                }
                else if (enumDcValue.Value == PaymentMethodsExternalIntegrationDataContract.DebitoAutomatico)
                {
                    return PaymentMethodsExternalIntegrationEnum.DebitoAutomatico;
                }
                else if (enumDcValue.Value == PaymentMethodsExternalIntegrationDataContract.EntrePlazos)
                {
                    return PaymentMethodsExternalIntegrationEnum.EntrePlazos;
                }
                else if (enumDcValue.Value == PaymentMethodsExternalIntegrationDataContract.Established)
                {
                    return PaymentMethodsExternalIntegrationEnum.Established;
                }
                else if (enumDcValue.Value == PaymentMethodsExternalIntegrationDataContract.PagoEnEfectivo)
                {
                    return PaymentMethodsExternalIntegrationEnum.PagoEnEfectivo;
                }
                else if (enumDcValue.Value == PaymentMethodsExternalIntegrationDataContract.PagoMixto)
                {
                    return PaymentMethodsExternalIntegrationEnum.PagoMixto;
                }
                else if (enumDcValue.Value == PaymentMethodsExternalIntegrationDataContract.PagoTarjetaCredito)
                {
                    return PaymentMethodsExternalIntegrationEnum.PagoTarjetaCredito;
                }
                else
                {
                    // Reached only with a non-null value that matches none of the seven branches.
                    throw new NotSupportedException();
                }
            }
            // Null input maps to a null payment method.
            return default(PaymentMethodsExternalIntegrationEnum?);
        }

        /// <summary>
        /// Unwraps a contract list of payment methods into a CustomList of internal enum values in
        /// the same order. It returns null for a null wrapper or a zero Count, and otherwise copies
        /// HasMoreEntities and converts each item with the non-nullable overload.
        /// </summary>
        public static CustomList<PaymentMethodsExternalIntegrationEnum> Transform(CustomListDataContract<PaymentMethodsExternalIntegrationDataContract> enumDcListValue)
        {
            var v_ReturnValue = default(CustomList<PaymentMethodsExternalIntegrationEnum>);
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                v_ReturnValue = new CustomList<PaymentMethodsExternalIntegrationEnum>();
                v_ReturnValue.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Iterates the wrapper's Items, which the Count check above is taken to describe.
                // Each non-nullable element resolves to the non-nullable overload.
                foreach (PaymentMethodsExternalIntegrationDataContract v_Item in enumDcListValue.Items)
                {
                    v_ReturnValue.Add(Transform(v_Item));
                }
            }
            return v_ReturnValue;
        }

        
        /// <summary>
        /// Converts an internal payment method to its data-contract form over the same seven
        /// members as the reverse overload, so the two directions stay symmetric. An unlisted value
        /// throws NotSupportedException.
        /// </summary>
        public static PaymentMethodsExternalIntegrationDataContract Transform(PaymentMethodsExternalIntegrationEnum enumValue)
        {
            if (enumValue == PaymentMethodsExternalIntegrationEnum.Convenios)
            {
                return PaymentMethodsExternalIntegrationDataContract.Convenios;
            }
            else if (enumValue == PaymentMethodsExternalIntegrationEnum.DebitoAutomatico)
            {
                return PaymentMethodsExternalIntegrationDataContract.DebitoAutomatico;
            }
            else if (enumValue == PaymentMethodsExternalIntegrationEnum.EntrePlazos)
            {
                return PaymentMethodsExternalIntegrationDataContract.EntrePlazos;
            }
            else if (enumValue == PaymentMethodsExternalIntegrationEnum.Established)
            {
                return PaymentMethodsExternalIntegrationDataContract.Established;
            }
            else if (enumValue == PaymentMethodsExternalIntegrationEnum.PagoEnEfectivo)
            {
                return PaymentMethodsExternalIntegrationDataContract.PagoEnEfectivo;
            }
            else if (enumValue == PaymentMethodsExternalIntegrationEnum.PagoMixto)
            {
                return PaymentMethodsExternalIntegrationDataContract.PagoMixto;
            }
            else if (enumValue == PaymentMethodsExternalIntegrationEnum.PagoTarjetaCredito)
            {
                return PaymentMethodsExternalIntegrationDataContract.PagoTarjetaCredito;
            }
            else
            {
                // Any payment method enum value without a branch above is rejected here rather
                // than being sent out as an undefined contract value.
                throw new NotSupportedException();
            }
        }
    }
}
