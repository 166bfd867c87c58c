/*
 * Publishes a negotiation round notice. It takes the notice from the input and looks up the
 * contract notice with the same PPI. It copies that contract notice's contracting and managing
 * authorities onto the notice as clones and re-clones every invited party. It then persists the
 * notice, plus an optional auction description, in one transaction scope. A clone with no Company
 * gets one loaded by company code, and a null PartyPPI is filled with the notice's PPI. A missing
 * notice, a missing contract notice or an empty invited-party list throws before anything is
 * persisted, so Output.Success stays false.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using System.Collections.Generic;
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Community.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Entities.Community.Companies;
    using AlneDex.Entities.Community.Tendering;
    using AlneDex.Entities.Community;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
    
    
    /// <summary>
    /// Class that implements the 'PublishNegotiationRoundNotice' business transaction.
    /// </summary>
	/// <remarks>
	/// Use this class to add custom bussiness logic.
	/// </remarks>
    public class PublishNegotiationRoundNoticeBusinessTransaction : PublishNegotiationRoundNoticeBusinessTransactionGenerated {

        #region Construct

        /// <summary>
        /// Constructor for PublishNegotiationRoundNoticeBusinessTransaction, by default the BT name is Community.Tendering.PublishNegotiationRoundNotice.
        /// </summary>
        public PublishNegotiationRoundNoticeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor for PublishNegotiationRoundNoticeBusinessTransaction that accepts an existing business transaction as a parent.
        /// </summary>
        public PublishNegotiationRoundNoticeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Takes only the parent's application, session and process info, so this instance
            // keeps the default BT name rather than the parent's.
            this.SetEventInfo();
        }

        /// <summary>
        /// Custom constructor that is necessary when the BT needs to create a debit queue that has a separate name.
        /// </summary>
        /// <param name="btName">Name of the BT.</param>
        public PublishNegotiationRoundNoticeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        #endregion

        #region Execution part

        protected override void ExecuteInternal() {
            // Success starts false and is set true only after the scope completes, so every
            // exception below leaves it false.
            Output = new PublishNegotiationRoundNoticeBusinessTransactionOuput() { Success = false };
            if (Input.NegotiationRoundNotice == null) {
                throw new Exception("Input.NegotiationRoundNotice is null!");
            }
            NegotiationRoundNotice notice = Input.NegotiationRoundNotice;
            // The notice's PPI is the only key used to find the contract notice that supplies the
            // authorities.
            ContractNotice cn = AlneDex.Entities.Community.Tendering.ContractNoticeGenerated.Repository.ContractNoticeByPPI(notice.PPI);
            if (cn == null) {
                throw new Exception("Contract Notice not found!");
            }
            
            // One configuration object is shared by every Clone call in this method, so
            // authorities and invited parties are copied the same way.
            EntityCloneConfiguration cloneConfig = new EntityCloneConfiguration() {
                MarkAsNew = true,
                CleanParents = true, 
                RefreshUniqueIdentifiers = true,
            };

            // The contracting authority is optional: when the contract notice has none, the
            // notice's own contracting authority fields are left as the caller supplied them.
            if (cn.ContractingAuthority!=null) {
                notice.ContractingAuthority = cn.ContractingAuthority.Clone(cloneConfig);
                // The company code comes from the source authority, and the next line uses it to
                // load a Company if the clone has none.
                notice.ContractingAuthorityCompanyCode = cn.ContractingAuthority.CompanyCode;
                if (notice.ContractingAuthority.Company == null) {
                    notice.ContractingAuthority.Company = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode(notice.ContractingAuthorityCompanyCode);
                }
                // Example: a notice with PPI "X" whose cloned authority has a null PartyPPI gets
                // PartyPPI "X"; a non-null value is kept.
                if (notice.ContractingAuthority.PartyPPI==null) {
                    notice.ContractingAuthority.PartyPPI = notice.PPI;
                }
            }

            // Unlike the contracting authority, this is dereferenced with no null check, so the
            // contract notice must have a managing authority.
            notice.ManagingAuthority = cn.ManagingAuthority.Clone(cloneConfig);
            notice.ManagingAuthorityCompanyCode = cn.ManagingAuthority.CompanyCode;
            if (notice.ManagingAuthority.Company == null) {
                notice.ManagingAuthority.Company = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode(notice.ManagingAuthorityCompanyCode);
            }
            if (notice.ManagingAuthority.PartyPPI==null) {
                notice.ManagingAuthority.PartyPPI = notice.PPI;
            }
            // The clones are gathered in a separate list and swapped in after the loop, because
            // the collection being enumerated cannot be changed inside the foreach.
            EntityList<Party> newInvited = new EntityList<Party>();
            Party np;
            // Invited parties are required: a null or empty list throws in the else branch.
            if (notice.InvitedParties != null && notice.InvitedParties.Count > 0) {
                foreach (Party p in notice.InvitedParties) {
                    np = p.Clone(cloneConfig);
                    if (np.Company == null) {
                        np.Company = AlneDex.Entities.Community.Companies.CompanyGenerated.Repository.GetCompanyByCode(np.CompanyCode);
                    }
                    if (np.PartyPPI==null) {
                        np.PartyPPI = notice.PPI;
                    }
                    newInvited.Add(np);
                }
                // The list is cleared and refilled in place, so any other holder of this
                // collection sees the clones.
                notice.InvitedParties.Clear();
                notice.InvitedParties.AddRange(newInvited);
            } else {
                throw new Exception("notice.InvitedParties is null or empty!");
            }

            // The notice and the auction description commit together or not at all, using the
            // default transaction options of the entities.
            using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, Fenlalio.CommonLibrary.Entities.BaseEntity.DefaultTransactionOptions)) {
                // The notice must be persisted first so that notice.Id exists when it is written
                // onto the auction description.
                notice.Persist();
                if (Input.AuctionDescription != null) {
                    Input.AuctionDescription.NegotiationRoundNoticeId = notice.Id;
                    Input.AuctionDescription.Persist();
                }
                // Without Complete, disposing the scope rolls back both writes.
                scope.Complete();
            }
            Output.Success = true;
        }
        #endregion

        #region Credit Queue Management

        #endregion

        #region User and Credit Parameters

        #endregion

    }
}
