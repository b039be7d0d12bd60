/*
 * Returns an MD5-based hardware identifier, passing the four component flags to the calculator in
 * a different order.
 */
using System.Runtime.CompilerServices;

namespace HID
{
    public class HardwareID
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetHardwareID(bool BOARD, bool CPU, bool HDD, bool MAC)
        {
            return HardwareIdentity.HashCalculator.CalcMD5Hash(CPU, MAC, BOARD, HDD);
        }
    }
}
