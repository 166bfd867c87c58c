/*
 * Replaces every access key of one procedure profile instance with a new set built from an
 * operation. It first looks the instance up by its unique identifier and stops with an error
 * message if none is found. It then deletes the instance's current keys in one transaction scope.
 * Next, in a second scope, it creates a company-wide key when the operation grants access to all
 * users, plus one key per operation member. Finally it saves those keys, attaches them to the
 * instance and persists it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Transactions;
using System.Linq;
using AlneDex.Entities.Marketplace.Operations;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Description of the Add Procedure Profile InstanceKey transaction.
    /// </summary>
    public class AddProcedureProfileInstanceKeyBusinessTransaction : AddProcedureProfileInstanceKeyBusinessTransactionGenerated
    {
        public AddProcedureProfileInstanceKeyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                    : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing the parent's application, session and
        /// process info.
        /// </summary>
        public AddProcedureProfileInstanceKeyBusinessTransaction(BusinessTransaction parent)
                    : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public AddProcedureProfileInstanceKeyBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A fresh output starts as failed, and Success is set to true only once the add step
            // has committed.
            Output = new AddProcedureProfileInstanceKeyBusinessTransactionOuput();
            Output.Success = false;
            Output.ErrorMessage = "";
            var keysSuccessfullyRemoved = false;
            // A null here means the unique identifier matched nothing, and the method returns
            // before touching any keys.
            ProcedureProfileInstance procedureProfileInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(this.Input.ProcedureProfileInstanceUId);
            if (procedureProfileInstance == null)
            {
                Output.ErrorMessage = "Procedure profile instance not found.";
                return;
            }

            // Step Zero -> Remove associated keys.
            var keysList = new CustomList<long>();
            // The profile instance is known to exist at this point.
            keysList.AddRange(procedureProfileInstance.Keys.Select(e => e.Id));

            // The list is built from the instance's current keys, so this branch runs only when
            // the instance already has at least one key.
            if (keysList != null && keysList.Count > 0)
            {
                using (TransactionScope ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    // The list carries only ids in RemovedIds and no entities, so the Save call is
                    // given removals only.
                    EntityList<ProcedureProfileInstanceKey> procedureProfileKeysList = new EntityList<ProcedureProfileInstanceKey>();
                    procedureProfileKeysList.RemovedIds.AddRange(keysList);
                    // Remove procedure profile keys.
                    ProcedureProfileInstanceKey.Repository.Save(procedureProfileKeysList);

                    // The flag is set only after Complete is reached. If Save throws, the scope is
                    // disposed without completing and the exception leaves the method.
                    ts.Complete();
                    // Adding keys is gated on this flag.
                    keysSuccessfullyRemoved = true;
                }
            }
            else
            {
                // Nothing to remove, so the add step can proceed.
                Output.ErrorMessage = "No keys to delete.";
                // This message stays in Output even when the add step below later sets Success to
                // true.
                keysSuccessfullyRemoved = true;
            }

            // Step One -> Add keys.
            if (keysSuccessfullyRemoved && this.Input != null && this.Input.ProcedureProfileInstanceUId != null)
            {
                // This is a separate scope from the removal. Unless an outer transaction is
                // ambient, the removal has already committed, so a failure here leaves the
                // instance with no keys.
                using (var ts = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
                {
                    EntityList<OperationMember> operationMembers = OperationMember.Repository.ByOperationMembers(this.Input.OperationId);
                    EntityList<ProcedureProfileInstanceKey> procedureProfileKeysList = new EntityList<ProcedureProfileInstanceKey>();

                    ProcedureProfileInstanceKey procedureProfileKeysClosingCommittee = null;
                    Operation operation = Operation.Repository.GetById(this.Input.OperationId);

                    // With a missing operation, or one without AllUsersHaveAccess, no company-wide
                    // key is made and only member keys are added.
                    if (operation != null && operation.AllUsersHaveAccess)
                    {
                        // The company-wide key uses the instance's company code as its key value.
                        procedureProfileKeysClosingCommittee = new ProcedureProfileInstanceKey()
                        {
                            PPI = procedureProfileInstance.UniqueIdentifier,
                            Key = procedureProfileInstance.CompanyCode,
                            ProcedureProfileInstance = procedureProfileInstance,
                            KeyType = AlneDex.Entities.Marketplace.References.KeyTypeEnum.CompanyUsers
                        };
                        procedureProfileKeysList.Add(procedureProfileKeysClosingCommittee);
                    }

                    // Example: an all-users operation with 3 members yields 4 keys, one holding
                    // the company code and three holding the member keys, all of type
                    // CompanyUsers.
                    foreach (OperationMember operationMember in operationMembers)
                    {
                        ProcedureProfileInstanceKey procedureProfileKeysClosingCommitteeGreenLight = new ProcedureProfileInstanceKey()
                        {
                            PPI = procedureProfileInstance.UniqueIdentifier,
                            ProcedureProfileInstance = procedureProfileInstance,
                            Key = operationMember.Key,
                            KeyType = AlneDex.Entities.Marketplace.References.KeyTypeEnum.CompanyUsers
                        };
                        procedureProfileKeysList.Add(procedureProfileKeysClosingCommitteeGreenLight);
                    }

                    // Save procedure profile keys.
                    ProcedureProfileInstanceKey.Repository.Save(procedureProfileKeysList);
                    // The instance's Keys are replaced with the newly saved list before the
                    // instance itself is persisted in the same scope.
                    procedureProfileInstance.Keys = procedureProfileKeysList;

                    // Save procedure profile.
                    procedureProfileInstance.Persist();
                    ts.Complete();

                    Output.Success = true;
                }
            }
            else
            {
                Output.ErrorMessage = "No keys added.";
            }
        }
    }
}
