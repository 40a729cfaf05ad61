using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;

namespace Backend.Tests
{
	/// <summary>
	/// Writes .dec files for tests with the public half of the key pair made for them, whose
	/// private half is the StrPrivateKey setting. The layout is the RSA-OAEP encryption of a
	/// 32-byte AES key and 16-byte IV, then the AES-256-CBC encryption of a zip holding the entries.
	/// </summary>
	internal static class DecFiles
	{

		/// <summary>Writes at path a .dec whose zip holds each entry name with its bytes.</summary>
		public static void Write(string path, IDictionary<string, byte[]> entries)
		{
			MemoryStream zip = new MemoryStream();
			using (ZipArchive archivo = new ZipArchive(zip, ZipArchiveMode.Create, true))
				foreach (KeyValuePair<string, byte[]> e in entries)
					using (Stream s = archivo.CreateEntry(e.Key).Open())
						s.Write(e.Value, 0, e.Value.Length);

			using (Aes aes = Aes.Create())
			using (FileStream f = File.Create(path))
			{
				aes.KeySize = 256;
				aes.GenerateKey();
				aes.GenerateIV();
				byte[] claves = new byte[48];
				aes.Key.CopyTo(claves, 0);
				aes.IV.CopyTo(claves, 32);
				RSACryptoServiceProvider publica = new RSACryptoServiceProvider();
				publica.FromXmlString(ConfigurationManager.AppSettings["StrPrivateKey"]);
				publica.FromXmlString(publica.ToXmlString(false));
				byte[] bloque = publica.Encrypt(claves, true);
				f.Write(bloque, 0, bloque.Length);
				byte[] cifrado = aes.CreateEncryptor().TransformFinalBlock(zip.ToArray(), 0, (int)zip.Length);
				f.Write(cifrado, 0, cifrado.Length);
			}
		}

		/// <summary>
		/// The XML of a DataSet whose first row's columns 1, 2 and 3 are NIT, month and year.
		/// </summary>
		public static byte[] Xml(string nit, string mes, string anio)
		{
			DataSet ds = new DataSet("Medio");
			DataTable t = ds.Tables.Add("Registro");
			foreach (string c in new[] { "Id", "NIT", "Mes", "Anio" })
				t.Columns.Add(c);
			t.Rows.Add("1", nit, mes, anio);
			MemoryStream s = new MemoryStream();
			ds.WriteXml(s);
			return s.ToArray();
		}
	}
}
