/*
 * Converts the account search ordering option between its data contract enum and its entity enum,
 * in both directions, for plain values, nullable values and custom lists. Each scalar overload
 * maps the eight named members one to one by name and throws NotSupportedException for any other
 * value. The nullable overloads pass null through unchanged. The list overloads copy
 * HasMoreEntities and convert each item through a scalar overload. They return null, not an empty
 * list, when the input is null or holds no entries.
 */
namespace AlneDex.Services.Marketplace.Implementation.Crm
{
    #region Using Directives

    using System;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Crm;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Crm;

    #endregion

    public partial class CrmServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Returns null when no value is given; otherwise the value is compared against each named
        /// member in turn and the entity member of the same name is returned.
        /// </summary>
        public static AccountSearchOrderParamEnum? Transform(AccountSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == AccountSearchOrderParamDataContract.Date) return AccountSearchOrderParamEnum.Date;
                if (enumDcValue.Value == AccountSearchOrderParamDataContract.DueDate) return AccountSearchOrderParamEnum.DueDate;
                if (enumDcValue.Value == AccountSearchOrderParamDataContract.Id) return AccountSearchOrderParamEnum.Id;
                if (enumDcValue.Value == AccountSearchOrderParamDataContract.LabelCode) return AccountSearchOrderParamEnum.LabelCode;
                if (enumDcValue.Value == AccountSearchOrderParamDataContract.LabelValue) return AccountSearchOrderParamEnum.LabelValue;
                if (enumDcValue.Value == AccountSearchOrderParamDataContract.Name) return AccountSearchOrderParamEnum.Name;
                if (enumDcValue.Value == AccountSearchOrderParamDataContract.NoOrder) return AccountSearchOrderParamEnum.NoOrder;
                if (enumDcValue.Value == AccountSearchOrderParamDataContract.Remarks) return AccountSearchOrderParamEnum.Remarks;
                // Reached only by a value that matches none of the eight named members, such as an
                // integer cast to the enum type, so a member added to the contract enum needs its
                // own line above.
                throw new NotSupportedException();
}return null;
        }
        
        /// <summary>
        /// Null and empty inputs both give null. Example: items Name and Id with HasMoreEntities
        /// true give a new list holding the entity Name and Id, in the same order, with
        /// HasMoreEntities true.
        /// </summary>
        public static CustomList<AccountSearchOrderParamEnum> Transform(CustomListDataContract<AccountSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<AccountSearchOrderParamEnum> rv = null;
            // Emptiness is judged by the wrapper's Count, while the loop below reads the wrapper's
            // Items collection.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                rv = new CustomList<AccountSearchOrderParamEnum>();
                rv.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    rv.Add(Transform(item));
                }
            }
            return rv;
        }

        /// <summary>
        /// Entity-to-contract direction for a plain value; an unnamed value throws
        /// NotSupportedException instead of falling back to a default such as NoOrder.
        /// </summary>
        public static AccountSearchOrderParamDataContract Transform(AccountSearchOrderParamEnum enumValue)
        {
            if (enumValue == AccountSearchOrderParamEnum.Date) return AccountSearchOrderParamDataContract.Date;
            if (enumValue == AccountSearchOrderParamEnum.DueDate) return AccountSearchOrderParamDataContract.DueDate;
            if (enumValue == AccountSearchOrderParamEnum.Id) return AccountSearchOrderParamDataContract.Id;
            if (enumValue == AccountSearchOrderParamEnum.LabelCode) return AccountSearchOrderParamDataContract.LabelCode;
            if (enumValue == AccountSearchOrderParamEnum.LabelValue) return AccountSearchOrderParamDataContract.LabelValue;
            if (enumValue == AccountSearchOrderParamEnum.Name) return AccountSearchOrderParamDataContract.Name;
            if (enumValue == AccountSearchOrderParamEnum.NoOrder) return AccountSearchOrderParamDataContract.NoOrder;
            if (enumValue == AccountSearchOrderParamEnum.Remarks) return AccountSearchOrderParamDataContract.Remarks;
            throw new NotSupportedException();
        }

        /// <summary>
        /// Same mapping as the plain overload above, except that an absent value returns null
        /// instead of being converted.
        /// </summary>
        public static AccountSearchOrderParamDataContract? Transform(AccountSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                 if (enumValue.Value == AccountSearchOrderParamEnum.Date) return AccountSearchOrderParamDataContract.Date;
                 if (enumValue.Value == AccountSearchOrderParamEnum.DueDate) return AccountSearchOrderParamDataContract.DueDate;
                 if (enumValue.Value == AccountSearchOrderParamEnum.Id) return AccountSearchOrderParamDataContract.Id;
                 if (enumValue.Value == AccountSearchOrderParamEnum.LabelCode) return AccountSearchOrderParamDataContract.LabelCode;
                 if (enumValue.Value == AccountSearchOrderParamEnum.LabelValue) return AccountSearchOrderParamDataContract.LabelValue;
                 if (enumValue.Value == AccountSearchOrderParamEnum.Name) return AccountSearchOrderParamDataContract.Name;
                 if (enumValue.Value == AccountSearchOrderParamEnum.NoOrder) return AccountSearchOrderParamDataContract.NoOrder;
                 if (enumValue.Value == AccountSearchOrderParamEnum.Remarks) return AccountSearchOrderParamDataContract.Remarks;
                throw new NotSupportedException();
}return null;
        }

        /// <summary>
        /// Creates the wrapper and its Items list separately and copies HasMoreEntities from the
        /// source; a null or empty source gives null.
        /// </summary>
        public static CustomListDataContract<AccountSearchOrderParamDataContract> Transform(CustomList<AccountSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<AccountSearchOrderParamDataContract> rv = null;
            if (enumList != null && enumList.Count > 0)
            {
                rv = new CustomListDataContract<AccountSearchOrderParamDataContract>();
                rv.Items = new CustomList<AccountSearchOrderParamDataContract>();
                rv.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Each item is a plain entity value, so the plain overload is chosen, and one
                    // unmapped value aborts the whole list with NotSupportedException.
                    rv.Items.Add(Transform(item));
                }
            }
            return rv;
        }
    }
}
