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

        public virtual BusinessItem ConvertToBusinessItem(TQuestion question)
        {
            return QuestionConverter.ToBusinessItem(question, SupplierSide);
        }
    }
}
