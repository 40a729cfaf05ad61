/*
 * Holds a record's scalar values in serializable fields behind unchecked properties and adds one
 * read-only property that fetches related TDAV_D_SEGUIMIENTOS entities through a DAO, using this
 * object's IDSEGUIMIENTOS_VC. ToString defers to an Adapdev helper.
 */
namespace MelriZo.BD.Central
{
	using System;
			
	/// <summary>
	/// Entity Base TDAV_SEGUIMIENTOS.
	/// </summary>
	[Serializable]
	public class TDAV_SEGUIMIENTOSEntityBase
	{
	
        private decimal _ANIOPERIODO_NB = 0;
        private decimal _CONSECUTIVO_NB = 0;
        /// <summary>
        /// ESTADO_NB holds a string, while the other _NB members are decimal.
        /// </summary>
        private string _ESTADO_NB = "";
        private DateTime _FECHA_DT = System.DateTime.Now;
        private string _IDSEGUIMIENTOS_VC = "";
        private decimal _MESPERIODO_NB = 0;
        private string _NITAGENTE_VC = "";
		
	
        /// <summary>
        /// Each read builds a new DAO, runs SelectAllByIDSEGUIMIENTOS_VC with the field's current
        /// value and wraps the result in a new collection; nothing is cached. No field backs it, so
        /// serialization does not carry the collection. Set IDSEGUIMIENTOS_VC first, otherwise the
        /// query uses the default empty string.
        /// </summary>
        public MelriZo.BD.Central.Collections.TDAV_D_SEGUIMIENTOSEntityCollection TDAV_D_SEGUIMIENTOSByIDSEGUIMIENTOS_VC
        {
            get
            {
                return new MelriZo.BD.Central.Collections.TDAV_D_SEGUIMIENTOSEntityCollection(new TDAV_D_SEGUIMIENTOSDAO().SelectAllByIDSEGUIMIENTOS_VC(this._IDSEGUIMIENTOS_VC));
            }
        }


        public decimal ANIOPERIODO_NB
        {
            get { return _ANIOPERIODO_NB; }
            set { _ANIOPERIODO_NB = value; }
        }

        public decimal CONSECUTIVO_NB
        {
            get { return _CONSECUTIVO_NB; }
            set { _CONSECUTIVO_NB = value; }
        }

        public string ESTADO_NB
        {
            get { return _ESTADO_NB; }
            set { _ESTADO_NB = value; }
        }

        public DateTime FECHA_DT
        {
            get { return _FECHA_DT; }
            set { _FECHA_DT = value; }
        }

        public string IDSEGUIMIENTOS_VC
        {
            get { return _IDSEGUIMIENTOS_VC; }
            set { _IDSEGUIMIENTOS_VC = value; }
        }

        public decimal MESPERIODO_NB
        {
            get { return _MESPERIODO_NB; }
            set { _MESPERIODO_NB = value; }
        }

        public string NITAGENTE_VC
        {
            get { return _NITAGENTE_VC; }
            set { _NITAGENTE_VC = value; }
        }

				
		public override string ToString()
		{
            return Adapdev.Text.StringUtil.ToString(this);
		}
	}
}
