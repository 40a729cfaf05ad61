/*
 * Holds five values as serializable fields with unchecked get/set properties: two decimals, two
 * strings and a DateTime that starts at the local time of construction. ToString defers to an
 * Adapdev helper.
 */
namespace MelriZo.BD.Central
{
	using System;
			
	/// <summary>
	/// Entity Base TDAV_D_SEGUIMIENTOS.
	/// </summary>
	[Serializable]
	public class TDAV_D_SEGUIMIENTOSEntityBase
	{
	
        private decimal _CONSECUTIVO_NB = 0;
        private string _ESTADO_VC = "";
        private DateTime _FECHA_DT = System.DateTime.Now;
        private decimal _ID_D_SEGUIMIENTOS_NB = 0;
        /// <summary>
        /// Same name and type as the field in TDAV_SEGUIMIENTOSEntityBase whose value that class
        /// passes to SelectAllByIDSEGUIMIENTOS_VC to build a collection of this type.
        /// </summary>
        private string _IDSEGUIMIENTOS_VC = "";
		
	
        public decimal CONSECUTIVO_NB
        {
            get { return _CONSECUTIVO_NB; }
            set { _CONSECUTIVO_NB = value; }
        }

        public string ESTADO_VC
        {
            get { return _ESTADO_VC; }
            set { _ESTADO_VC = value; }
        }

        public DateTime FECHA_DT
        {
            get { return _FECHA_DT; }
            set { _FECHA_DT = value; }
        }

        public decimal ID_D_SEGUIMIENTOS_NB
        {
            get { return _ID_D_SEGUIMIENTOS_NB; }
            set { _ID_D_SEGUIMIENTOS_NB = value; }
        }

        public string IDSEGUIMIENTOS_VC
        {
            get { return _IDSEGUIMIENTOS_VC; }
            set { _IDSEGUIMIENTOS_VC = value; }
        }

				
		public override string ToString()
		{
            return Adapdev.Text.StringUtil.ToString(this);
		}
	}
}
