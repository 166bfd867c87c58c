/*
 * The stored part of a partial entity for one document in a questionnaire. Its name, reference,
 * signing, encryption and division values, and the optional id of the linked document, are written
 * through SetValue. The other part of the class adds the questionnaire line id and the question
 * text the same way, and keeps a Signatures list that is not stored with the item.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public partial class QuestionnaireDocumentsItem : MarketplaceEntity<QuestionnaireDocumentsItem, QuestionnaireDocumentsItemRepository>
    {

        private string _Reference;
        public virtual string Reference { get { return _Reference; } set { SetValue(ref _Reference, value); } }
        private string _Name;
        public virtual string Name { get { return _Name; } set { SetValue(ref _Name, value); } }
        private bool _IsSigned;
        public virtual bool IsSigned { get { return _IsSigned; } set { SetValue(ref _IsSigned, value); } }
        /// <summary>
        /// Null when no document is linked.
        /// </summary>
        private long? _DocumentId;
        public virtual long? DocumentId { get { return _DocumentId; } set { SetValue(ref _DocumentId, value); } }
        private string _DivisionIdentifier;
        public virtual string DivisionIdentifier { get { return _DivisionIdentifier; } set { SetValue(ref _DivisionIdentifier, value); } }

        /// <summary>
        /// Has three states: true, false and unset (null). IsSigned, by contrast, is always true or
        /// false.
        /// </summary>
        private bool? _IsEncrypted;
        public virtual bool? IsEncrypted { get { return _IsEncrypted; } set { SetValue(ref _IsEncrypted, value); } }
    }
}
