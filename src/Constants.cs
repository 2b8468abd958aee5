/*
 * Collects named integer constants as compile-time values from 0 to 14.
 */
namespace Termo_mess
{
    class Constants
    {
        public const int reg_address = 0;
        public const int reg_speed = 1;
        public const int reg_fix = 2;
        public const int reg_sost = 3;
        /// <summary>
        /// From here on the values rise by two instead of one, so 5, 7, 9, 11 and 13 have no name.
        /// </summary>
        public const int reg_delay = 4;
        public const int reg_porog = 6;
        public const int reg_timeout = 8;
        public const int reg_temp_korr = 10;
        public const int reg_out = 12;
        public const int reg_out_timer = 14;
        

    }
}
