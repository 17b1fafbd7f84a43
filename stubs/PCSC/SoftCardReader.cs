// Stand-in for the PC/SC smart-card readers (pcsc-sharp over winscard/libpcsclite), a device that
// cannot be had here. A "card in a reader" is a software card: a pair of files <name>.crt (the
// signature certificate, PEM or DER) and <name>.key (its EC P-256 private key, PEM) in the folder
// named by the environment variable RKSV_SMARTCARDS. Signing is ES256 (SHA-256, ECDSA r||s) with
// that key, as a signature card does it.
using System;
using System.IO;
using System.Linq;
using Org.BouncyCastle.Asn1.Sec;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;

namespace PCSC.Monitoring
{
    public static class SoftCardReader
    {
        public const string FolderVariable = "RKSV_SMARTCARDS";

        private static string Dir(string folder) => folder ?? Environment.GetEnvironmentVariable(FolderVariable);

        /// <summary>Names of the cards present: each certificate file that has its key file beside it.</summary>
        public static string[] ListCards(string folder = null)
        {
            string dir = Dir(folder);
            if (string.IsNullOrEmpty(dir) || !Directory.Exists(dir))
                return new string[0];
            return Directory.GetFiles(dir, "*.crt").Where(f => File.Exists(Path.ChangeExtension(f, ".key")))
                .Select(Path.GetFileNameWithoutExtension).OrderBy(n => n).ToArray();
        }

        /// <summary>The card's certificate, DER-encoded.</summary>
        public static byte[] ReadCertificate(string name, string folder = null)
        {
            string path = Path.Combine(Dir(folder), name + ".crt");
            byte[] raw = File.ReadAllBytes(path);
            if (!System.Text.Encoding.ASCII.GetString(raw, 0, Math.Min(raw.Length, 64)).Contains("-----BEGIN"))
                return raw;
            using (var r = new StreamReader(path))
                return ((X509Certificate)new PemReader(r).ReadObject()).GetEncoded();
        }

        /// <summary>ES256 signature (r||s, 64 bytes) of the data with the card's key.</summary>
        public static byte[] Sign(string name, byte[] data, string folder = null)
        {
            ISigner signer = SignerUtilities.GetSigner("SHA-256withPLAIN-ECDSA");
            signer.Init(true, ReadKey(Path.Combine(Dir(folder), name + ".key")));
            signer.BlockUpdate(data, 0, data.Length);
            return signer.GenerateSignature();
        }

        private static AsymmetricKeyParameter ReadKey(string path)
        {
            using (var r = new StreamReader(path))
            {
                var pem = new PemReader(r);
                for (object o = pem.ReadObject(); o != null; o = pem.ReadObject())
                {
                    if (o is AsymmetricCipherKeyPair kp) return kp.Private;
                    if (o is ECPrivateKeyParameters k) return k;
                }
            }
            throw new InvalidDataException("Kein EC-Schlüssel in " + path);
        }

        /// <summary>
        /// Personalises a new software card: a fresh P-256 key and a certificate with the given subject
        /// (e.g. "CN=ATU12345678"), self-signed or named as issued by the given issuer (e.g. "O=A-Trust").
        /// </summary>
        public static void Create(string name, string subject, string folder = null, string issuer = null)
        {
            var gen = new ECKeyPairGenerator();
            gen.Init(new ECKeyGenerationParameters(SecObjectIdentifiers.SecP256r1, new SecureRandom()));
            AsymmetricCipherKeyPair kp = gen.GenerateKeyPair();

            var cg = new X509V3CertificateGenerator();
            var dn = new X509Name(subject);
            cg.SetSerialNumber(new BigInteger(63, new SecureRandom()).Add(BigInteger.One));
            cg.SetIssuerDN(issuer == null ? dn : new X509Name(issuer));
            cg.SetSubjectDN(dn);
            cg.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            cg.SetNotAfter(DateTime.UtcNow.AddYears(10));
            cg.SetPublicKey(kp.Public);
            X509Certificate cert = cg.Generate(new Asn1SignatureFactory("SHA256WITHECDSA", kp.Private));

            string dir = Dir(folder);
            Directory.CreateDirectory(dir);
            Write(Path.Combine(dir, name + ".key"), kp);
            Write(Path.Combine(dir, name + ".crt"), cert);
        }

        private static void Write(string path, object pemObject)
        {
            using (var w = new StreamWriter(path))
                new PemWriter(w).WriteObject(pemObject);
        }
    }
}
