using System.Security.Cryptography;
using System.Text;

namespace nullbank
{
    class Criptografia
    {
        // Lowercase hex SHA-256 of the UTF-8 text, the same as SHA2(text, 256) in MariaDB
        public static string Encrypt(string texto)
        {
            using (SHA256 sha = SHA256.Create())
            {
                StringBuilder hex = new StringBuilder();
                foreach (byte b in sha.ComputeHash(Encoding.UTF8.GetBytes(texto)))
                {
                    hex.Append(b.ToString("x2"));
                }
                return hex.ToString();
            }
        }
    }
}
