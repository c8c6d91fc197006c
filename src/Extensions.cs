using System;
using System.Security.Cryptography;
using System.Text;

public static class Extensions
{
    /// <summary>
    /// Encrypts with RSA into base64 text. The key "" is the program's own key pair, kept in a
    /// per-user key container named after the program, so a later run decrypts what this one saved.
    /// </summary>
    public static string EncryptRSA(this string text, string key)
    {
        using (var rsa = KeyPair(key))
            return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(text), true));
    }

    public static string DecryptRSA(this string text, string key)
    {
        using (var rsa = KeyPair(key))
            return Encoding.UTF8.GetString(rsa.Decrypt(Convert.FromBase64String(text), true));
    }

    private static RSACryptoServiceProvider KeyPair(string key)
    {
        return new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key == "" ? "Obsalin" : key });
    }

    /// <summary>
    /// The overload that .NET Framework 4.8 lacks.
    /// </summary>
    public static string[] Split(this string text, string separator, StringSplitOptions options)
    {
        return text.Split(new[] { separator }, options);
    }
}
