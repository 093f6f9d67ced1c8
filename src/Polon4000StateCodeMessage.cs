/*
 * Turns a numeric Polon4000 device state code into display text. The int is cast to
 * Polon4000StateCode, and a switch picks the matching property of the generated resource class
 * Polon4000StateCodeLocalization, which reads the string from embedded resources. Codes that match
 * no case yield an empty string instead of an exception.
 */
using Dratara.Infrastructure.Device.Polon4000.States;

namespace Dratara.Infrastructure.Device.Polon4000
{
    public class Polon4000StateCodeMessage
    {
        /// <summary>
        /// Holds no state of its own. The text it returns depends on the resource class's Culture
        /// setting at the moment of the call.
        /// </summary>
        public static string GetVendorStateMessage(int code)
        {
            // Casting an int to an enum never fails, so undefined values reach the switch
            // unchanged and fall through to the final return.
            switch (
                (Polon4000StateCode)code)
            {
               // Each property looks its text up by key through ResourceManager. It uses the
               // resource class's Culture or, when that is null, the thread's current UI culture.
               case Polon4000StateCode.FireAlarm: return States.Localization.Polon4000StateCodeLocalization.FireAlarm;
               case Polon4000StateCode.Unset: return States.Localization.Polon4000StateCodeLocalization.Unset;
               case Polon4000StateCode.Set: return States.Localization.Polon4000StateCodeLocalization.Set;
               case Polon4000StateCode.NotFireAlarm: return States.Localization.Polon4000StateCodeLocalization.NotFireAlarm;
               case Polon4000StateCode.NotTested: return States.Localization.Polon4000StateCodeLocalization.NotTested;
               case Polon4000StateCode.Tested: return States.Localization.Polon4000StateCodeLocalization.Tested;
               case Polon4000StateCode.Unblocked: return States.Localization.Polon4000StateCodeLocalization.Unblocked;
               case Polon4000StateCode.Blocked: return States.Localization.Polon4000StateCodeLocalization.Blocked;
               case Polon4000StateCode.NoTechnicalAlarm: return States.Localization.Polon4000StateCodeLocalization.NoTechnicalAlarm;
               case Polon4000StateCode.TechnicalAlarm: return States.Localization.Polon4000StateCodeLocalization.TechnicalAlarm;
               case Polon4000StateCode.NoCorruption: return States.Localization.Polon4000StateCodeLocalization.NoCorruption;
               case Polon4000StateCode.Corruption: return States.Localization.Polon4000StateCodeLocalization.Corruption;
               case Polon4000StateCode.NotNoMaskableCorruption: return States.Localization.Polon4000StateCodeLocalization.NotNoMaskableCorruption;
               case Polon4000StateCode.NoMaskableCorruption: return States.Localization.Polon4000StateCodeLocalization.NoMaskableCorruption;
               case Polon4000StateCode.FireAlarmSecondStage: return States.Localization.Polon4000StateCodeLocalization.FireAlarmSecondStage;
               case Polon4000StateCode.Cancelation: return States.Localization.Polon4000StateCodeLocalization.Cancelation;
               case Polon4000StateCode.Confirmation: return States.Localization.Polon4000StateCodeLocalization.Confirmation;
               case Polon4000StateCode.Reserved: return States.Localization.Polon4000StateCodeLocalization.Reserved;

            }

            // Codes with no case get an empty string rather than null.
            return "";

        }
    }
}
