/*
 * Reports design time or run time by checking which fixed string ends the upper-cased full name of
 * the assembly that defines int.
 */
namespace dsZipCodeUtil {
    using System;
    
    
    public class DesignerUtil {
        
        public static bool IsDesignTime() {
            System.Reflection.Assembly assem = typeof(int).Assembly;
            if ((assem != null)) {
                // Upper-casing first makes the suffix match case-insensitive; if neither suffix
                // matches, both methods return false.
                if (assem.FullName.ToUpper().EndsWith("B77A5C561934E089")) {
                    return true;
                }
            }
            return false;
        }
        
        public static bool IsRunTime() {
            System.Reflection.Assembly assem = typeof(int).Assembly;
            if ((assem != null)) {
                if (assem.FullName.ToUpper().EndsWith("969DB8053D3322AC")) {
                    return true;
                }
            }
            return false;
        }
    }
}
