namespace MelriZo.BD.Empleador
{
	using System;

	/// <summary>
	/// Entity AGENTES.
	/// </summary>
	[Serializable]
	public class AgentesEntity : AgentesEntityBase
	{
		public AgentesEntity() : base()
		{
		}
	}
}
