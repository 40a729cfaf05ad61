namespace MelriZo.Validaciones
{
	/// <summary>
	/// General validations shared by the capture windows.
	/// </summary>
	public class Generales
	{
		/// <summary>
		/// Returns 1 when every NIT in the array passes its check digit, otherwise 0. The last
		/// digit is a modulus-11 check of the digits before it, weighted 2, 3, 4, 5, 6, 7 and
		/// again 2 from the right: the check is 11 less the sum modulo 11, 11 gives 0 and 10
		/// never passes. Empty text or text other than digits fails.
		/// </summary>
		public int ValidaDigitoVerificador(string[] nits)
		{
			foreach (string nit in nits)
			{
				if (nit == null || nit.Length == 0)
					return 0;
				foreach (char c in nit)
					if (c < '0' || c > '9')
						return 0;
				int suma = 0;
				for (int i = nit.Length - 2, peso = 2; i >= 0; i--, peso = peso == 7 ? 2 : peso + 1)
					suma += (nit[i] - '0') * peso;
				int verificador = 11 - suma % 11;
				if (verificador == 11)
					verificador = 0;
				if (verificador != nit[nit.Length - 1] - '0')
					return 0;
			}
			return 1;
		}
	}
}
