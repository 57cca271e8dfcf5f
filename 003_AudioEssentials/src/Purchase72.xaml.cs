namespace AudioEssentials
{
    /// <summary>
    /// The reminder to buy or activate, shown at an interval while the product is not activated:
    /// the purchase prompt with its own message (Buy opens the URL, Activate the licence summary).
    /// </summary>
    public class Purchase72 : PurchaseRequired
    {
        private const string const_Message = "Your product is not activated yet. Buy it now, or activate it with the ID you bought.";

        public Purchase72(string purchaseURL)
            : base(const_Message, purchaseURL)
        {
        }
    }
}
