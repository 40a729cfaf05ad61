namespace MelriZo.BD.Empleador
{
	using System;

	/// <summary>
	/// Entity Base AGENTES: an agent registered to declare, active while Estado is "A".
	/// </summary>
	[Serializable]
	public class AgentesEntityBase
	{
		private decimal _NIT = 0;
		private string _Estado = "";


		public decimal NIT
		{
			get { return _NIT; }
			set { _NIT = value; }
		}

		public string Estado
		{
			get { return _Estado; }
			set { _Estado = value; }
		}
	}
}
