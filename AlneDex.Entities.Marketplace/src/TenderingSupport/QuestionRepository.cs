using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>Converts one kind of question from and to its business item, on the buyer or the supplier side.</summary>
    public class QuestionRepository<TQuestion> where TQuestion : class, IQuestion, new()
    {
        public QuestionRepository(bool supplierSide)
        {
            SupplierSide = supplierSide;
        }

        /// <summary>Whether the answer members are converted too.</summary>
        public bool SupplierSide { get; private set; }

        public virtual TQuestion ConvertFromBusinessItem(BusinessItem item)
        {
            return (TQuestion)QuestionConverter.FromBusinessItem(item, typeof(TQuestion), SupplierSide);
        }

        /// <summary>The question of that PIM id as the request (the buyer) states it, or null.</summary>
        public virtual TQuestion GetRequestDataByPimId(string pimId)
        {
            BusinessItem item = BusinessItem.Repository.GetByPimId(pimId, null);
            return item == null ? null : ConvertFromBusinessItem(item);
        }

        /// <summary>The question of that PIM id as a reply holds it (of that reply data when one is named), or null.</summary>
        public virtual TQuestion GetReplyDataByPimId(string pimId, long? replyDataId = null)
        {
            BusinessItem item = BusinessItem.Repository.GetByPimId(pimId, replyDataId);
            return item == null ? null : ConvertFromBusinessItem(item);
        }

        public virtual BusinessItem ConvertToBusinessItem(TQuestion question)
        {
            return QuestionConverter.ToBusinessItem(question, SupplierSide);
        }
    }
}
