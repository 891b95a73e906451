using System.ComponentModel.DataAnnotations;

namespace ZENVELIX.Common.Enums.Shared;

/// <summary>
/// Fixed-offset time zones shown through DisplayAttribute names. Values run in sequence from 1 for
/// UTC-12:00 to 29 for UTC+12:00, so each number is a position, not an offset: UTC0530 is 21. No
/// member is zero, so an unset field holds a value outside the enum. Offsets that aren't on the
/// whole hour sit at 17, 19, 21 and 22.
/// </summary>
public enum TimeZoneEnum
{
    [Display(Name = "(UTC-12:00) International Date Line West")]
    UTCminus12 = 1,
    [Display(Name = "(UTC-11:00) Coordinated Universal Time-11")]
    UTCminus11 = 2,
    [Display(Name = "(UTC-10:00) Hawaii")]
    UTCminus10 = 3,
    [Display(Name = "(UTC-09:00) Alaska")]
    UTCminus09 = 4,
    [Display(Name = "(UTC-08:00) Pacific Time (US and Canada)")]
    UTCminus08 = 5,
    [Display(Name = "(UTC-07:00) Mountain Time (US and Canada)")]
    UTCminus07 = 6,
    [Display(Name = "(UTC-06:00) Central Time (US and Canada)")]
    UTCminus06 = 7,
    [Display(Name = "(UTC-05:00) Eastern Time (US and Canada)")]
    UTCminus05 = 8,
    [Display(Name = "(UTC-04:00) Atlantic Time (Canada)")]
    UTCminus04 = 9,
    [Display(Name = "(UTC-03:00)Brasilia, Buenos Aires")]
    UTCminus03 = 10,
    [Display(Name = "(UTC-02:00) Mid-Atlantic")]
    UTCminus02 = 11,
    [Display(Name = "(UTC-01:00) Azores")]
    UTCminus01 = 12,
    /// <summary>
    /// UTC00, value 13, is the only member whose Display name starts with the zone name rather than
    /// the parenthesised offset.
    /// </summary>
    [Display(Name = "Greenwich Mean Time (UTC) Dublin, Edinburgh, Lisbon and London")]
    UTC00 = 13,
    [Display(Name = "(UTC+01:00) Amsterdam, Berlin, Madrid, Rome, Brussels, Vienna, Paris, West Central Africa")]
    UTC01 = 14,
    [Display(Name = "(UTC+02:00) Cairo, Helsinki, Jerusalem, Damascus, Eastern Europe, Istanbul, Beirut")]
    UTC02 = 15,
    [Display(Name = "(UTC+03:00) Bagdad, Kuwait, Riyadh, Moscow, Kaliningrad, Nairobi")]
    UTC03 = 16,
    [Display(Name = "(UTC+03:30) Tehran")]
    UTC0330 = 17,
    [Display(Name = "(UTC+04:00) BAKU, Abu Dhabi, Muscat, Tbilisi")]
    UTC04 = 18,
    [Display(Name = "(UTC+04:30) Kabul")]
    UTC0430 = 19,
    [Display(Name = "(UTC+05:00) Islamabad, Karachi, Tashkent")]
    UTC05 = 20,
    /// <summary>
    /// Offset order puts 05:30 at 21 and 05:45 at 22, so inserting a zone renumbers every later
    /// member.
    /// </summary>
    [Display(Name = "(UTC+05:30) Chennai Kolkata, Mumbai, New Delhi")]
    UTC0530 = 21,
    [Display(Name = "(UTC+05:45) Kathmandu")]
    UTC0545 = 22,
    [Display(Name = "(UTC+06:00) Astana, Dhaka")]
    UTC06 = 23,
    [Display(Name = "(UTC+07:00) Bangkok, Hanoi, and Jakarta")]
    UTC07 = 24,
    [Display(Name = "(UTC+08:00) Beijing, Chongqing, Hong Kong, and Urumqi, Perth, Kuala Lumpur and Singapore")]
    UTC08 = 25,
    [Display(Name = "(UTC+09:00) Seoul, Osaka, Sapporo, and Tokyo, Adelaide")]
    UTC09 = 26,
    [Display(Name = "(UTC+10:00) Brisbane, Canberra, Melbourne, and Sydney")]
    UTC10 = 27,
    [Display(Name = "(UTC+11:00) Vladivostok")]
    UTC11 = 28,
    [Display(Name = "(UTC+12:00) Coordinated Universal Time+12")]
    UTC12 = 29
}
