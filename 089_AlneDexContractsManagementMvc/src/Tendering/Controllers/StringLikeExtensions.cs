using System.Text;
using System.Text.RegularExpressions;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// The screens' generated rules compare a state's name with a pattern, as SQL's LIKE does ("PendingApproval",
    /// "UnderAcceptBySupplier"): '%' stands for any run of characters, '_' for one, and case is ignored.
    /// </summary>
    public static class StringLikeExtensions
    {
        public static bool Like(this string value, string pattern)
        {
            if (value == null || pattern == null)
            {
                return false;
            }
            StringBuilder regex = new StringBuilder("^");
            foreach (char c in pattern)
            {
                if (c == '%')
                {
                    regex.Append(".*");
                }
                else if (c == '_')
                {
                    regex.Append('.');
                }
                else
                {
                    regex.Append(Regex.Escape(c.ToString()));
                }
            }
            regex.Append('$');
            return Regex.IsMatch(value, regex.ToString(), RegexOptions.IgnoreCase | RegexOptions.Singleline);
        }
    }
}
