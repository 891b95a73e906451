/*
 * Accrual frequencies from one time to yearly, each labelled through Description; None is zero and
 * has no label.
 */
using System;
using System.ComponentModel;

namespace ZENVELIX.Common.Enums.Leave;

public enum AccrualTypeEnum
{
    None = 0,
    [Description("One Time")]OneTime,
    [Description("Weekly")]Weekly,
    [Description("Biweekly")]Biweekly,
    [Description("Monthly")]Monthly,
    [Description("Quarterly")]Quarterly,
    [Description("Half Yearly")]HalfYearly,
    [Description("Yearly")]Yearly

}
