/*
 * Holds fixed names and codes for default company-level and location-level work schedules, and
 * builds language-keyed name maps from those names.
 */
using System.Collections.Generic;
using ZENVELIX.Common.Objects.Shared;

namespace ZENVELIX.Common.Objects.Attendance;
public class WorkScheduleConstants
{
    public const string DefaultCompanyWSName= "Company Default";
    public const string DefaultCompanyWSCode = "CDFLT";
    public const string DefaultLocationWSName= "Location Default";
    public const string DefaultLocationWSCode = "LDFLT";

    /// <summary>
    /// Builds a new map on each call with the single key "en", so callers can change it without
    /// affecting others; it never returns null.
    /// </summary>
    public static Dictionary<string, NameProperty>? GetDefaultCompanyWSName()
    {
        return new Dictionary<string, NameProperty>
        {
            {
                "en",new NameProperty
                {
                    Name= DefaultCompanyWSName
                }
            }
        };
    }
    
    /// <summary>
    /// Works like the company version but uses the location default name.
    /// </summary>
    public static Dictionary<string, NameProperty>? GetDefaulLocationWSName()
    {
        return new Dictionary<string, NameProperty>
        {
            {
                "en",new NameProperty
                {
                    Name= DefaultLocationWSName
                }
            }
        };
    }
}
