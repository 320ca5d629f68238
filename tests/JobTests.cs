/*
 * Pins the numbers behind the enums that raw values get cast to. It also checks that alarm
 * settings copy by value and that new sensors start undefined.
 */
using System;
using LANNOTRA;
using Xunit;

public class JobTests
{
    [Fact]
    public void ModuleLinkKeepsItsNumbering()
    {
        // The short casts below depend on InterfaceType keeping a short backing type.
        Assert.Equal(typeof(short), Enum.GetUnderlyingType(typeof(InterfaceType)));
        Assert.Equal(InterfaceType.TCP, (InterfaceType)(short)1);
        Assert.Equal(ModuleType.normalIO, (ModuleType)(-1));
        Assert.Equal(RegType._HOLD, (RegType)3);
        Assert.Equal(RegType._INPUT, (RegType)4);
        Assert.Equal(UseDataType.typeFloat, (UseDataType)4);
    }

    [Fact]
    public void ErrorCodesSkipTheirGapsAndGradesRise()
    {
        Assert.Equal("TimeOut", ((ErrorCode)0x0F).ToString());
        // 0x0E and 0x10 are gaps on either side of TimeOut at 0x0F, so neither names a code.
        Assert.False(Enum.IsDefined(typeof(ErrorCode), 0x0E));
        Assert.False(Enum.IsDefined(typeof(ErrorCode), 0x10));
        Assert.Equal(ErrorCode.ModuleIdError, (ErrorCode)0x11);
        // Severity comparisons rely on ErrorGrade values rising from Warnning to Critical.
        Assert.True(ErrorGrade.Critical > ErrorGrade.Warnning);
    }

    [Fact]
    public void ConfigGradesCountUpFromNormalConfigOK()
    {
        Assert.Equal(-1, (int)ConfigGrade.pollingOK);
        Assert.Equal(4, (int)ConfigGrade.pollingError);
        Assert.Equal(6, (int)ConfigGrade.zbConfig);
    }

    [Fact]
    public void ChangedCopyOfAnAlarmSettingLeavesTheOriginal()
    {
        var alarm = new AI_AlarmStruc { alarmMode = "High", alarmLimit = 5f, alarmDOCh = 1 };
        // Assignment must copy the value, so changing copy.alarmLimit leaves alarm at 5.
        var copy = alarm;
        copy.alarmLimit = 9f;
        Assert.Equal(5f, alarm.alarmLimit);
        Assert.Null(new AI_AlarmStruc().alarmMode);
    }

    [Fact]
    public void NewSensorRecordIsUndefined()
    {
        var sensor = new Sensor();
        Assert.Equal(SensorStatus.Undefined, (SensorStatus)sensor.SensorStat);
        Assert.Equal(string.Empty, sensor.SerialNo);
    }
}
