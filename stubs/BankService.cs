// Stand-in for the bank's verification service: it holds no payments, so nothing is paid.
namespace DAMOON
{
    static class BankService
    {
        public static string[] Verify(Bank bank, string merchantId, string referenceNumber, string amount, string signature)
        {
            return new[] { "not paid", referenceNumber, amount };
        }
    }
}
