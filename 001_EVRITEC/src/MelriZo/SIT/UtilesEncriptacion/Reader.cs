// Reader holds the RSA private key that opens .dec files; ReaderDEC reads them.
// A .dec file is laid out as:
//   1. the RSA-OAEP (SHA-1) encryption of 48 bytes: a 32-byte AES key followed by a 16-byte IV;
//      this block is as long as the key's modulus in bytes;
//   2. the AES-256-CBC (PKCS7) encryption, with that key and IV, of a zip archive whose entries
//      are the named files (LCV.DS2, IATA.DSS, planilla).

namespace MelriZo.SIT.UtilesEncriptacion
{
	/// <summary>
	/// Base of the .dec readers: keeps the RSA private key they decrypt with.
	/// </summary>
	public class Reader
	{
		/// <summary>
		/// The RSA private key, as the XML that RSA.ToXmlString(true) gives. Set it before
		/// calling ReaderDEC.Consolidado.
		/// </summary>
		public static string StrPrivateKey;
	}
}
