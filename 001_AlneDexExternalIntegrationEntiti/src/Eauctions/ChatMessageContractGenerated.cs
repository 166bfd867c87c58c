/*
 * Holds one chat question, its date, an optional answer and answer date, and a Public flag. Every
 * instance shares one repository, which is created lazily on first access. Clone and Equals wrap
 * the base entity's versions in ChatMessageContract-typed signatures.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ExternalIntegration.Entities.Eauctions
{
    /// <summary>
    /// Base of the ChatMessageContract entity: its repository and its typed clone and comparison.
    /// </summary>
    [Serializable]
    public abstract class ChatMessageContractGenerated : BaseEntity
    {
        private static readonly object syncRoot = new object();
        private static ChatMessageContractRepository repository;
        /// <summary>
        /// Read only when the shared repository is first built.
        /// </summary>
        private static string dataBaseName = "FenlalioMarketplace";

        public virtual string CompanyCode { get; set; }
        public virtual string UserId { get; set; }
        public virtual DateTime QuestionDate { get; set; }
        public virtual DateTime? AnswerDate { get; set; }
        public virtual string Question { get; set; }
        public virtual string Answer { get; set; }
        public virtual bool Public { get; set; }

        public static ChatMessageContractRepository Repository
        {
            get
            {
                // Double-checked creation: the outer test skips the lock once the repository
                // exists. The inner test stops a second thread that also saw null from building
                // another repository.
                if (repository == null)
                    lock (syncRoot)
                        if (repository == null)
                            repository = new ChatMessageContractRepository(dataBaseName);
                return repository;
            }
        }

        public override Repository GetRepository()
        {
            return Repository;
        }

        public virtual ChatMessageContract Clone(EntityCloneConfiguration configuration)
        {
            // The cast throws InvalidCastException if CloneMembers returns anything other than a
            // ChatMessageContract.
            ChatMessageContract clone = (ChatMessageContract)CloneMembers(configuration);
            return clone;
        }

        public virtual bool Equals(ChatMessageContract other, BaseEntityComparisonOptionsCollection compareOptionsList, BaseEntityComparisonOptionsShouldCompareObjectsHandler compareHandler)
        {
            return base.Equals(other, compareOptionsList, compareHandler);
        }
    }
}
