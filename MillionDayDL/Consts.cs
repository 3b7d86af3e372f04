/*
 * Holds the range of numbers, 1 to MAX_NUMERI, and how many numbers one draw has.
 */
namespace MillionDayDL
{
    public static class Consts
    {
        public static int MAX_NUMERI = 55;
        public static int MAX_NUMERI_ESTRAZIONE = 5;
    }
}
