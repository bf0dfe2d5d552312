/*
 * Signs payment data with HMAC-MD5 under a merchant key and checks such signatures. doVerify signs
 * the reference number followed by the amount and passes the signature to the bank verification
 * call; SIMResponse recomputes it to accept an incoming post.
 */
using System;
using System.Collections.Specialized;
using System.Security.Cryptography;
using System.Text;

namespace DAMOON
{
    public enum Bank { TEJARAT }

    public static class Crypto
    {
        public static string Hash(string data, string key)
        {
            // BitConverter gives uppercase hex pairs joined by hyphens, 47 characters for MD5's 16
            // bytes, so compared hashes must use that form.
            using (HMACMD5 h = new HMACMD5(Encoding.UTF8.GetBytes(key)))
                return BitConverter.ToString(h.ComputeHash(Encoding.UTF8.GetBytes(data)));
        }

        // RFC 2202, HMAC-MD5 test case 2.
        public static void Test()
        {
            if (Hash("what do ya want for nothing?", "Jefe") != "75-0C-78-3E-6A-B0-B5-03-EA-A8-6E-31-0A-5D-B7-38")
                throw new Exception("DAMOON self test failed");
        }
    }

    public static class Verification
    {
        public static string[] doVerify(string merchantId, string referenceNumber, string reservationNumber, string amount, string currency,
            string hashedPassword, string comment, bool option, string clientIp, string userName, string password, string merchantKey, Bank bank)
        {
            // Only referenceNumber and amount, concatenated in that order, are signed.
            return BankService.Verify(bank, merchantId, referenceNumber, amount, Crypto.Hash(referenceNumber + amount, merchantKey));
        }
    }
}

namespace DAMOON.Helpers
{
    public class SIMResponse
    {
        public NameValueCollection _post;

        public SIMResponse(NameValueCollection post, string merchantKey)
        {
            // On mismatch _post stays null, so callers must check it before reading fields.
            if (post["hash"] == Crypto.Hash(post["referenceNumber"] + post["amount"], merchantKey))
                _post = post;
        }
    }
}
