/*
 * Holds a chat message entity, a question with its answer, as a tree of seven typed child value
 * nodes. Dirty tracking combines the entity's own state with every child. The constructor creates
 * and registers each node, then sets a ChatMessageContractModelValidator. Clone copies field
 * values into a new ChatMessageContractModel and can optionally turn the copy into a new entity
 * with a fresh Id.
 */
namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;



    [Serializable]
    public abstract class ChatMessageContractModelGenerated: MVCEntityModelBase
    {


        private StringValueNode _companyCode;
        public virtual StringValueNode CompanyCode
        {
            get
            {
                return _companyCode;
            }
            protected set
            {
                _companyCode = value;
            }
        }

        private StringValueNode _userId;
        public virtual StringValueNode UserId
        {
            get
            {
                return _userId;
            }
            protected set
            {
                _userId = value;
            }
        }

        private DateTimeValueNode _questionDate;
        public virtual DateTimeValueNode QuestionDate
        {
            get
            {
                return _questionDate;
            }
            protected set
            {
                _questionDate = value;
            }
        }

        private DateTimeValueNode _answerDate;
        public virtual DateTimeValueNode AnswerDate
        {
            get
            {
                return _answerDate;
            }
            protected set
            {
                _answerDate = value;
            }
        }

        private StringValueNode _question;
        public virtual StringValueNode Question
        {
            get
            {
                return _question;
            }
            protected set
            {
                _question = value;
            }
        }

        private StringValueNode _answer;
        public virtual StringValueNode Answer
        {
            get
            {
                return _answer;
            }
            protected set
            {
                _answer = value;
            }
        }

        private BooleanValueNode _public;
        public virtual BooleanValueNode Public
        {
            get
            {
                return _public;
            }
            protected set
            {
                _public = value;
            }
        }

        public override bool IsDirty
        {
            get
            {
                // Dirty if the base entity or any of the seven child nodes is dirty, with
                // evaluation stopping at the first true. It reads the backing fields directly, so
                // each must already hold the node the constructor created.
                return base.IsDirty ||
                    _companyCode.IsDirty ||
                    _userId.IsDirty ||
                    _questionDate.IsDirty ||
                    _answerDate.IsDirty ||
                    _question.IsDirty ||
                    _answer.IsDirty ||
                    _public.IsDirty;
            }
        }

        public ChatMessageContractModelGenerated()
            : base()
        {
            // Each child node is created and then passed to AddChildNode so it becomes part of
            // this entity's tree. A new field needs both lines, plus matching entries in IsDirty
            // and Clone.
            CompanyCode = new StringValueNode();
            this.AddChildNode(CompanyCode);
            UserId = new StringValueNode();
            this.AddChildNode(UserId);
            QuestionDate = new DateTimeValueNode();
            this.AddChildNode(QuestionDate);
            AnswerDate = new DateTimeValueNode();
            this.AddChildNode(AnswerDate);
            Question = new StringValueNode();
            this.AddChildNode(Question);
            Answer = new StringValueNode();
            this.AddChildNode(Answer);
            Public = new BooleanValueNode();
            this.AddChildNode(Public);
            // Attaches the concrete validator, whose inherited OnValidate accepts any message.
            Validator = new ChatMessageContractModelValidator();
        }

        /// <summary>
        /// Same as Clone(false): the copy keeps this entity's Id value.
        /// </summary>
        public override object Clone()
        {
            return this.Clone(false);
        }

        /// <summary>
        /// Creates a new ChatMessageContractModel, whose constructor supplies fresh child nodes,
        /// and sets each node's Value from this entity. No node objects are shared between original
        /// and copy.
        /// </summary>
        public virtual ChatMessageContractModel Clone(bool markAsNew)
        {
            ChatMessageContractModel o = new ChatMessageContractModel();
            o.CompanyCode.Value = this.CompanyCode.Value;
            o.UserId.Value = this.UserId.Value;
            o.QuestionDate.Value = this.QuestionDate.Value;
            o.AnswerDate.Value = this.AnswerDate.Value;
            o.Question.Value = this.Question.Value;
            o.Answer.Value = this.Answer.Value;
            o.Public.Value = this.Public.Value;
            // The Id is copied by Value into the clone's own Id node; the markAsNew branch below
            // swaps in a different node.
            o.Id.Value = this.Id.Value;
            if (markAsNew)
            {
                // With markAsNew, the copy is flagged new through MarkNew and gets its own Id from
                // GenerateRandomId, so it is no longer tied to this entity's identity.
                o.MarkNew();
                o.Id = GenerateRandomId();
            }
            return o;
        }
    }
}
