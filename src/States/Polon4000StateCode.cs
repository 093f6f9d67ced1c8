/*
 * Names device state codes; members take implicit values 0 to 17 in declaration order, so
 * inserting or reordering shifts every later number.
 */
namespace Dratara.Infrastructure.Device.Polon4000.States
{
    public enum Polon4000StateCode
    {
        FireAlarm,
        Unset,
        Set,
        NotFireAlarm,
        NotTested,
        Tested,
        Unblocked,
        Blocked,
        NoTechnicalAlarm,
        TechnicalAlarm,
        NoCorruption,
        Corruption,
        NotNoMaskableCorruption,
        NoMaskableCorruption,
        FireAlarmSecondStage,
        Cancelation,
        Confirmation,
        Reserved
    }
}
