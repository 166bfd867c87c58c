namespace AlneDex.ZalvaRo.Mvc.Store.WebResources
{
    /// <summary>
    /// The store screens' localized resource texts (the class a resource file would generate; no part holds the
    /// resource file). The tooltips are empty, as the other generated screens' tooltips are.
    /// </summary>
    public static class LocalizationResources
    {
        /// <summary>The tooltip of the shopping cart detail's payment note currency box.</summary>
        public static string Tooltip_ShoppingCartDetail_CurrencyP3Gen
        {
            get { return string.Empty; }
        }
    }
}
