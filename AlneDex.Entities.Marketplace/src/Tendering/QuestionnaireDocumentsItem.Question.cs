using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class QuestionnaireDocumentsItem
    {
        private int? _BusinessItemLineId;
        /// <summary>The id of the questionnaire line the document is attached to.</summary>
        public virtual int? BusinessItemLineId { get { return _BusinessItemLineId; } set { SetValue(ref _BusinessItemLineId, value); } }

        private string _Question;
        /// <summary>The text of the question the document answers.</summary>
        public virtual string Question { get { return _Question; } set { SetValue(ref _Question, value); } }

        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature> _Signatures;
        /// <summary>The document's signatures (not stored with the item).</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Signature> Signatures { get { return _Signatures; } set { _Signatures = value; } }
    }
}
