namespace MELSANOR
{
    /// <summary>
    /// Values are HART unit codes sent to and read from the device; they are not sequential and
    /// must not be renumbered.
    /// </summary>
    public enum HARTUnitValue
    {
        // length
        NONE = 0,
        FEET = 44, // ft
        METER = 45, // m
        INCH = 47, // inch
        CENTIMETER = 48, // cm
        MILIMETER = 49, // mm

        // pressure
        INCH_H2O = 1, // inH2O
        INCH_HG = 2, // inHg
        FEET_H2O = 3, // ftH2O
        MM_H2O = 4, // mmH2O
        MM_HG = 5, // mmHg
        PSI = 6, // psi
        BAR = 7, // bar
        MILIBAR = 8, // mbar
        GRAM_PER_CM2 = 9, // g/cm²
        KG_PER_CM2 = 10, // kg/cm²
        PASCAL = 11, // Pascal
        KILOPASCAL = 12, // kPa
        TORR = 13, // Torr
        ATM = 14, // ATMOSPHERE
        /// <summary>
        /// Values from 237 upwards fit in one byte (at most 255), which is the width of a HART unit
        /// code.
        /// </summary>
        MPA = 237, // MPa
        INCH_H2O_4C = 238, // inH2O (4°C)
        MM_H2O_4C = 239, // mmH2O (4°C)

        /* Density */
        MEGAGRAM_PER_METER3 = 225, // Mg/m³
        KG_PER_DM3 = 226, // kg/dm³
        TON_PER_METER3 = 227, // t/m³

        // temperature
        CELCIUS = 32, // °C	
        FARENHEIGHT = 33, // 	°F
        RANKINE = 34, // 	°R
        KELVIN = 35, // 	K
        C = CELCIUS, // °C

        /* MASS FLOW */
        GRAM_PER_SEC = 70,  // g/s
        GRAM_PER_MIN = 71,  // g/min
        GRAM_PER_HOUR = 72, // g/h
        KG_PER_SEC = 73, // kg/s 
        KG_PER_MIN = 74, // kg/min
        KG_PER_HOUR = 75, // kg/h
        KG_PER_DAY = 76, // kg/d
        TON_PER_MIN = 77, // t/min
        TON_PER_HOUR = 78, // t/h
        TON_PER_DAY = 79, // t/d
        POUND_PER_SEC = 80, // lb/s
        POUND_PER_MIN = 81, // lb/min
        POUND_PER_HOUR = 82, // lb/h
        POUND_PER_DAY = 83, // lb/d
        SHORT_TON_PER_MIN = 84, // STon/min
        SHORT_TON_PER_HOUR = 85, // STon/h
        SHORT_TON_PER_DAY = 86, // STon/d
        LONG_TON_PER_HOUR = 87, // LTon/h
        LONG_TON_PER_DAY = 88, // LTon/d

        /* VOLUME FLOW */
        FEET3_PER_MIN = 15, // feet3/min
        GALON_PER_MIN = 16, // gal/min
        LITER_PER_MIN = 17, // l/min
        IMPGALON_PER_MIN = 18,  // imp gal/min
        METER3_PER_HOUR = 19, // m3/h
        GALON_PER_SECOND = 22, // gal/s
        MEGA_GALON_PER_DAY = 23, // Mgal/d
        LITER_PER_SECOND = 24, // l/s
        MEGA_LITER_PER_DAY = 25, // Ml/d
        FEET3_PER_SECOND = 26, // feet3/s
        FEET3_PER_DAY = 27, // feet3/d
        CUBIC_METER_PER_SECOND = 28, // m3/s
        METER3_PER_DAY = 29, // m3/d
        IMPGALON_PER_HOUR = 30, // imp gal/h
        IMPGALON_PER_DAY = 31, // imp gal/d
        /// <summary>
        /// Codes 121 to 123 are the normal or standard volume units, marked with an asterisk.
        /// </summary>
        METER3_PER_HOUR_NORMAL = 121, // m3/h*
        LITER_PER_HOUR_NORMAL = 122, // l/h*
        STANDARD_CUBIC_FEET_PER_MINUTE = 123, // SCF/min* -- FEET3_PER_MIN_NORMAL
        FEET3_PER_HOUR = 130, // feet3/h
        METER3_PER_MIN = 131, // m3/min	
        BBL_PER_SECOND = 132, // bbl/s
        BBL_PER_MIN = 133, // bbl/min
        BBL_PER_HOUR = 134, // bbl/h
        BBL_PER_DAY = 135, // bbl/d
        GALON_PER_HOUR = 136, // gal/h
        IMPGALON_PER_SECOND = 137, // imp gal/s
        LITER_PER_HOUR = 138, // l/h
        GALON_PER_DAY = 235, // gal/d
        MEGA_FEET3_PER_DAY = 242, // Mfeet3/d

        //UNITS FOR UNITS!!!
        SPECIFIC_GRAVITY_UNIT = 90, // (sg)
        GRAM_PER_CM3 = 91, // g/cm³
        KG_PER_METER3 = 92, // kg/m³
        POUND_PER_GALON = 93, // lb/gal
        POUND_PER_FEET3 = 94, // lb/feet³
        GRAM_PER_MILILITER = 95, // g/ml
        KG_PER_LITER = 96, // kg/l
        GRAM_PER_LITER = 97, // g/l
        POUND_PER_INCH3 = 98, // lb/inch3
        SHORT_TONS_PER_YARD3 = 99, // stons/yd³
        DEGREE_TWADDELL = 100, // °Tw
        DEGREE_BAUME_HEAVY = 102, // °Bh
        DEGREE_BAUME_LIGHT = 103, // °Bl
        DEGREE_API = 104, // °API

        /// <summary>
        /// Codes 146 and 147 lie outside the density block at 90 to 104.
        /// </summary>
        MICROGRAMS_PER_LITER = 146, // µg/l
        MICROGRAMS_PER_CUBIC_METER = 147 // µg/m³

    }

}
