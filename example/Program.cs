/*
 * Builds a sample alarm setting and sensor record and prints them with enum names. It then prints
 * the error-code name for each number given on the command line.
 */
using System;
using LANNOTRA;

class Program
{
    static void Main(string[] args)
    {
        var alarm = new AI_AlarmStruc { alarmMode = "High", alarmLimit = 75.5f, alarmDOCh = 2 };
        var sensor = new Sensor { SensorStat = (int)SensorStatus.Defined, SerialNo = "SN-0042", SensorIndex = 3, Location = "Boiler room" };
        Console.WriteLine($"Sensor {sensor.SerialNo} #{sensor.SensorIndex} at {sensor.Location}: {(SensorStatus)sensor.SensorStat}");
        Console.WriteLine($"  alarm {alarm.alarmMode} above {alarm.alarmLimit} on DO channel {alarm.alarmDOCh}");

        InterfaceType link = InterfaceType.TCP;
        Console.WriteLine($"Link: {link} to a {ModuleType.normalIO} module, reading {RegType._HOLD} registers as {UseDataType.typeFloat}");

        // Each argument must be a decimal integer, or int.Parse throws; a number with no ErrorCode
        // member prints as the number itself.
        foreach (string arg in args)
            Console.WriteLine($"Error {arg}: {(ErrorCode)int.Parse(arg)}");
    }
}
