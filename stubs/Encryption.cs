// Stand-in for the generated code's runtime (namespace GeneXus.Encryption): the keys, and the
// encryption of a text to Base64 with one of them (AES).
using System;
using System.Security.Cryptography;
using System.Text;
using GeneXus.Configuration;

namespace GeneXus.Encryption
{
   public static class Crypto
   {
      // A new random key, 32 hexadecimal digits.
      public static string GetEncryptionKey( )
      {
         byte[] key = new byte[16];
         using ( RandomNumberGenerator rng = RandomNumberGenerator.Create() )
         {
            rng.GetBytes(key);
         }
         return BitConverter.ToString(key).Replace("-", "");
      }

      // The application's own key, from the settings.
      public static string GetServerKey( )
      {
         return Config.GetValue("ServerKey");
      }

      public static string Encrypt64( string value, string key )
      {
         using ( Aes aes = CreateAes(key) )
         using ( ICryptoTransform encryptor = aes.CreateEncryptor() )
         {
            byte[] plain = Encoding.UTF8.GetBytes(value ?? "");
            return Convert.ToBase64String(encryptor.TransformFinalBlock(plain, 0, plain.Length));
         }
      }

      // A text that is not one that this key encrypted gives "".
      public static string Decrypt64( string value, string key )
      {
         try
         {
            using ( Aes aes = CreateAes(key) )
            using ( ICryptoTransform decryptor = aes.CreateDecryptor() )
            {
               byte[] cipher = Convert.FromBase64String(value ?? "");
               return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(cipher, 0, cipher.Length));
            }
         }
         catch ( Exception e ) when ( e is FormatException || e is CryptographicException )
         {
            return "";
         }
      }

      private static Aes CreateAes( string key )
      {
         Aes aes = Aes.Create();
         using ( SHA256 sha = SHA256.Create() )
         {
            aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""));
         }
         aes.IV = new byte[16];
         return aes;
      }
   }
}
