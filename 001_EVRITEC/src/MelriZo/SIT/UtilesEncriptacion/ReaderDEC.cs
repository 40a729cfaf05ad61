// ReaderDEC decrypts a .dec file with Reader.StrPrivateKey and gives the entries of the zip
// inside it, as streams or as data sets read from XML.
// A .dec file is laid out as:
//   1. the RSA-OAEP (SHA-1) encryption of 48 bytes: a 32-byte AES key followed by a 16-byte IV;
//      this block is as long as the key's modulus in bytes;
//   2. the AES-256-CBC (PKCS7) encryption, with that key and IV, of a zip archive whose entries
//      are the named files (LCV.DS2, IATA.DSS, planilla).
using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;

namespace MelriZo.SIT.UtilesEncriptacion
{
	/// <summary>
	/// Reads a .dec file: Consolidado decrypts it, GetArchivo and GetDataSet give its entries.
	/// </summary>
	public class ReaderDEC : Reader
	{
		private ZipArchive zip;

		/// <summary>
		/// Reads and decrypts the .dec file at path. A file that is not a .dec encrypted for
		/// StrPrivateKey throws a CryptographicException or an InvalidDataException.
		/// </summary>
		public void Consolidado(string path)
		{
			byte[] dec = File.ReadAllBytes(path);
			byte[] claves, contenido;
			using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
			{
				rsa.FromXmlString(StrPrivateKey);
				int largo = rsa.KeySize / 8;
				if (dec.Length < largo)
					throw new CryptographicException("El archivo no es un archivo .dec: es más corto que la clave.");
				byte[] bloque = new byte[largo];
				Array.Copy(dec, bloque, largo);
				claves = rsa.Decrypt(bloque, true);

				using (Aes aes = Aes.Create())
				{
					aes.Key = Sub(claves, 0, 32);
					aes.IV = Sub(claves, 32, 16);
					using (ICryptoTransform descifrador = aes.CreateDecryptor())
						contenido = descifrador.TransformFinalBlock(dec, largo, dec.Length - largo);
				}
			}
			zip = new ZipArchive(new MemoryStream(contenido), ZipArchiveMode.Read);
		}

		/// <summary>
		/// A seekable stream over the entry called name, or null when the file has no such entry.
		/// </summary>
		public Stream GetArchivo(string name)
		{
			ZipArchiveEntry entrada = zip.GetEntry(name);
			if (entrada == null)
				return null;
			// The entry's own stream cannot seek, and the caller rewinds it, so it is copied.
			MemoryStream copia = new MemoryStream();
			using (Stream s = entrada.Open())
				s.CopyTo(copia);
			copia.Position = 0;
			return copia;
		}

		/// <summary>
		/// The DataSet read as XML from the entry called name; a DataSet with no table when the
		/// file has no such entry.
		/// </summary>
		public DataSet GetDataSet(string name)
		{
			DataSet ds = new DataSet();
			Stream s = GetArchivo(name);
			if (s != null)
				ds.ReadXml(s);
			return ds;
		}

		private static byte[] Sub(byte[] datos, int inicio, int largo)
		{
			byte[] r = new byte[largo];
			Array.Copy(datos, inicio, r, 0, largo);
			return r;
		}
	}
}
