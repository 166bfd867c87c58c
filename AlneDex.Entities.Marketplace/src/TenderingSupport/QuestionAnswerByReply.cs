/*
 * Pairs an owner code with a numeric Id and holds no behavior.
 */
using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    [Serializable]
    public class QuestionAnswerByReply
    {

        public string OwnerCode { get; set; }
        public long Id { get; set; }
    }
}
