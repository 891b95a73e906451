/*
 * Checks the custom business exceptions as a caller sees them. Each must keep its code, optional
 * details and Warning log level. Each must expose its HTTP status through IHasHttpStatusCode,
 * except the plain business type, which has none. Data strings go into Data under the keys "0",
 * "1" and so on.
 */
using Microsoft.Extensions.Logging;
using Volo.Abp;
using Volo.Abp.ExceptionHandling;
using Xunit;
using ZENVELIX.Common.Exceptions;

namespace Common.Tests;

public class ExceptionTests
{
    [Fact]
    public void BadRequest_carries_code_details_warning_level_and_data_in_list_order()
    {
        // The list overload keys Data by list position, so the two strings land under "0" and "1".
        // The third argument becomes Details.
        var ex = new CustomBadRequestException("Leave:Overlap", new List<string> { "2024-05-01", "Annual" }, "overlaps");

        Assert.Equal("Leave:Overlap", ex.Code);
        Assert.Equal("overlaps", ex.Details);
        Assert.Equal(LogLevel.Warning, ex.LogLevel);
        Assert.Equal("2024-05-01", ex.Data["0"]);
        Assert.Equal("Annual", ex.Data["1"]);
        Assert.Equal(400, ((IHasHttpStatusCode)ex).HttpStatusCode);
    }

    /// <summary>
    /// Each row pairs the text and list constructors of one type with its expected status. Null
    /// marks the type that must not implement IHasHttpStatusCode.
    /// </summary>
    public static TheoryData<Func<string, BusinessException>, Func<List<string>, BusinessException>, int?> Types => new()
    {
        { d => new CustomBadRequestException("E", d), l => new CustomBadRequestException("E", l), 400 },
        { d => new CustomUnauthorizedException("E", d), l => new CustomUnauthorizedException("E", l), 401 },
        { d => new CustomForbiddenException("E", d), l => new CustomForbiddenException("E", l), 403 },
        { d => new CustomNotFoundException("E", d), l => new CustomNotFoundException("E", l), 404 },
        { d => new CustomConflictException("E", d), l => new CustomConflictException("E", l), 409 },
        { d => new CustomUnprocessableEntityException("E", d), l => new CustomUnprocessableEntityException("E", l), 422 },
        { d => new CustomBusinessException("E", d), l => new CustomBusinessException("E", l), null },
    };

    [Theory]
    [MemberData(nameof(Types))]
    public void Each_type_keeps_the_data_rules_and_its_status(
        Func<string, BusinessException> withText, Func<List<string>, BusinessException> withList, int? status)
    {
        var single = withText("x");
        Assert.Equal("x", single.Data["0"]);
        Assert.Equal(LogLevel.Warning, single.LogLevel);
        Assert.Equal(status, (single as IHasHttpStatusCode)?.HttpStatusCode);

        // A null text, a null list or an empty list adds no entries at all, rather than a null
        // under "0".
        Assert.Empty(withText(null).Data);
        Assert.Empty(withList(null).Data);
        Assert.Empty(withList(new List<string>()).Data);

        // A null inside the list still takes its slot, so the count stays 3 and the key "1" exists
        // with a null value.
        var listed = withList(new List<string> { "a", null, "c" });
        Assert.Equal(3, listed.Data.Count);
        Assert.Equal("a", listed.Data["0"]);
        Assert.True(listed.Data.Contains("1"));
        Assert.Null(listed.Data["1"]);
        Assert.Equal("c", listed.Data["2"]);
        Assert.Equal(LogLevel.Warning, listed.LogLevel);
    }
}
