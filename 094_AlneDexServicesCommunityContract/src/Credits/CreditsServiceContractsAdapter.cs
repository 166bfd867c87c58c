/*
 * Static mappers that turn full credit pack and transaction rule data contracts into their create
 * and update contract shapes, either singly or across a list. Each list overload passes every
 * element to its single-item overload. The create and update mappings for the same entity copy the
 * same fields, and update also copies VersionNumber. Overloads share one name and are chosen by
 * argument type, so the entity kind and single-versus-list decide which one runs. Nothing is
 * stored between calls.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Credits;
using System.ComponentModel;

namespace AlneDex.Services.Community.Contracts.Credits
{
    public static class CreditsServiceContractsAdapter
    {
        #region Create Transforms

        /// <summary>
        /// Returns null for null input. Otherwise it returns a new create contract with each
        /// property assigned from the source, with no validation or defaulting, so a zero Id or a
        /// null Code passes through as is.
        /// </summary>
        public static CreditPackCreateDataContract TransformToCreateAttributeGroup(CreditPackDataContract ent)
        {
            CreditPackCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new CreditPackCreateDataContract();

				if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                      
                dc.Code = ent.Code;
                      
                dc.Name = ent.Name;
                      
                dc.Description = ent.Description;
                      
                dc.Credits = ent.Credits;
                      
                dc.Type = ent.Type;
                      
                dc.ExpirationPeriod = ent.ExpirationPeriod;
                      
                dc.StartDate = ent.StartDate;
                      
                dc.EndDate = ent.EndDate;
                      
                dc.Days = ent.Days;
                      
                dc.State = ent.State;
                      
                dc.CurrencyValue = ent.CurrencyValue;
                      
                dc.Id = ent.Id;
                      
                dc.CurrencyCode = ent.CurrencyCode;
                      
            }

            return dc;
        }
        
        /// <summary>
        /// A null or empty list yields null rather than an empty contract, so callers must
        /// null-check. For example, three packs with HasMoreEntities true give a contract holding
        /// three create items with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<CreditPackCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditPackDataContract> ents)
        {
            CustomListDataContract<CreditPackCreateDataContract> l = null;

            if (ents != null && ents.Count > 0)
            {
                l = new CustomListDataContract<CreditPackCreateDataContract>();
                l.Items = new CustomList<CreditPackCreateDataContract>();
                // HasMoreEntities is copied from the source list, not recomputed from the item
                // count.
                l.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditPackDataContract ent in ents)
                {
                    // A null element in the source maps to a null entry, so the output keeps the
                    // input's count and order.
                    l.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return l;
        }
        
		#region Update Transforms

        /// <summary>
        /// Performs the same field copy as the create overload, plus VersionNumber, which is the
        /// only difference between the two shapes. Null input returns null.
        /// </summary>
        public static CreditPackUpdateDataContract TransformToUpdateAttributeGroup(CreditPackDataContract ent)
        {
            CreditPackUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new CreditPackUpdateDataContract();

				if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                      
                dc.Code = ent.Code;
                      
                dc.Name = ent.Name;
                      
                dc.Description = ent.Description;
                      
                dc.Credits = ent.Credits;
                      
                dc.Type = ent.Type;
                      
                dc.ExpirationPeriod = ent.ExpirationPeriod;
                      
                dc.StartDate = ent.StartDate;
                      
                dc.EndDate = ent.EndDate;
                      
                dc.Days = ent.Days;
                      
                dc.State = ent.State;
                      
                dc.CurrencyValue = ent.CurrencyValue;
                      
                dc.Id = ent.Id;
                      
                dc.CurrencyCode = ent.CurrencyCode;
                                
					// VersionNumber is set only on the update shape. Without this line, the update
					// contract's VersionNumber would not be taken from the entity.
					dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        
        /// <summary>
        /// List form of the update mapping, with the same rules: null or empty gives null,
        /// HasMoreEntities is carried over, and each element goes through the single-item overload.
        /// </summary>
        public static CustomListDataContract<CreditPackUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditPackDataContract> ents)
        {
            CustomListDataContract<CreditPackUpdateDataContract> l = null;

            if (ents != null && ents.Count > 0)
            {
                l = new CustomListDataContract<CreditPackUpdateDataContract>();
                l.Items = new CustomList<CreditPackUpdateDataContract>();
                l.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditPackDataContract ent in ents)
                {
                    l.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return l;
        }
        
		#endregion

        #endregion

        #region Create Transforms

        /// <summary>
        /// Maps a transaction rule to its create shape, assigning InternalUID, CreditType, Credits,
        /// TransactionType, NoCharge, State, EventId and Id. Null in gives null out.
        /// </summary>
        public static CreditsTransactionsRuleCreateDataContract TransformToCreateAttributeGroup(CreditsTransactionsRuleDataContract ent)
        {
            CreditsTransactionsRuleCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new CreditsTransactionsRuleCreateDataContract();

				if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                      
                dc.CreditType = ent.CreditType;
                      
                dc.Credits = ent.Credits;
                      
                dc.TransactionType = ent.TransactionType;
                      
                dc.NoCharge = ent.NoCharge;
                      
                dc.State = ent.State;
                      
                dc.EventId = ent.EventId;
                      
                dc.Id = ent.Id;
                      
            }

            return dc;
        }
        
        /// <summary>
        /// List overload for rules. A null list and an empty list both give null, and two rules in
        /// give a contract with two items.
        /// </summary>
        public static CustomListDataContract<CreditsTransactionsRuleCreateDataContract> TransformToCreateAttributeGroup(CustomList<CreditsTransactionsRuleDataContract> ents)
        {
            CustomListDataContract<CreditsTransactionsRuleCreateDataContract> l = null;

            if (ents != null && ents.Count > 0)
            {
                l = new CustomListDataContract<CreditsTransactionsRuleCreateDataContract>();
                l.Items = new CustomList<CreditsTransactionsRuleCreateDataContract>();
                l.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditsTransactionsRuleDataContract ent in ents)
                {
                    l.Items.Add(TransformToCreateAttributeGroup(ent));
                }
            }

            return l;
        }
        
		#region Update Transforms

        /// <summary>
        /// Update mapping for rules: the create copy plus VersionNumber.
        /// </summary>
        public static CreditsTransactionsRuleUpdateDataContract TransformToUpdateAttributeGroup(CreditsTransactionsRuleDataContract ent)
        {
            CreditsTransactionsRuleUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new CreditsTransactionsRuleUpdateDataContract();

				if (ent != null)
                {
                    dc.InternalUID = ent.InternalUID;
                }
                      
                dc.CreditType = ent.CreditType;
                      
                dc.Credits = ent.Credits;
                      
                dc.TransactionType = ent.TransactionType;
                      
                dc.NoCharge = ent.NoCharge;
                      
                dc.State = ent.State;
                      
                dc.EventId = ent.EventId;
                      
                dc.Id = ent.Id;
                                
					dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        
        /// <summary>
        /// Update list for rules, following the same null, empty and HasMoreEntities rules as the
        /// other list overloads.
        /// </summary>
        public static CustomListDataContract<CreditsTransactionsRuleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<CreditsTransactionsRuleDataContract> ents)
        {
            CustomListDataContract<CreditsTransactionsRuleUpdateDataContract> l = null;

            if (ents != null && ents.Count > 0)
            {
                l = new CustomListDataContract<CreditsTransactionsRuleUpdateDataContract>();
                l.Items = new CustomList<CreditsTransactionsRuleUpdateDataContract>();
                l.HasMoreEntities = ents.HasMoreEntities;
                foreach (CreditsTransactionsRuleDataContract ent in ents)
                {
                    l.Items.Add(TransformToUpdateAttributeGroup(ent));
                }
            }

            return l;
        }
        
		#endregion

        #endregion
    }
}
