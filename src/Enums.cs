namespace CalsaTia.E4000
{
    // Each value is the index of its item in the combo box named above the enum, in the order
    // the designer fills that box. Reordering the items means renumbering here.

    #region HVACModuleForm

    /// <summary>
    /// cbTypeOfHeatReg
    /// </summary>
    public enum HeatReg
    {
        PID = 0,
        ONOFF = 1
    }

    /// <summary>
    /// cbHeatingSystem
    /// </summary>
    public enum HeatControl
    {
        RADIATOR = 0,
        FLOOR = 1
    }

    /// <summary>
    /// cbTypeOfCoolReg
    /// </summary>
    public enum CoolReg
    {
        PID = 0,
        ONOFF = 1
    }

    /// <summary>
    /// cbCoolingSystem
    /// </summary>
    public enum CoolControl
    {
        COOLING_CEILING = 0,
        FAN_COIL_UNIT = 1
    }

    /// <summary>
    /// cbHeatHystRed
    /// </summary>
    public enum HystRedHC
    {
        NONE = 0,
        P0_1 = 1,
        P0_2 = 2,
        P0_3 = 3,
        P0_4 = 4,
        P0_5 = 5
    }

    /// <summary>
    /// cbCoolHystRed
    /// </summary>
    public enum HystRedCC
    {
        NONE = 0,
        P0_1 = 1,
        P0_2 = 2,
        P0_3 = 3,
        P0_4 = 4,
        P0_5 = 5
    }

    #endregion

    #region EnOceanSensor1

    /// <summary>
    /// cbEOSensorFunction: 10 "Room Operating Panel" (the only function that shows
    /// cbEOS1SelectSetpoint), 11 "Temperature Sensor" (the only function that shows
    /// cbEOS1TmpSensRanges).
    /// </summary>
    public enum SensorFunction
    {
        TemperatureAndSetpoint = 10,
        CombinedSensors = 11
    }

    /// <summary>
    /// cbEOS1SelectSetpoint
    /// </summary>
    public enum EOTempSPParams
    {
        TempSPAdjustmen = 0,
        RHSPAdjustmen = 1
    }

    /// <summary>
    /// cbEOS1TmpSensRanges
    /// </summary>
    public enum TmpSensRange
    {
        M40to0 = 0,
        M30toP10 = 1,
        M20toP20 = 2,
        M10toP30 = 3,
        Zerotop40 = 4,
        P10toP50 = 5,
        P20toP60 = 6,
        P30toP70 = 7,
        P40toP80 = 8,
        P50toP90 = 9,
        P60toP100 = 10,
        M60toP20 = 11,
        M50toP30 = 12,
        M40toP40 = 13,
        M30toP50 = 14,
        M20toP60 = 15,
        M10toP70 = 16,
        Zerotop80 = 17,
        P10toP90 = 18,
        P20toP100 = 19,
        P30toP110 = 20,
        P40toP120 = 21,
        P50toP130 = 22,
        M10toP41p2 = 23,
        M40toP62p3 = 24
    }

    /// <summary>
    /// cbEOS1LuxTmpOccSensRanges
    /// </summary>
    public enum LuxTmpOccSensRange
    {
        L0toL510andD0to51 = 0,
        L0toL1020andD0to51 = 1,
        L0toL1530andD0to51 = 2
    }

    /// <summary>
    /// cbEOS1LuxSensRanges
    /// </summary>
    public enum LuxSensRanges
    {
        L300toL60000 = 0,
        L0toL1020 = 1,
        L0toL1000_10bit = 2
    }

    /// <summary>
    /// cbEOS1CountType
    /// </summary>
    public enum CountTypeRange
    {
        COUNTER = 0,
        ELECTRICITY = 1,
        GAS = 2,
        WATER = 3
    }

    /// <summary>
    /// cbEOS1TimeZone, from UTC-12 up to UTC+12; UTC_M0 is the plain "UTC" item.
    /// </summary>
    public enum ClockModelUTCM12
    {
        UTC_M12 = 0,
        UTC_M11 = 1,
        UTC_M10 = 2,
        UTC_M9 = 3,
        UTC_M8 = 4,
        UTC_M7 = 5,
        UTC_M6 = 6,
        UTC_M5 = 7,
        UTC_M4 = 8,
        UTC_M3 = 9,
        UTC_M2 = 10,
        UTC_M1 = 11,
        UTC_M0 = 12,
        UTC_P1 = 13,
        UTC_P2 = 14,
        UTC_P3 = 15,
        UTC_P4 = 16,
        UTC_P5 = 17,
        UTC_P6 = 18,
        UTC_P7 = 19,
        UTC_P8 = 20,
        UTC_P9 = 21,
        UTC_P10 = 22,
        UTC_P11 = 23,
        UTC_P12 = 24
    }

    #endregion
}
