/*
 * Symmetric encryption for the stored passwords. It uses Triple DES in ECB mode with a key taken
 * from the first 24 bytes of the SHA-256 hash of a fixed constant, and outputs Base64. The same
 * text always yields the same ciphertext.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace IntegracaoDalralor.Utils
{
    public static class Criptografia
    {
        private const string CHAVE = "CHAVE_CRIPTOGRAFIA_PLACEHOLDER";

        public static string Criptografar(string texto)
        {
            byte[] chaveArray = Encoding.UTF8.GetBytes(CHAVE);
            // A null texto throws here, which is why SalvarConfiguracao passes an empty string
            // instead.
            byte[] textoArray = Encoding.UTF8.GetBytes(texto);

            TripleDES tdes = TripleDES.Create();
            SHA256 sha256 = SHA256.Create();
            tdes.Mode = CipherMode.ECB;
            tdes.Key = sha256.ComputeHash(chaveArray).Take(24).ToArray();

            ICryptoTransform transform = tdes.CreateEncryptor();
            var texCriptografado = transform.TransformFinalBlock(textoArray, 0, textoArray.Length);

            return Convert.ToBase64String(texCriptografado);
        }

        public static string Descriptografar(string texto)
        {
            // Null or empty input returns an empty string without decrypting, so a missing JSON
            // value loads as "".
            if (string.IsNullOrEmpty(texto))
                return "";

            // This key matches the one from Criptografar only while the constant is ASCII text,
            // because this side encodes it as ASCII and the other side as UTF-8.
            byte[] chaveArray = Encoding.ASCII.GetBytes(CHAVE);
            byte[] textoArray = Convert.FromBase64String(texto);

            TripleDES tdes = TripleDES.Create();
            SHA256 sha256 = SHA256.Create();
            tdes.Mode = CipherMode.ECB;
            tdes.Key = sha256.ComputeHash(chaveArray).Take(24).ToArray();

            ICryptoTransform transform = tdes.CreateDecryptor();
            byte[] textoDescriptografado = transform.TransformFinalBlock(textoArray, 0, textoArray.Length);
            return Encoding.UTF8.GetString(textoDescriptografado);
        }
    }
}
