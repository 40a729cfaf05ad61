// Reader holds the RSA private key that opens .dec files; ReaderDEC reads them (its top says how
// a .dec file is laid out).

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
