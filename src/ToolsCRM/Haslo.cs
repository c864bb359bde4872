/*
 * Skrot(haslo) draws a fresh random 16-byte salt, so the same password gives a different string
 * each time. The private overload runs PBKDF2-SHA256 for 10000 rounds into 32 bytes, and Sprawdz
 * derives again with the stored salt and compares the whole string.
 */
using System;
using System.Security.Cryptography;

namespace ToolsCRM
{
    // hasła użytkowników (new_haslo) są zapisywane w CRM jako "sól:skrót" PBKDF2, nie jawnym tekstem
    public static class Haslo
    {
        public static string Skrot(string haslo)
        {
            byte[] sol = new byte[16];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
                rng.GetBytes(sol);
            return Skrot(haslo, sol);
        }

        public static bool Sprawdz(string haslo, string zapisane)
        {
            string[] czesci = (zapisane ?? "").Split(':');
            // Null, or a string without exactly one colon, gives false before any base64 decoding.
            return czesci.Length == 2 && Skrot(haslo, Convert.FromBase64String(czesci[0])) == zapisane;
        }

        static string Skrot(string haslo, byte[] sol)
        {
            using (Rfc2898DeriveBytes pbkdf2 = new Rfc2898DeriveBytes(haslo, sol, 10000, HashAlgorithmName.SHA256))
                return Convert.ToBase64String(sol) + ":" + Convert.ToBase64String(pbkdf2.GetBytes(32));
        }
    }
}
