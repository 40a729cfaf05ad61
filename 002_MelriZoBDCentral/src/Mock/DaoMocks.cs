using System;
using MelriZo.BD.Central.Mock;
using Adapdev;
using DAO;
using Adapdev.Data;
namespace MelriZo.BD.Central.Mock
{
    /// <summary>
    /// Mock Implementation of the <see cref="TDAV_D_SEGUIMIENTOSEntity.cs"/> class.  
    /// Can be used to supply stub data for testing purposes.
    /// </summary>
    [System.Serializable()]
    public class MockTDAV_D_SEGUIMIENTOSEntity : TDAV_D_SEGUIMIENTOSEntity
    {
        /// <summary>
        /// Every instance gets the same fixed values, so tests cannot tell two detail entries apart
        /// by key or sequence number.
        /// </summary>
        public MockTDAV_D_SEGUIMIENTOSEntity()
        {
            this.CONSECUTIVO_NB = (decimal)0;
            this.ESTADO_VC = "test";
            // DateTime.Today has no time part, and the value changes across midnight, so compare
            // against a date read in the same test.
            this.FECHA_DT = DateTime.Today;
            this.ID_D_SEGUIMIENTOS_NB = (decimal)0;
            this.IDSEGUIMIENTOS_VC = "test";
            
        }
    }
}    
namespace MelriZo.BD.Central.Mock
{
    /// <summary>
    /// Mock Implementation of the <see cref="TDAV_SEGUIMIENTOSEntity.cs"/> class.  
    /// Can be used to supply stub data for testing purposes.
    /// </summary>
    [System.Serializable()]
    public class MockTDAV_SEGUIMIENTOSEntity : TDAV_SEGUIMIENTOSEntity
    {
        public MockTDAV_SEGUIMIENTOSEntity()
        {
            // Year and month period are zero, which lies outside any real calendar period.
            this.ANIOPERIODO_NB = (decimal)0;
            this.CONSECUTIVO_NB = (decimal)0;
            this.ESTADO_NB = "test";
            this.FECHA_DT = DateTime.Today;
            this.IDSEGUIMIENTOS_VC = "test";
            this.MESPERIODO_NB = (decimal)0;
            this.NITAGENTE_VC = "test";
            
        }
    }
}    
