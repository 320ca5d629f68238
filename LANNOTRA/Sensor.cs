using System ;
using System . Collections . Generic ;
using System . Text ;
using System . Windows . Forms ;
using System . Runtime . InteropServices ;
using System . ComponentModel ;

namespace LANNOTRA
{
	/// <summary>
	/// Sensor (Status, Serial No, Indexes, Location)
	/// </summary>
	public class Sensor
	{
        /// <summary>
        /// Holds a SensorStatus value as a plain int; a new record starts Undefined.
        /// </summary>
        public int  SensorStat = (int) SensorStatus.Undefined ;
        public string SerialNo = string.Empty ;
        public UInt16 SensorIndex = 0 ;
        public UInt16 TempIndex = 0 ;
        public string Location = string.Empty ;
	}

    /// <summary>
    /// The numeric values are the ones stored in SensorStat.
    /// </summary>
    public enum SensorStatus
    {
        Undefined = 0 ,
        Defined = 1 ,
        Removed = 2
    }
}
